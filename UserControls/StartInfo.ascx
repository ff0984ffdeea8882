<%@ Control Language="C#" Inherits="UserControls_StartInfo" %>
<%@ Register TagPrefix="uc" TagName="InfoList" Src="InfoList.ascx" %>
<uc:InfoList ID="InfoList1" runat="server" />
