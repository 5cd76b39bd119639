<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditDivisionPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.EditDivisionPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>EditDivisionPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="101"></baseclasses:BasePageSettings>
		<Control:DivisionRecordControl runat="server" ID="DivisionRecordControl">
			<asp:Image runat="server" ID="DivisionDialogIcon" />
			<asp:Literal runat="server" ID="DivisionDialogTitle" />
			<asp:Literal runat="server" ID="DivisionNameLabel" Text="Division Name" />
			<asp:TextBox runat="server" ID="DivisionName" />
			<asp:RequiredFieldValidator runat="server" ID="DivisionNameRequiredFieldValidator" ControlToValidate="DivisionName" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division Name") %>' />
			<asp:Literal runat="server" ID="DirectorateIDLabel" Text="Parent Directorate" />
			<asp:DropDownList runat="server" ID="DirectorateID" />
			<Control:BranchTableControl runat="server" ID="BranchTableControl">
				<Control:ThemeButton runat="server" ID="BranchAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="BranchDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="BranchSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="BranchPagination" />
				<asp:Image runat="server" ID="Image5" />
				<table>
				<tr>
					<th><asp:CheckBox runat="server" ID="BranchToggleAll" /></th>
					<th><asp:LinkButton runat="server" ID="BranchNameLabel1" Text="Branch Name" CausesValidation="False" /></th>
				</tr>
				<asp:Repeater runat="server" ID="BranchTableControlRepeater">
					<ItemTemplate>
						<Control:BranchTableControlRow runat="server" ID="BranchTableControlRow">
				<tr>
					<td><asp:ImageButton runat="server" ID="BranchRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' CausesValidation="False" /></td>
					<td><asp:CheckBox runat="server" ID="BranchRecordRowSelection" /></td>
					<td><asp:TextBox runat="server" ID="BranchName" />
						<asp:RequiredFieldValidator runat="server" ID="BranchNameRequiredFieldValidator" ControlToValidate="BranchName" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Branch Name") %>' /></td>
				</tr>
						</Control:BranchTableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:BranchTableControl>
			<asp:Image runat="server" ID="Image3" />
			<asp:ImageButton runat="server" ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
			<asp:ImageButton runat="server" ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' CausesValidation="False" />
		</Control:DivisionRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
