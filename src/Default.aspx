<%@ Page Language="C#" %>
<a href="UserInfo/">Member center</a>
