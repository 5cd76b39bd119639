<%@ Page Language="C#" AutoEventWireup="false" EnableEventValidation="false" Inherits="AlroLin.UI.ShowChatPage" %>

<%@ Register Assembly="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" TagPrefix="BaseClasses" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
	</head>
	<body id="Body1" runat="server">
	<form method="post" runat="server" id="Form1">
		<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<BaseClasses:BasePageSettings ID="PageSettings" runat="server" />
		<asp:ScriptManager EnablePartialRendering="true" EnablePageMethods="true" ID="scriptManager1" runat="server">
		</asp:ScriptManager>
		<asp:Literal ID="HTMLText" runat="server"></asp:Literal>
		<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False">
		</asp:ValidationSummary>
	</form>
	</body>
</html>
