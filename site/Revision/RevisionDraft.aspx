<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.RevisionDraft" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.RevisionDraft" Assembly="App_Code" %>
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
		<asp:Label runat="server" id="DocumentIDLabel" Text="Document ID" />
		<asp:DropDownList runat="server" id="DocumentID" />
		<AlroLin:FvLlsHyperLink runat="server" id="DocumentIDFvLlsHyperLink" ControlToUpdate="DocumentID" />
		<asp:Literal runat="server" id="RevisionNo1Label" Text="Revision No" />
		<asp:TextBox runat="server" id="RevisionNo1" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="RevisionNo1TextBoxMaxLengthValidator" ControlToValidate="RevisionNo1" />
		<asp:Image runat="server" id="Image9" />
		<asp:Literal runat="server" id="DateOfChangeLabel" Text="Date of Change" />
		<asp:TextBox runat="server" id="DateOfChange" />
		<AlroLin:FvDsHyperLink runat="server" id="DateOfChangeFvDsHyperLink" ControlToUpdate="DateOfChange" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="DateOfChangeTextBoxMaxLengthValidator" ControlToValidate="DateOfChange" />
		<asp:Image runat="server" id="Image10" />
		<asp:Literal runat="server" id="DraftLabel" Text="Draft" />
		<asp:CheckBox runat="server" id="Draft" />
		<asp:Literal runat="server" id="ExpiredLabel" Text="Expired" />
		<asp:CheckBox runat="server" id="Expired" />
		<asp:Literal runat="server" id="SummaryOfChangeLabel" Text="Summary of Change" />
		<asp:TextBox runat="server" id="SummaryOfChange" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="SummaryOfChangeTextBoxMaxLengthValidator" ControlToValidate="SummaryOfChange" />
		<asp:Literal runat="server" id="RevisionDetailLabel" Text="Revision Detail" />
		<asp:TextBox runat="server" id="RevisionDetail" />
		<BaseClasses:TextBoxMaxLengthValidator runat="server" id="RevisionDetailTextBoxMaxLengthValidator" ControlToValidate="RevisionDetail" />
		<asp:Literal runat="server" id="Label2" Text="File Name" />
		<asp:Literal runat="server" id="FilePath" />
		<asp:Image runat="server" id="Image" />
		<asp:Literal runat="server" id="ID1" />
		<asp:Image runat="server" id="Image2" />
		<Shared:shared_themebutton_ascx runat="server" id="Button1" Button-Text="Download to View" />
		<asp:Image runat="server" id="Image6" />
		<Shared:shared_themebutton_ascx runat="server" id="Button2" Button-Text="Yükle" />
		<asp:UpdateProgress runat="server" id="DistributionTableControlUpdateProgress" AssociatedUpdatePanelID="DistributionTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="DistributionTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:DistributionTableControl runat="server" id="DistributionTableControl">
				<Shared:shared_themebutton_ascx runat="server" id="DistributionAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DistributionDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="DistributionSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Shared:shared_pagination_ascx runat="server" id="DistributionPagination" />
				<asp:Image runat="server" id="Image3" />
				<asp:CheckBox runat="server" id="DistributionToggleAll" />
				<asp:LinkButton runat="server" id="RecipientLabel" Text="Alıcı Adı" />
				<asp:LinkButton runat="server" id="ReadDateLabel1" Text="Okuma Tarihi" />
				<asp:LinkButton runat="server" id="NoteLabel1" Text="Açıklamalar" />
				<asp:Repeater runat="server" id="DistributionTableControlRepeater">
				<ItemTemplate>
					<AlroLin:DistributionTableControlRow runat="server" id="DistributionTableControlRow">
						<asp:CheckBox runat="server" id="DistributionRecordRowSelection" />
						<asp:TextBox runat="server" id="Note" />
						<asp:TextBox runat="server" id="ReadDate" />
						<asp:DropDownList runat="server" id="Recipient" />
					</AlroLin:DistributionTableControlRow>
				</ItemTemplate>
				</asp:Repeater>
			</AlroLin:DistributionTableControl>
		</ContentTemplate>
		</asp:UpdatePanel>
		<asp:UpdateProgress runat="server" id="ApprovalTableControlUpdateProgress" AssociatedUpdatePanelID="ApprovalTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="ApprovalTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:ApprovalTableControl runat="server" id="ApprovalTableControl">
				<Shared:shared_themebutton_ascx runat="server" id="ApprovalAddButton" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="ApprovalDeleteButton" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' />
				<Shared:shared_themebutton_ascx runat="server" id="ApprovalSaveButton" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<Shared:shared_pagination_ascx runat="server" id="ApprovalPagination" />
				<asp:Image runat="server" id="Image8" />
				<asp:CheckBox runat="server" id="ApprovalToggleAll" />
				<asp:LinkButton runat="server" id="PriorityLabel" Text="Priority" />
				<asp:LinkButton runat="server" id="ApproverNameLabel1" Text="Approver Name" />
				<asp:LinkButton runat="server" id="ApproveDateLabel1" Text="Approve Date" />
				<asp:LinkButton runat="server" id="ApprovedLabel" Text="Approved" />
				<asp:Repeater runat="server" id="ApprovalTableControlRepeater">
				<ItemTemplate>
					<AlroLin:ApprovalTableControlRow runat="server" id="ApprovalTableControlRow">
						<asp:CheckBox runat="server" id="ApprovalRecordRowSelection" />
						<asp:TextBox runat="server" id="ApproveDate" />
						<asp:CheckBox runat="server" id="Approved" />
						<asp:DropDownList runat="server" id="ApproverName" />
						<asp:TextBox runat="server" id="Priority" />
					</AlroLin:ApprovalTableControlRow>
				</ItemTemplate>
				</asp:Repeater>
			</AlroLin:ApprovalTableControl>
		</ContentTemplate>
		</asp:UpdatePanel>
		<asp:Image runat="server" id="Image4" />
		<asp:ImageButton runat="server" id="ReleaseImageButton" />
	</AlroLin:RevisionRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
