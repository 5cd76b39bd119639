<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditBranchPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.EditBranchPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>EditBranchPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:ScrollCoordinates runat="server" ID="ScrollCoordinates" />
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="112"></baseclasses:BasePageSettings>
		<asp:ScriptManager runat="server" ID="scriptManager1" EnablePartialRendering="True" EnablePageMethods="True" />
		<Control:BranchRecordControl runat="server" ID="BranchRecordControl">
			<table>
			<tr><td><asp:Image runat="server" ID="BranchDialogIcon" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td><td><asp:Literal runat="server" ID="BranchDialogTitle" Text="Edit Branch" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="BranchNameLabel" Text="Branch Name" /></td><td><asp:TextBox runat="server" ID="BranchName" MaxLength="50" Columns="90" />
				<asp:RequiredFieldValidator runat="server" ID="BranchNameRequiredFieldValidator" ControlToValidate="BranchName" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Branch Name") %>' />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="BranchNameTextBoxMaxLengthValidator" ControlToValidate="BranchName" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Branch Name") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="DivisionIDLabel" Text="Parent Division" /></td><td><asp:DropDownList runat="server" ID="DivisionID" />
				<alrolin:FvLlsHyperLink runat="server" ID="DivisionIDFvLlsHyperLink" ControlToUpdate="DivisionID" Table="Division" Field="Division_.ID" DisplayField="Division_.DivisionName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
				<asp:RequiredFieldValidator runat="server" ID="DivisionIDRequiredFieldValidator" ControlToValidate="DivisionID" InitialValue="--PLEASE_SELECT--" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division ID") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="CoordinatesLabel" Text="Coordinates" /></td><td><asp:TextBox runat="server" ID="Coordinates" MaxLength="50" Columns="40" />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="CoordinatesTextBoxMaxLengthValidator" ControlToValidate="Coordinates" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Coordinates") %>' /></td></tr>
			</table>
			<asp:UpdatePanel runat="server" ID="UserBranchTableControlUpdatePanel" UpdateMode="Conditional">
				<ContentTemplate>
			<Control:UserBranchTableControl runat="server" ID="UserBranchTableControl">
				<Control:ThemeButton runat="server" ID="UserBranchAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="UserBranchDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-CommandArgument="DeleteOnUpdate" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="UserBranchSaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="UserBranchPagination" />
				<table>
				<tr>
					<th></th>
					<th><asp:CheckBox runat="server" ID="UserBranchToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
					<th><asp:LinkButton runat="server" ID="UserNameLabel1" Text="User Name" CausesValidation="False" /></th>
				</tr>
				<asp:Repeater runat="server" ID="UserBranchTableControlRepeater">
					<ItemTemplate>
						<Control:UserBranchTableControlRow runat="server" ID="UserBranchTableControlRow">
				<tr>
					<td><asp:ImageButton runat="server" ID="UserBranchRecordRowEditButton" CausesValidation="False" CommandName="Redirect" Consumers="page" ImageUrl="../Images/icon_edit.gif" RedirectURL="../User/EditUserPage.aspx?User={UserBranchTableControlRow:FV:UserName}" AlternateText="" ToolTip='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
					<td><asp:CheckBox runat="server" ID="UserBranchRecordRowSelection" /></td>
					<td><asp:DropDownList runat="server" ID="UserName1" />
						<alrolin:FvLlsHyperLink runat="server" ID="UserName1FvLlsHyperLink" ControlToUpdate="UserName1" Table="User" Field="User_.UserName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
						<asp:RequiredFieldValidator runat="server" ID="UserName1RequiredFieldValidator" ControlToValidate="UserName1" InitialValue="--PLEASE_SELECT--" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name") %>' /></td>
				</tr>
						</Control:UserBranchTableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:UserBranchTableControl>
				</ContentTemplate>
			</asp:UpdatePanel>
			<asp:ImageButton runat="server" ID="SaveImageButton" CommandName="UpdateData" Consumers="page" ImageUrl="../images/save.png" RedirectArgument="UpdateData" RedirectURL="Back" RequiredRoles="111" AlternateText="" />
			<asp:ImageButton runat="server" ID="CancelImageButton" CausesValidation="False" CommandName="Redirect" Consumers="page" ImageUrl="../images/cancel.png" RedirectURL="Back" AlternateText="" />
		</Control:BranchRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
