<%@ Control Language="C#" Inherits="PagePartBase" %>
<a href="<%= AsRefferer %>">Cases list</a>
