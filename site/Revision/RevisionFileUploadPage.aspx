<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.RevisionFileUploadPage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.RevisionFileUploadPage" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="Shared" Namespace="ASP" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server"><title></title></head>
<body id="Body1" runat="server">
<form id="Form1" runat="server" enctype="multipart/form-data">
	<BaseClasses:ScrollCoordinates runat="server" id="ScrollCoordinates" />
	<BaseClasses:BasePageSettings runat="server" id="PageSettings" />
	<asp:ScriptManager runat="server" id="scriptManager1" EnablePartialRendering="True" EnablePageMethods="True" />
	<AlroLin:RevisionRecordControl runat="server" id="RevisionRecordControl">
		<asp:Literal runat="server" id="Label" Text="Document Title" />
		<asp:Label runat="server" id="DocumentTitle" />
		<asp:Literal runat="server" id="RevisionNo1Label" Text="Revision No" />
		<asp:Literal runat="server" id="RevisionNo1" />
		<asp:Literal runat="server" id="ID1" />
		<asp:Literal runat="server" id="DateOfChangeLabel" Text="Date of Change" />
		<asp:Literal runat="server" id="DateOfChange" />
		<asp:DropDownList runat="server" id="DocumentID" />
		<AlroLin:FvLlsHyperLink runat="server" id="DocumentIDFvLlsHyperLink" ControlToUpdate="DocumentID" />
		<asp:Literal runat="server" id="SummaryOfChangeLabel" Text="Summary of Change" />
		<asp:Literal runat="server" id="SummaryOfChange" />
		<asp:Label runat="server" id="Label1" Text="File Name" />
		<asp:Literal runat="server" id="FilePath" />
		<input type="file" runat="server" id="inputFile" />
		<asp:Image runat="server" id="Image" />
		<asp:ImageButton runat="server" id="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
		<asp:ImageButton runat="server" id="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
	</AlroLin:RevisionRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
