<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditUserPage" EnableEventValidation="false" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.EditUserPage" Assembly="App_Code" %>
<%@ Register TagPrefix="uc1" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="uc1" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<html>
<head id="Head1" runat="server">
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
	<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
	<BaseClasses:BasePageSettings ID="PageSettings" runat="server" LoginRequired="99" />
	<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="true" EnablePageMethods="true" />
	<AlroLin:UserRecordControl ID="UserRecordControl" runat="server">
	<asp:Image ID="UserDialogIcon" runat="server" ImageUrl="../Images/icon_edit.gif" AlternateText="" />
	<asp:Literal ID="UserDialogTitle" runat="server" />
	<table>
		<tr><td><asp:Literal ID="UserNameLabel" runat="server" Text="User Name" /></td>
			<td><asp:TextBox ID="UserName1" runat="server" MaxLength="60" />
				<asp:RequiredFieldValidator ID="UserName1RequiredFieldValidator" runat="server" ControlToValidate="UserName1" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name") %>' />
				<BaseClasses:TextBoxMaxLengthValidator ID="UserName1TextBoxMaxLengthValidator" runat="server" ControlToValidate="UserName1" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "User Name") %>' /></td></tr>
		<tr><td><asp:Literal ID="PasswordLabel" runat="server" Text="Password" /></td>
			<td><asp:TextBox ID="Password" runat="server" MaxLength="50" TextMode="Password" />
				<BaseClasses:TextBoxMaxLengthValidator ID="PasswordTextBoxMaxLengthValidator" runat="server" ControlToValidate="Password" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Password") %>' /></td></tr>
		<tr><td><asp:Literal ID="FullNameLabel" runat="server" Text="Full Name" /></td>
			<td><asp:TextBox ID="FullName" runat="server" MaxLength="80" />
				<BaseClasses:TextBoxMaxLengthValidator ID="FullNameTextBoxMaxLengthValidator" runat="server" ControlToValidate="FullName" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Full Name") %>' /></td></tr>
		<tr><td><asp:Literal ID="EmployeeIDLabel" runat="server" Text="Employee" /></td>
			<td><asp:DropDownList ID="EmployeeID" runat="server" />
				<AlroLin:FvLlsHyperLink ID="EmployeeIDFvLlsHyperLink" runat="server" ControlToUpdate="EmployeeID" Table="Employee" Field="Employee_.ID" DisplayField="Employee_.FullName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
		<tr><td><asp:Literal ID="BranchIDLabel" runat="server" Text="Branch" /></td>
			<td><asp:DropDownList ID="BranchID" runat="server" />
				<AlroLin:FvLlsHyperLink ID="BranchIDFvLlsHyperLink" runat="server" ControlToUpdate="BranchID" Table="Branch" Field="Branch_.ID" DisplayField="Branch_.BranchName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
		<tr><td><asp:Label ID="RoleIDLabel" runat="server" Text="Role" /></td>
			<td><asp:DropDownList ID="RoleID" runat="server" />
				<AlroLin:FvLlsHyperLink ID="RoleIDFvLlsHyperLink" runat="server" ControlToUpdate="RoleID" Table="Role" Field="Role_.RoleID" DisplayField="Role_.RoleDescription" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
		<tr><td><asp:Literal ID="TelephoneLabel" runat="server" Text="Telephone" /></td>
			<td><asp:TextBox ID="Telephone" runat="server" MaxLength="20" />
				<BaseClasses:TextBoxMaxLengthValidator ID="TelephoneTextBoxMaxLengthValidator" runat="server" ControlToValidate="Telephone" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Telephone") %>' /></td></tr>
		<tr><td><asp:Literal ID="EmailLabel" runat="server" Text="Email" /></td>
			<td><asp:TextBox ID="Email" runat="server" MaxLength="80" />
				<BaseClasses:TextBoxMaxLengthValidator ID="EmailTextBoxMaxLengthValidator" runat="server" ControlToValidate="Email" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Email") %>' /></td></tr>
		<tr><td><asp:Literal ID="NoteLabel" runat="server" Text="Note" /></td>
			<td><asp:TextBox ID="Note" runat="server" TextMode="MultiLine" />
				<BaseClasses:TextBoxMaxLengthValidator ID="NoteTextBoxMaxLengthValidator" runat="server" ControlToValidate="Note" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note") %>' /></td></tr>
		<tr><td><asp:Literal ID="Label" Text="UserUID" runat="server" /></td>
			<td><asp:Literal ID="UserUID" runat="server" /></td></tr>
	</table>
	<asp:UpdateProgress ID="UserBranchTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="UserBranchTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
	<asp:UpdatePanel ID="UserBranchTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:UserBranchTableControl ID="UserBranchTableControl" runat="server">
				<uc1:ThemeButton ID="UserBranchAddButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<uc1:ThemeButton ID="UserBranchDeleteButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<uc1:ThemeButton ID="UserBranchSaveButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<uc1:Pagination ID="UserBranchPagination" runat="server" />
				<asp:Image ID="Image5" runat="server" AlternateText="" />
				<table>
					<tr><th><asp:CheckBox ID="UserBranchToggleAll" runat="server" onclick="toggleAllCheckboxes(this);" /></th>
						<th><asp:LinkButton ID="BranchIDLabel2" runat="server" Text="Branch" CausesValidation="False" /></th></tr>
					<asp:Repeater ID="UserBranchTableControlRepeater" runat="server">
						<ItemTemplate>
							<AlroLin:UserBranchTableControlRow ID="UserBranchTableControlRow" runat="server">
								<tr><td><asp:CheckBox ID="UserBranchRecordRowSelection" runat="server" /></td>
									<td><asp:DropDownList ID="BranchID1" runat="server" /></td></tr>
							</AlroLin:UserBranchTableControlRow>
						</ItemTemplate>
					</asp:Repeater>
				</table>
			</AlroLin:UserBranchTableControl>
		</ContentTemplate>
	</asp:UpdatePanel>
	<asp:UpdateProgress ID="AuthorityTableControl1UpdateProgress" runat="server" AssociatedUpdatePanelID="AuthorityTableControl1UpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
	<asp:UpdatePanel ID="AuthorityTableControl1UpdatePanel" runat="server" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:AuthorityTableControl1 ID="AuthorityTableControl1" runat="server">
				<asp:TextBox ID="AuthoritySearchArea1" runat="server" />
				<uc1:ThemeButton ID="AuthoritySearchButton1" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' />
				<uc1:ThemeButton ID="AuthorityAddButton1" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<uc1:ThemeButton ID="AuthorityDeleteButton1" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<uc1:ThemeButton ID="AuthoritySaveButton1" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<uc1:Pagination ID="AuthorityPagination1" runat="server" />
				<asp:Image ID="Image" runat="server" AlternateText="" />
				<table>
					<tr><th><asp:CheckBox ID="AuthorityToggleAll1" runat="server" onclick="toggleAllCheckboxes(this);" /></th>
						<th><asp:LinkButton ID="RoleIDLabel2" runat="server" Text="Role" CausesValidation="False" /></th></tr>
					<asp:Repeater ID="AuthorityTableControl1Repeater" runat="server">
						<ItemTemplate>
							<AlroLin:AuthorityTableControl1Row ID="AuthorityTableControl1Row" runat="server">
								<tr><td><asp:CheckBox ID="AuthorityRecordRowSelection1" runat="server" /></td>
									<td><asp:DropDownList ID="RoleID1" runat="server" /></td></tr>
							</AlroLin:AuthorityTableControl1Row>
						</ItemTemplate>
					</asp:Repeater>
				</table>
			</AlroLin:AuthorityTableControl1>
		</ContentTemplate>
	</asp:UpdatePanel>
	<asp:Image ID="Image3" runat="server" AlternateText="" />
	<asp:ImageButton ID="SaveImageButton" runat="server" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
	<asp:ImageButton ID="CancelImageButton" runat="server" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/cancel.png" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
	</AlroLin:UserRecordControl>
	<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="true" ShowSummary="false" />
</form>
</body>
</html>
