<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.DocumentViewer" EnableEventValidation="false" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server"><title>DocumentViewer</title><link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" /><link href="http://fonts.googleapis.com/css?family=Lato:100,300,400,700" media="all" rel="stylesheet" type="text/css" /><link href="css/bootstrap.min.css" media="all" rel="stylesheet" type="text/css" /><link href="css/style.css" media="all" rel="stylesheet" type="text/css" /><meta content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=no" name="viewport" /></head>
	<body id="Body1" runat="server" class="pBack">
	<form id="Form1" method="post" runat="server">
			<td class="pContent"><script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
		<asp:Literal ID="HTMLText" runat="server" Text="X" />
			</td>			
		 <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="true" ShowSummary="false" />
	</form>
	</body>
</html>
