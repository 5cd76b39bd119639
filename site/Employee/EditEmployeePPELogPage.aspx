<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditEmployeePPELogPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.EditEmployeePPELogPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>EditEmployeePPELogPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:ScrollCoordinates runat="server" ID="ScrollCoordinates" />
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="10"></baseclasses:BasePageSettings>
		<asp:ScriptManager runat="server" ID="scriptManager1" EnablePartialRendering="True" EnablePageMethods="True" />
		<Control:EmployeeRecordControl runat="server" ID="EmployeeRecordControl">
			<table>
			<tr><td><asp:Image runat="server" ID="EmployeeDialogIcon" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td><td><asp:Literal runat="server" ID="EmployeeDialogTitle" Text="PERSONEL KİŞİSEL KORUYUCU DONANIM GEÇMİŞİ" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="EmployeeNoLabel" Text="Employee No" /></td><td><asp:Literal runat="server" ID="EmployeeNo" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="FullNameLabel" Text="Employee Name" /></td><td><asp:Literal runat="server" ID="FullName" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="BranchIDLabel" Text="Şübe (Branch)" /></td><td><asp:Literal runat="server" ID="BranchID" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="HireStartDateLabel" Text="Hire Start Date" /></td><td><asp:Literal runat="server" ID="HireStartDate" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="JobCodeLabel" Text="İş/Görev Adı" /></td><td><asp:Literal runat="server" ID="JobCode" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="EmployerCodeLabel" Text="İşveren" /></td><td><asp:Literal runat="server" ID="EmployerCode" /></td></tr>
			</table>
			<asp:UpdatePanel runat="server" ID="EmployeePPETableControlUpdatePanel" UpdateMode="Conditional">
				<ContentTemplate>
			<Control:EmployeePPETableControl runat="server" ID="EmployeePPETableControl">
				<asp:Literal runat="server" ID="EmployeePPETableTitle" Text="KİŞİSEL KORUYUCU KULLANIMI" />
				<%# GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label runat="server" ID="EmployeePPETotalItems" />
				<Control:ThemeButton runat="server" ID="EmployeePPEAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="EmployeePPEDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-CommandArgument="DeleteOnUpdate" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="EmployeePPESaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="EmployeePPEPagination" />
				<table>
				<tr>
					<th><asp:CheckBox runat="server" ID="EmployeePPEToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
					<th><asp:LinkButton runat="server" ID="PPEIDLabel1" Text="Kişisel Koruyucu Donanım" CausesValidation="False" /></th>
					<th><asp:LinkButton runat="server" ID="SerialNoLabel1" Text="Seri No" CausesValidation="False" /></th>
					<th><asp:LinkButton runat="server" ID="DebitDateLabel" Text="Zimmet Tarihi" CausesValidation="False" /></th>
					<th><asp:LinkButton runat="server" ID="TakeBackDateLabel" Text="İade Tarihi" CausesValidation="False" /></th>
					<th><asp:Literal runat="server" ID="ExplanationsLabel" Text="Açıklamalar" /></th>
				</tr>
				<asp:Repeater runat="server" ID="EmployeePPETableControlRepeater">
					<ItemTemplate>
						<Control:EmployeePPETableControlRow runat="server" ID="EmployeePPETableControlRow">
				<tr>
					<td><asp:CheckBox runat="server" ID="EmployeePPERecordRowSelection" /></td>
					<td><asp:DropDownList runat="server" ID="PPEID" /> <alrolin:FvLlsHyperLink runat="server" ID="PPEIDFvLlsHyperLink" ControlToUpdate="PPEID" Table="OSHAPPE" Field="OSHAPPE_.ID" DisplayField="OSHAPPE_.PPEDescription" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td>
					<td><asp:TextBox runat="server" ID="SerialNo" MaxLength="30" Columns="8" /><baseclasses:TextBoxMaxLengthValidator runat="server" ID="SerialNoTextBoxMaxLengthValidator" ControlToValidate="SerialNo" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Seri No") %>' /></td>
					<td><asp:TextBox runat="server" ID="DebitDate" MaxLength="20" Columns="10" /> <alrolin:FvDsHyperLink runat="server" ID="DebitDateFvDsHyperLink" ControlToUpdate="DebitDate" Format="d" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' /><baseclasses:TextBoxMaxLengthValidator runat="server" ID="DebitDateTextBoxMaxLengthValidator" ControlToValidate="DebitDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Zimmet Tarihi") %>' /></td>
					<td><asp:TextBox runat="server" ID="TakeBackDate" MaxLength="20" Columns="10" /> <alrolin:FvDsHyperLink runat="server" ID="TakeBackDateFvDsHyperLink" ControlToUpdate="TakeBackDate" Format="d" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' /><baseclasses:TextBoxMaxLengthValidator runat="server" ID="TakeBackDateTextBoxMaxLengthValidator" ControlToValidate="TakeBackDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İade Tarihi") %>' /></td>
					<td><asp:TextBox runat="server" ID="Explanations" MaxLength="50" Columns="30" /><baseclasses:TextBoxMaxLengthValidator runat="server" ID="ExplanationsTextBoxMaxLengthValidator" ControlToValidate="Explanations" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Açıklamalar") %>' /></td>
				</tr>
						</Control:EmployeePPETableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:EmployeePPETableControl>
				</ContentTemplate>
			</asp:UpdatePanel>
			<asp:ImageButton runat="server" ID="SaveImageButton" CommandName="UpdateData" Consumers="page" ImageUrl="../images/save.png" RedirectArgument="UpdateData" RedirectURL="Back" RequiredRoles="115" AlternateText="" />
			<asp:ImageButton runat="server" ID="CancelImageButton" CausesValidation="False" CommandName="Redirect" Consumers="page" ImageUrl="../images/cancel.png" RedirectURL="Back" AlternateText="" />
			<asp:Literal runat="server" ID="UserName1" />
		</Control:EmployeeRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
