<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.AddRevisionMessagePage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.AddRevisionMessagePage" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="Shared" Namespace="ASP" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server"><title></title></head>
<body id="Body1" runat="server">
<form id="Form1" runat="server">
	<BaseClasses:ScrollCoordinates runat="server" id="ScrollCoordinates" />
	<BaseClasses:BasePageSettings runat="server" id="PageSettings" />
	<asp:ScriptManager runat="server" id="scriptManager1" EnablePartialRendering="True" EnablePageMethods="True" />
	<AlroLin:RevisionMessageRecordControl runat="server" id="RevisionMessageRecordControl">
		<asp:TextBox runat="server" id="MessageText" />
		<asp:Literal runat="server" id="MessageTextLabel" Text="Message Text" />
		<asp:DropDownList runat="server" id="RevisionID" />
		<asp:Literal runat="server" id="RevisionIDLabel" Text="Revision ID" />
		<asp:Literal runat="server" id="RevisionMessageDialogTitle" />
	</AlroLin:RevisionMessageRecordControl>
	<Shared:shared_themebutton_ascx runat="server" id="SaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
	<Shared:shared_themebutton_ascx runat="server" id="CancelButton" Button-Text='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
