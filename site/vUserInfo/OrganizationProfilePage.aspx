<%@ Page language="C#" AutoEventWireup="false" enableEventValidation="false" Inherits="AlroLin.UI.OrganizationProfilePage" %>
<%@ Register TagPrefix="Base" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>OrganizationProfilePage</title>
	</head>
	<body id="Body1" runat="server">
	<form method="post" runat="server" id="Form1">
		<Base:ScrollCoordinates runat="server" ID="ScrollCoordinates" />
		<Base:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS">
		</Base:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:scriptmanager ID="scriptManager1" runat="server" EnablePartialRendering="true" EnablePageMethods="true"></asp:scriptmanager>
		
		
		<asp:ValidationSummary runat="server" ShowMessageBox="true" ShowSummary="false" ID="ValidationSummary1" />
	<asp:Literal  id="HTMLText" runat="server"/></form>
	</body>
</html>
