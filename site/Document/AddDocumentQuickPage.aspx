<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.AddDocumentQuickPage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.AddDocumentQuickPage" Assembly="App_Code" %>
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
	<AlroLin:DocumentRecordControl runat="server" id="DocumentRecordControl">
		<asp:Literal runat="server" id="AuthorName" />
		<asp:Literal runat="server" id="AuthorNameLabel" Text="Sahibi/Yazarı" />
		<asp:ImageButton runat="server" id="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
		<asp:DropDownList runat="server" id="CategoryID" />
		<asp:Literal runat="server" id="CategoryIDLabel" Text="Category" />
		<asp:DropDownList runat="server" id="DepartmentID" />
		<asp:Literal runat="server" id="DepartmentIDLabel" Text="Bölüm" />
		<asp:Image runat="server" id="DocumentDialogIcon" />
		<asp:Literal runat="server" id="DocumentDialogTitle" Text="DOKÜMAN BAŞLIĞI EKLE" />
		<asp:TextBox runat="server" id="DocumentNo" />
		<asp:Literal runat="server" id="DocumentNoLabel" Text="Doküman No" />
		<asp:TextBox runat="server" id="DocumentNote" />
		<asp:Literal runat="server" id="DocumentNoteLabel" Text="Document Note" />
		<asp:TextBox runat="server" id="DocumentTitle" />
		<asp:Literal runat="server" id="DocumentTitleLabel" Text="Document Title" />
		<asp:Image runat="server" id="Image" />
		<asp:Image runat="server" id="Image1" />
		<asp:Image runat="server" id="Image2" />
		<asp:Image runat="server" id="Image3" />
		<asp:Image runat="server" id="Image4" />
		<asp:DropDownList runat="server" id="ProjectID" />
		<asp:Literal runat="server" id="ProjectIDLabel" Text="İlgili Proje" />
		<asp:ImageButton runat="server" id="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
		<asp:Literal runat="server" id="UserName1" />
	</AlroLin:DocumentRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
