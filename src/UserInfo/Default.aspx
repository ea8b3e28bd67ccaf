<%@ Page %>
<%@ Register TagPrefix="uc" TagName="top" Src="temp/top.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserLeft" Src="temp/UserLeft.ascx" %>
<%@ Register TagPrefix="uc" TagName="bottom" Src="temp/bottom.ascx" %>
<html><body><form runat="server">
<uc:top runat="server" /><uc:UserLeft runat="server" /><uc:bottom runat="server" />
</form></body></html>
