<%@ Control Language="C#" Inherits="PagePartBase" %>
<a href="<%= AsRefferer %>">FAQ grid</a>
