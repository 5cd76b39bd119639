<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.AddRevisionPage" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.AddRevisionPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>AddRevisionPage</title>
	</head>
	<body id="Body1" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:ScrollCoordinates runat="server" ID="ScrollCoordinates" />
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="80"></baseclasses:BasePageSettings>
		<asp:ScriptManager runat="server" ID="scriptManager1" EnablePartialRendering="True" EnablePageMethods="True" />
		<Control:RevisionRecordControl runat="server" ID="RevisionRecordControl">
			<table>
			<tr><td><asp:Image runat="server" ID="RevisionDialogIcon" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td><td><asp:Literal runat="server" ID="RevisionDialogTitle" Text="REVİZYON EKLE" /></td></tr>
			<tr><td><asp:Image runat="server" ID="Image2" ImageUrl="../images/line5.png" AlternateText="" /><asp:Image runat="server" ID="Image" ImageUrl="../images/line4.png" AlternateText="" /><asp:Image runat="server" ID="Image1" ImageUrl="../images/line.png" AlternateText="" /></td><td></td></tr>
			<tr><td><asp:Literal runat="server" ID="RevisionNoLabel" Text="Revizyon No" /></td><td><asp:TextBox runat="server" ID="RevisionNo" MaxLength="10" Columns="10" />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="RevisionNoTextBoxMaxLengthValidator" ControlToValidate="RevisionNo" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision No") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="DateOfChangeLabel" Text="Değişiklik Tarihi" /></td><td><asp:TextBox runat="server" ID="DateOfChange" MaxLength="10" Columns="10" />
				<alrolin:FvDsHyperLink runat="server" ID="DateOfChangeFvDsHyperLink" ControlToUpdate="DateOfChange" Format="d" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="DateOfChangeTextBoxMaxLengthValidator" ControlToValidate="DateOfChange" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Değişiklik Tarihi") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="SummaryOfChangeLabel" Text="Summary of Change" /></td><td><asp:TextBox runat="server" ID="SummaryOfChange" MaxLength="50" Columns="100" Rows="3" TextMode="MultiLine" />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="SummaryOfChangeTextBoxMaxLengthValidator" ControlToValidate="SummaryOfChange" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Summary of Change") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="RevisionDetailLabel" Text="Revision Detail" /></td><td><asp:TextBox runat="server" ID="RevisionDetail" MaxLength="50" Columns="100" Rows="5" TextMode="MultiLine" />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="RevisionDetailTextBoxMaxLengthValidator" ControlToValidate="RevisionDetail" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision Detail") %>' /></td></tr>
			<tr><td><asp:Label runat="server" ID="Label" Text="Dosya Yükle" /></td><td><input type="file" runat="server" id="inputFile" name="inputFile" />
				<Control:ThemeButton runat="server" ID="Button" Button-Text="Yükle" PostBack="True" />
				<Control:ThemeButton runat="server" ID="Button1" Button-Text="İndir ve aç" /></td></tr>
			</table>
			<asp:UpdateProgress runat="server" ID="DistributionTableControlUpdateProgress" AssociatedUpdatePanelID="DistributionTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
			<asp:UpdatePanel runat="server" ID="DistributionTableControlUpdatePanel" UpdateMode="Conditional">
				<ContentTemplate>
			<Control:DistributionTableControl runat="server" ID="DistributionTableControl">
				<asp:Literal runat="server" ID="DistributionTableTitle" Text="DAĞITIM LİSTESİ" />
				<%# GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label runat="server" ID="DistributionTotalItems" />
				<Control:ThemeButton runat="server" ID="DistributionAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Control:ThemeButton runat="server" ID="DistributionDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-CommandArgument="DeleteOnUpdate" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
				<Control:Pagination runat="server" ID="DistributionPagination" />
				<asp:Image runat="server" ID="Image3" ImageUrl="../images/transline230.png" AlternateText="" />
				<table>
				<tr>
					<th><asp:CheckBox runat="server" ID="DistributionToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
					<th><asp:LinkButton runat="server" ID="RecipientLabel" Text="Alıcı Adı" CausesValidation="False" /></th>
					<th><asp:LinkButton runat="server" ID="ReadDateLabel1" Text="Okuma Tarihi" CausesValidation="False" /></th>
					<th><asp:LinkButton runat="server" ID="NoteLabel1" Text="Açıklamalar" CausesValidation="False" /></th>
				</tr>
				<asp:Repeater runat="server" ID="DistributionTableControlRepeater">
					<ItemTemplate>
						<Control:DistributionTableControlRow runat="server" ID="DistributionTableControlRow">
				<tr>
					<td onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" ID="DistributionRecordRowSelection" /></td>
					<td><asp:DropDownList runat="server" ID="Recipient" onkeypress="dropDownListTypeAhead(this,false)" />
						<alrolin:FvLlsHyperLink runat="server" ID="RecipientFvLlsHyperLink" ControlToUpdate="Recipient" Table="User" Field="User_.UserName" DisplayField="User_.LongName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
						<asp:RequiredFieldValidator runat="server" ID="RecipientRequiredFieldValidator" ControlToValidate="Recipient" InitialValue="--PLEASE_SELECT--" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Alıcı Adı") %>' /></td>
					<td><asp:TextBox runat="server" ID="ReadDate" MaxLength="20" Columns="20" /> <alrolin:FvDsHyperLink runat="server" ID="ReadDateFvDsHyperLink" ControlToUpdate="ReadDate" Format="d" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />
						<baseclasses:TextBoxMaxLengthValidator runat="server" ID="ReadDateTextBoxMaxLengthValidator" ControlToValidate="ReadDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Okuma Tarihi") %>' /></td>
					<td><asp:TextBox runat="server" ID="Note" MaxLength="50" Columns="60" />
						<baseclasses:TextBoxMaxLengthValidator runat="server" ID="NoteTextBoxMaxLengthValidator" ControlToValidate="Note" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Açıklamalar") %>' /></td>
				</tr>
						</Control:DistributionTableControlRow>
					</ItemTemplate>
				</asp:Repeater>
				</table>
			</Control:DistributionTableControl>
				</ContentTemplate>
			</asp:UpdatePanel>
			<table>
			<tr><td><asp:Literal runat="server" ID="FilePathLabel" Text="Dosya Adı" /></td><td><asp:TextBox runat="server" ID="FilePath" MaxLength="50" Columns="100" />
				<baseclasses:TextBoxMaxLengthValidator runat="server" ID="FilePathTextBoxMaxLengthValidator" ControlToValidate="FilePath" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "File Path") %>' /></td></tr>
			<tr><td><asp:Literal runat="server" ID="DraftLabel" Text="Draft" /></td><td><asp:CheckBox runat="server" ID="Draft" /></td></tr>
			<tr><td><asp:Literal runat="server" ID="ExpiredLabel" Text="Expired" /></td><td><asp:CheckBox runat="server" ID="Expired" /></td></tr>
			<tr><td></td><td><asp:DropDownList runat="server" ID="DocumentID" Visible="False" /> <alrolin:FvLlsHyperLink runat="server" ID="DocumentIDFvLlsHyperLink" ControlToUpdate="DocumentID" Table="Document" Field="Document_.ID" DisplayField="Document_.DocumentTitle" Visible="False" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
				<asp:Literal runat="server" ID="ID1" Visible="False" /></td></tr>
			<tr><td></td><td><asp:Literal runat="server" ID="UserName1" /></td></tr>
			</table>
		</Control:RevisionRecordControl>
		<Control:ThemeButton runat="server" ID="SaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-RedirectArgument="updatedata" Button-RedirectURL="Back" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
		<Control:ThemeButton runat="server" ID="CancelButton" Button-CausesValidation="False" Button-CommandName="Redirect" Button-RedirectURL="Back" Button-Text='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
