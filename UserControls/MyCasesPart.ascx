<%@ Control Language="C#" Inherits="UserControls_MyCasesPart" %>
<%@ Register TagPrefix="uc" TagName="CasesList" Src="CasesList.ascx" %>
<uc:CasesList ID="CasesList1" runat="server" />
