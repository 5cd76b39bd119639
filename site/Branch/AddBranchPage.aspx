<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.AddBranchPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.AddBranchPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>AddBranchPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="112"></baseclasses:BasePageSettings>
		<Control:BranchRecordControl runat="server" ID="BranchRecordControl">
			<asp:Image runat="server" ID="BranchDialogIcon" />
			<asp:Literal runat="server" ID="BranchDialogTitle" />
			<asp:Literal runat="server" ID="BranchNameLabel" Text="Branch Name" />
			<asp:TextBox runat="server" ID="BranchName" />
			<asp:RequiredFieldValidator runat="server" ID="BranchNameRequiredFieldValidator" ControlToValidate="BranchName" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Branch Name") %>' />
			<baseclasses:TextBoxMaxLengthValidator runat="server" ID="BranchNameTextBoxMaxLengthValidator" ControlToValidate="BranchName" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Branch Name") %>' />
			<asp:Literal runat="server" ID="DivisionIDLabel" Text="Parent Division" />
			<asp:DropDownList runat="server" ID="DivisionID" />
			<asp:RequiredFieldValidator runat="server" ID="DivisionIDRequiredFieldValidator" ControlToValidate="DivisionID" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division ID") %>' />
			<Control:UserBranchTableControl runat="server" ID="UserBranchTableControl">
				<Control:ThemeButton runat="server" ID="UserBranchAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="UserBranchDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="UserBranchPagination" />
				<asp:Image runat="server" ID="Image3" />
				<table>
				<tr>
					<th><asp:CheckBox runat="server" ID="UserBranchToggleAll" /></th>
					<th><asp:LinkButton runat="server" ID="UserNameLabel1" Text="User Name" CausesValidation="False" /></th>
				</tr>
				<asp:Repeater runat="server" ID="UserBranchTableControlRepeater">
					<ItemTemplate>
						<Control:UserBranchTableControlRow runat="server" ID="UserBranchTableControlRow">
				<tr>
					<td><asp:CheckBox runat="server" ID="UserBranchRecordRowSelection" /></td>
					<td><asp:DropDownList runat="server" ID="UserName1" /></td>
				</tr>
						</Control:UserBranchTableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:UserBranchTableControl>
			<asp:Image runat="server" ID="Image2" />
			<asp:ImageButton runat="server" ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
			<asp:ImageButton runat="server" ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' CausesValidation="False" />
		</Control:BranchRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
