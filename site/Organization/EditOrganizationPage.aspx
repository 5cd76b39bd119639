<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditOrganizationPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.EditOrganizationPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>EditOrganizationPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="101"></baseclasses:BasePageSettings>
		<Control:OrganizationRecordControl runat="server" ID="OrganizationRecordControl">
			<asp:Image runat="server" ID="OrganizationDialogIcon" />
			<asp:Literal runat="server" ID="OrganizationDialogTitle" />
			<asp:Literal runat="server" ID="OrganizationNameLabel" Text="Organization Name" />
			<asp:TextBox runat="server" ID="OrganizationName" />
			<Control:DirectorateTableControl runat="server" ID="DirectorateTableControl">
				<Control:ThemeButton runat="server" ID="DirectorateAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="DirectorateDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="DirectorateSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="DirectoratePagination" />
				<asp:Image runat="server" ID="Image5" />
				<table>
				<tr>
					<th><asp:CheckBox runat="server" ID="DirectorateToggleAll" /></th>
					<th><asp:LinkButton runat="server" ID="DirectorateNameLabel1" Text="Directorate Name" CausesValidation="False" /></th>
				</tr>
				<asp:Repeater runat="server" ID="DirectorateTableControlRepeater">
					<ItemTemplate>
						<Control:DirectorateTableControlRow runat="server" ID="DirectorateTableControlRow">
				<tr>
					<td><asp:ImageButton runat="server" ID="DirectorateRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' CausesValidation="False" /></td>
					<td><asp:CheckBox runat="server" ID="DirectorateRecordRowSelection" /></td>
					<td><asp:TextBox runat="server" ID="DirectorateName" /></td>
				</tr>
						</Control:DirectorateTableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:DirectorateTableControl>
			<asp:Image runat="server" ID="Image3" />
			<asp:ImageButton runat="server" ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
			<asp:ImageButton runat="server" ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' CausesValidation="False" />
		</Control:OrganizationRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
