<%@ Page %>
Your mail address is not activated yet.
