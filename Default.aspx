<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="FaqPart" Src="~/UserControls/FaqPart.ascx" %>
<%@ Register TagPrefix="uc" TagName="MyCasesPart" Src="~/UserControls/MyCasesPart.ascx" %>
<%@ Register TagPrefix="uc" TagName="StartInfo" Src="~/UserControls/StartInfo.ascx" %>
<html><body>
<uc:FaqPart runat="server" AsRefferer="Default.aspx" />
<uc:MyCasesPart runat="server" AsRefferer="Default.aspx" />
<uc:StartInfo runat="server" AsRefferer="Default.aspx" />
</body></html>
