<%@ Control Language="C#" Inherits="UserControls_FaqPart" %>
<%@ Register TagPrefix="uc" TagName="FAQGrid" Src="FAQGrid.ascx" %>
<uc:FAQGrid ID="FAQGrid1" runat="server" />
