<%@ Page Language="C#" Inherits="TelreTo.Page2" AutoEventWireup="false" %>
<%@ Register TagPrefix="pdsa" Namespace="PDSA.WebForms.Controls" Assembly="TelreTo" %>
<html>
<body>
<pdsa:PDSAInclude id="PDSAInclude1" FileName="Page2.htm" runat="server" />
</body>
</html>
