<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.ShowRevisionPageDM" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.ShowRevisionPageDM" Assembly="App_Code" %>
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
		<asp:TextBox runat="server" id="DateOfChange" />
		<asp:Literal runat="server" id="DateOfChangeLabel" Text="Değişiklik Tarihi" />
		<asp:DropDownList runat="server" id="DocumentID" />
		<asp:Label runat="server" id="DocumentIDLabel" Text="Document ID" />
		<Shared:shared_themebutton_ascx runat="server" id="DownloadButton" Button-Text="Download to View" />
		<asp:CheckBox runat="server" id="Draft" />
		<asp:Literal runat="server" id="DraftLabel" Text="Draft" />
		<asp:CheckBox runat="server" id="Expired" />
		<asp:Literal runat="server" id="ExpiredLabel" Text="Expired" />
		<asp:Literal runat="server" id="FilePath" />
		<asp:Image runat="server" id="Image10" />
		<asp:Image runat="server" id="Image7" />
		<asp:Image runat="server" id="Image9" />
		<asp:Literal runat="server" id="Label2" Text="File Name" />
		<asp:TextBox runat="server" id="RevisionDetail" />
		<asp:Literal runat="server" id="RevisionDetailLabel" Text="Revision Detail" />
		<asp:TextBox runat="server" id="RevisionNo1" />
		<asp:Literal runat="server" id="RevisionNo1Label" Text="Revision No" />
		<asp:TextBox runat="server" id="SummaryOfChange" />
		<asp:Literal runat="server" id="SummaryOfChangeLabel" Text="Summary of Change" />
		<asp:UpdateProgress runat="server" id="DistributionTableControlUpdateProgress" AssociatedUpdatePanelID="DistributionTableControlUpdatePanel"><ProgressTemplate></ProgressTemplate></asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="DistributionTableControlUpdatePanel" UpdateMode="Conditional">
		<ContentTemplate>
			<AlroLin:DistributionTableControl runat="server" id="DistributionTableControl">
				<Shared:shared_pagination_ascx runat="server" id="DistributionPagination" />
				<asp:Image runat="server" id="Image" />
				<asp:Image runat="server" id="Image3" />
				<asp:LinkButton runat="server" id="NoteLabel1" Text="Açıklamalar" />
				<asp:LinkButton runat="server" id="ReadDateLabel1" Text="Okuma Tarihi" />
				<asp:LinkButton runat="server" id="RecipientLabel" Text="Alıcı Adı" />
				<asp:Repeater runat="server" id="DistributionTableControlRepeater">
				<ItemTemplate>
					<AlroLin:DistributionTableControlRow runat="server" id="DistributionTableControlRow">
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
				<Shared:shared_pagination_ascx runat="server" id="ApprovalPagination" />
				<asp:LinkButton runat="server" id="ApproveDateLabel1" Text="Approve Date" />
				<asp:LinkButton runat="server" id="ApprovedLabel" Text="Approved" />
				<asp:LinkButton runat="server" id="ApproverNameLabel1" Text="Approver Name" />
				<asp:Image runat="server" id="Image1" />
				<asp:Image runat="server" id="Image8" />
				<asp:LinkButton runat="server" id="PriorityLabel" Text="Priority" />
				<asp:Repeater runat="server" id="ApprovalTableControlRepeater">
				<ItemTemplate>
					<AlroLin:ApprovalTableControlRow runat="server" id="ApprovalTableControlRow">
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
	</AlroLin:RevisionRecordControl>
	<asp:ValidationSummary runat="server" id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
