<%@ Control Inherits="UserInfo_temp_UserLeft" %>
