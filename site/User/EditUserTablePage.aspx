<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditUserTablePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.EditUserTablePage" Assembly="App_Code" %>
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
	<asp:UpdateProgress ID="UserTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="UserTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
	<asp:UpdatePanel ID="UserTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:UserTableControl ID="UserTableControl" runat="server">
				<asp:TextBox ID="UserSearchArea" runat="server" />
				<uc1:ThemeButton ID="UserSearchButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' />
				<uc1:ThemeButton ID="UserAddButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<uc1:ThemeButton ID="UserDeleteButton" runat="server" Button-CausesValidation="False" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<uc1:ThemeButton ID="UserSaveButton" runat="server" Button-CausesValidation="True" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<uc1:Pagination ID="UserPagination" runat="server" />
				<table>
					<tr><th><asp:CheckBox ID="UserToggleAll" runat="server" onclick="toggleAllCheckboxes(this);" /></th>
						<th></th>
						<th><asp:LinkButton ID="UserNameLabel" runat="server" Text="User Name" CausesValidation="False" /></th>
						<th><asp:LinkButton ID="EmailLabel" runat="server" Text="Email" CausesValidation="False" /></th>
						<th><asp:LinkButton ID="FullNameLabel" runat="server" Text="Full Name" CausesValidation="False" /></th>
						<th><asp:LinkButton ID="EmployeeIDLabel" runat="server" Text="Employee" CausesValidation="False" /></th></tr>
					<asp:Repeater ID="UserTableControlRepeater" runat="server">
						<ItemTemplate>
							<AlroLin:UserTableControlRow ID="UserTableControlRow" runat="server">
								<tr><td><asp:CheckBox ID="UserRecordRowSelection" runat="server" /></td>
									<td><asp:ImageButton ID="UserRecordRowEditButton" runat="server" CausesValidation="False" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td>
									<td><asp:TextBox ID="UserName1" runat="server" MaxLength="60" /><asp:Literal ID="UserName2" runat="server" /></td>
									<td><asp:TextBox ID="Email" runat="server" MaxLength="80" /></td>
									<td><asp:TextBox ID="FullName" runat="server" MaxLength="80" /></td>
									<td><asp:DropDownList ID="EmployeeID" runat="server" /></td></tr>
							</AlroLin:UserTableControlRow>
						</ItemTemplate>
					</asp:Repeater>
				</table>
			</AlroLin:UserTableControl>
		</ContentTemplate>
	</asp:UpdatePanel>
	<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="true" ShowSummary="false" />
</form>
</body>
</html>
