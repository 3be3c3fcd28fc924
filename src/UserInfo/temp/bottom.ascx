<%@ Control Language="C#" Inherits="UserInfo_temp_bottom" %>
<asp:Literal ID="LitBottom" runat="server" />
