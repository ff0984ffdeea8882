<%@ Control Language="C#" Inherits="PagePartBase" %>
<a href="<%= AsRefferer %>">Info list</a>
