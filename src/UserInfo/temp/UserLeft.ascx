<%@ Control Language="C#" Inherits="UserInfo_temp_UserLeft" %>
