<%@ Page Language="C#" AutoEventWireup="false" EnableEventValidation="false" Inherits="AlroLin.UI.AddPostItPage" %>

<%@ Register Assembly="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" TagPrefix="BaseClasses" %>
<%@ Register Assembly="App_Code" Namespace="AlroLin" TagPrefix="alrolin" %>
<%@ Register Assembly="App_Code" Namespace="AlroLin.UI.Controls.AddPostItPage" TagPrefix="mr" %>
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
		<mr:ReminderRecordControl ID="ReminderRecordControl" runat="server">
			<asp:Label ID="UserN" runat="server" />
			<asp:TextBox ID="Description" runat="server" />
			<BaseClasses:TextBoxMaxLengthValidator ID="DescriptionTextBoxMaxLengthValidator" runat="server" ControlToValidate="Description" />
			<asp:TextBox ID="RemindDate" runat="server" />
			<alrolin:FvDsHyperLink ID="RemindDateFvDsHyperLink" runat="server" ControlToUpdate="RemindDate" />
			<BaseClasses:TextBoxMaxLengthValidator ID="RemindDateTextBoxMaxLengthValidator" runat="server" ControlToValidate="RemindDate" />
			<asp:ImageButton ID="ImageButton1" runat="server" />
		</mr:ReminderRecordControl>
		<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False">
		</asp:ValidationSummary>
	</form>
	</body>
</html>
