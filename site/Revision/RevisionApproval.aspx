<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.RevisionApproval" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.RevisionApproval" Assembly="App_Code" %>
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
	<AlroLin:RevisionRecordControl runat="server" id="RevisionRecordControl">
		<asp:ImageButton runat="server" id="ApproveImageButton" />
		<Shared:shared_themebutton_ascx runat="server" id="Button1" Button-Text="Download to View" />
		<asp:TextBox runat="server" id="DateOfChange" />
		<asp:Literal runat="server" id="DateOfChangeLabel" Text="Date of Change" />
		<asp:DropDownList runat="server" id="DocumentID" />
		<asp:DropDownList runat="server" id="DocumentTitle" />
		<asp:Literal runat="server" id="FilePath" />
		<asp:Literal runat="server" id="ID1" />
		<asp:Image runat="server" id="Image5" />
		<asp:Image runat="server" id="Image7" />
		<asp:Label runat="server" id="Label" Text="Document Title" />
		<asp:Label runat="server" id="Label2" Text="File Name" />
		<asp:ImageButton runat="server" id="MessageImageButton" />
		<asp:TextBox runat="server" id="RevisionDetail" />
		<asp:Literal runat="server" id="RevisionDetailLabel" Text="Revision Detail" />
		<asp:TextBox runat="server" id="RevisionNo1" />
		<asp:Literal runat="server" id="RevisionNo1Label" Text="Revision No" />
		<asp:TextBox runat="server" id="SummaryOfChange" />
		<asp:Literal runat="server" id="SummaryOfChangeLabel" Text="Summary of Change" />
	</AlroLin:RevisionRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
