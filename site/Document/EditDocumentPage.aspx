<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditDocumentPage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditDocumentPage" Assembly="App_Code" %>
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
	<AlroLin:DocumentRecordControl runat="server" id="DocumentRecordControl">
		<asp:Image runat="server" id="DocumentDialogIcon" />
		<asp:Literal runat="server" id="DocumentDialogTitle" />
		<asp:Literal runat="server" id="DocumentNoLabel" Text="Doküman No" />
		<asp:TextBox runat="server" id="DocumentNo" />
		<asp:RequiredFieldValidator runat="server" id="DocumentNoRequiredFieldValidator" ControlToValidate="DocumentNo" Display="None" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "DocumentNo") %>' />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="DocumentNoTextBoxMaxLengthValidator" ControlToValidate="DocumentNo" />
		<asp:Label runat="server" id="DocumentTypeIDLabel" Text="Document Type ID" />
		<asp:DropDownList runat="server" id="DocumentTypeID" />
		<AlroLin:FvLlsHyperLink runat="server" id="DocumentTypeIDFvLlsHyperLink" ControlToUpdate="DocumentTypeID" />
		<asp:Literal runat="server" id="DocumentTitleLabel" Text="Document Title" />
		<asp:TextBox runat="server" id="DocumentTitle" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="DocumentTitleTextBoxMaxLengthValidator" ControlToValidate="DocumentTitle" />
		<asp:Literal runat="server" id="CategoryIDLabel" Text="Category" />
		<asp:DropDownList runat="server" id="CategoryID" />
		<AlroLin:FvLlsHyperLink runat="server" id="CategoryIDFvLlsHyperLink" ControlToUpdate="CategoryID" />
		<asp:Literal runat="server" id="DepartmentIDLabel" Text="Bölüm" />
		<asp:DropDownList runat="server" id="DepartmentID" />
		<AlroLin:FvLlsHyperLink runat="server" id="DepartmentIDFvLlsHyperLink" ControlToUpdate="DepartmentID" />
		<asp:Literal runat="server" id="ProjectIDLabel" Text="İlgili Proje" />
		<asp:DropDownList runat="server" id="ProjectID" />
		<AlroLin:FvLlsHyperLink runat="server" id="ProjectIDFvLlsHyperLink" ControlToUpdate="ProjectID" />
		<asp:UpdateProgress runat="server" id="RevisionTableControlUpdateProgress" AssociatedUpdatePanelID="RevisionTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="RevisionTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:RevisionTableControl runat="server" id="RevisionTableControl">
				<Shared:shared_themebutton_ascx runat="server" id="RevisionAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="RevisionDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="RevisionSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Shared:shared_pagination_ascx runat="server" id="RevisionPagination" />
				<asp:Image runat="server" id="Image5" />
				<asp:CheckBox runat="server" id="RevisionToggleAll" />
				<asp:Label runat="server" id="RevisionNoLabel1" Text="Revision No" />
				<asp:LinkButton runat="server" id="DateOfChangeLabel1" Text="Date Of Change" />
				<asp:LinkButton runat="server" id="SummaryOfChangeLabel" Text="Summary of Change" />
				<asp:LinkButton runat="server" id="DraftLabel2" Text="Draft" />
				<asp:LinkButton runat="server" id="ExpiredLabel2" Text="Expired" />
				<asp:Repeater runat="server" id="RevisionTableControlRepeater">
				<ItemTemplate>
					<AlroLin:RevisionTableControlRow runat="server" id="RevisionTableControlRow">
						<asp:TextBox runat="server" id="DateOfChange" />
						<asp:CheckBox runat="server" id="Draft2" />
						<asp:CheckBox runat="server" id="Expired2" />
						<asp:TextBox runat="server" id="RevisionNo" />
						<asp:ImageButton runat="server" id="RevisionRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' />
						<asp:CheckBox runat="server" id="RevisionRecordRowSelection" />
						<asp:TextBox runat="server" id="SummaryOfChange" />
					</AlroLin:RevisionTableControlRow>
				</ItemTemplate>
				</asp:Repeater>
			</AlroLin:RevisionTableControl>
		</ContentTemplate>
		</asp:UpdatePanel>
		<asp:UpdateProgress runat="server" id="DocumentCrossReferenceTableControlUpdateProgress" AssociatedUpdatePanelID="DocumentCrossReferenceTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="DocumentCrossReferenceTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:DocumentCrossReferenceTableControl runat="server" id="DocumentCrossReferenceTableControl">
				<Shared:shared_themebutton_ascx runat="server" id="DocumentCrossReferenceAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DocumentCrossReferenceDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DocumentCrossReferenceSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Shared:shared_pagination_ascx runat="server" id="DocumentCrossReferencePagination" />
				<asp:Image runat="server" id="Image10" />
				<asp:CheckBox runat="server" id="DocumentCrossReferenceToggleAll" />
				<asp:LinkButton runat="server" id="RefDocumentIDLabel1" Text="Ref Document ID" />
				<asp:LinkButton runat="server" id="ExplanationLabel1" Text="Explanation" />
				<asp:Repeater runat="server" id="DocumentCrossReferenceTableControlRepeater">
				<ItemTemplate>
					<AlroLin:DocumentCrossReferenceTableControlRow runat="server" id="DocumentCrossReferenceTableControlRow">
						<asp:ImageButton runat="server" id="DocumentCrossReferenceRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' />
						<asp:CheckBox runat="server" id="DocumentCrossReferenceRecordRowSelection" />
						<asp:TextBox runat="server" id="Explanation" />
						<asp:DropDownList runat="server" id="RefDocumentID" />
					</AlroLin:DocumentCrossReferenceTableControlRow>
				</ItemTemplate>
				</asp:Repeater>
			</AlroLin:DocumentCrossReferenceTableControl>
		</ContentTemplate>
		</asp:UpdatePanel>
		<asp:UpdateProgress runat="server" id="DocumentRoleTableControlUpdateProgress" AssociatedUpdatePanelID="DocumentRoleTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="DocumentRoleTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:DocumentRoleTableControl runat="server" id="DocumentRoleTableControl">
				<Shared:shared_themebutton_ascx runat="server" id="DocumentRoleAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DocumentRoleDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DocumentRoleSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Shared:shared_pagination_ascx runat="server" id="DocumentRolePagination" />
				<asp:Image runat="server" id="Image11" />
				<asp:CheckBox runat="server" id="DocumentRoleToggleAll" />
				<asp:LinkButton runat="server" id="JobIDLabel1" Text="Job ID" />
				<asp:LinkButton runat="server" id="DescriptionLabel1" Text="Description" />
				<asp:Repeater runat="server" id="DocumentRoleTableControlRepeater">
				<ItemTemplate>
					<AlroLin:DocumentRoleTableControlRow runat="server" id="DocumentRoleTableControlRow">
						<asp:TextBox runat="server" id="Description" />
						<asp:ImageButton runat="server" id="DocumentRoleRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' />
						<asp:CheckBox runat="server" id="DocumentRoleRecordRowSelection" />
						<asp:DropDownList runat="server" id="JobID" />
					</AlroLin:DocumentRoleTableControlRow>
				</ItemTemplate>
				</asp:Repeater>
			</AlroLin:DocumentRoleTableControl>
		</ContentTemplate>
		</asp:UpdatePanel>
		<asp:Literal runat="server" id="DocumentNoteLabel" Text="Document Note" />
		<asp:TextBox runat="server" id="DocumentNote" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="DocumentNoteTextBoxMaxLengthValidator" ControlToValidate="DocumentNote" />
		<asp:Literal runat="server" id="ReleaseDateLabel" Text="Release Date" />
		<asp:TextBox runat="server" id="ReleaseDate" />
		<AlroLin:FvDsHyperLink runat="server" id="ReleaseDateFvDsHyperLink" ControlToUpdate="ReleaseDate" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="ReleaseDateTextBoxMaxLengthValidator" ControlToValidate="ReleaseDate" />
		<asp:Label runat="server" id="AuthorNameLabel" Text="Sahibi/Yazarı" />
		<asp:DropDownList runat="server" id="AuthorName" />
		<asp:Literal runat="server" id="SearchKeywordsLabel" Text="Search Keywords" />
		<asp:TextBox runat="server" id="SearchKeywords" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="SearchKeywordsTextBoxMaxLengthValidator" ControlToValidate="SearchKeywords" />
		<asp:Literal runat="server" id="CopyLocationsLabel" Text="Copy Locations" />
		<asp:TextBox runat="server" id="CopyLocations" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="CopyLocationsTextBoxMaxLengthValidator" ControlToValidate="CopyLocations" />
		<asp:Literal runat="server" id="FrequencyIDLabel" Text="Frequency ID" />
		<asp:DropDownList runat="server" id="FrequencyID" />
		<AlroLin:FvLlsHyperLink runat="server" id="FrequencyIDFvLlsHyperLink" ControlToUpdate="FrequencyID" />
		<asp:Literal runat="server" id="RetainLabel" Text="Retain ID" />
		<asp:DropDownList runat="server" id="RetainID" />
		<AlroLin:FvLlsHyperLink runat="server" id="RetainIDFvLlsHyperLink" ControlToUpdate="RetainID" />
		<asp:Literal runat="server" id="FilterLabel" Text="Expired" />
		<asp:CheckBox runat="server" id="Expired" />
		<asp:Literal runat="server" id="Label" Text="Shared" />
		<asp:CheckBox runat="server" id="Shared" />
		<asp:Image runat="server" id="Image3" />
		<asp:ImageButton runat="server" id="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
		<asp:ImageButton runat="server" id="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
	</AlroLin:DocumentRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
