<%@ Page Language="C#" Inherits="TelreTo._default" AutoEventWireup="false" %>
<%@ Register TagPrefix="pdsa" Namespace="PDSA.WebForms.Controls" Assembly="TelreTo" %>
<html>
<body>
<form runat="server">
<pdsa:PDSAInclude id="PDSAInclude1" FileName="Header.htm" runat="server" />
<asp:Button id="btnNext" Text="Next" runat="server" />
<pdsa:PDSAInclude id="PDSAInclude2" FileName="Footer.htm" runat="server" />
</form>
</body>
</html>
