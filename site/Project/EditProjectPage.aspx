<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditProjectPage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditProjectPage" Assembly="App_Code" %>
<%@ Register Tagprefix="Lookup" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="Shared" Namespace="ASP" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title></title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body id="Body1" class="pBack" runat="server">
	<form id="Form1" method="post" runat="server">
		<BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"></BaseClasses:ScrollCoordinates>
		<BaseClasses:BasePageSettings id="PageSettings" LoginRequired="NOT_ANONYMOUS" runat="server"></BaseClasses:BasePageSettings>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
		<AlroLin:ProjectRecordControl runat="server" id="ProjectRecordControl">
		<table class="dv" cellpadding="0" cellspacing="0" border="0">
			<tr><td class="dh"><asp:Image runat="server" id="ProjectDialogIcon" ImageUrl="../Images/icon_edit.gif" AlternateText="" /></td><td class="dht"><asp:Literal runat="server" id="ProjectDialogTitle" /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="ProjectCodeLabel" Text="Project Code" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="ProjectCode" MaxLength="30" Columns="30" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="ProjectCodeTextBoxMaxLengthValidator" ControlToValidate="ProjectCode" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Code") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="ProjectTitleLabel" Text="Project Title" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="ProjectTitle" MaxLength="150" Columns="100" Rows="2" TextMode="MultiLine" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="ProjectTitleTextBoxMaxLengthValidator" ControlToValidate="ProjectTitle" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Title") %>' /></td></tr>
			<tr><td class="fls"><asp:Label runat="server" id="Label" Text="Kategori" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="Category" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="CategoryFvLlsHyperLink" ControlToUpdate="Category" Table="ProjectTree" Field="ProjectTree_.ID" DisplayField="ProjectTree_.Category" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="ProjectManagerLabel" Text="Project Manager" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="ProjectManager" MaxLength="60" Columns="50" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="ProjectManagerTextBoxMaxLengthValidator" ControlToValidate="ProjectManager" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Manager") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="ProjectAssistantLabel" Text="Sorumlular" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="ProjectAssistant" MaxLength="60" Columns="100" Rows="4" TextMode="MultiLine" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="ProjectAssistantTextBoxMaxLengthValidator" ControlToValidate="ProjectAssistant" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Sorumlular") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="StartDateLabel" Text="Start Date" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="StartDate" MaxLength="20" Columns="20" CssClass="field_input" />
				<Lookup:FvDsHyperLink runat="server" id="StartDateFvDsHyperLink" ControlToUpdate="StartDate" Format="g" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="StartDateTextBoxMaxLengthValidator" ControlToValidate="StartDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Start Date") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="EndDateLabel" Text="End Date" /></td>
				<td class="dfv"><asp:TextBox runat="server" id="EndDate" MaxLength="20" Columns="20" CssClass="field_input" />
				<Lookup:FvDsHyperLink runat="server" id="EndDateFvDsHyperLink" ControlToUpdate="EndDate" Format="g" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="EndDateTextBoxMaxLengthValidator" ControlToValidate="EndDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "End Date") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="CustomerCodeLabel" Text="Müşteri" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="CustomerCode" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="CustomerCodeFvLlsHyperLink" ControlToUpdate="CustomerCode" Table="Customer" Field="Customer_.ID" DisplayField="Customer_.CustomerTitle" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td class="fls"><asp:Literal runat="server" id="ProductCodeLabel" Text="Ürün" /></td>
				<td class="dfv"><asp:DropDownList runat="server" id="ProductCode" CssClass="field_input" onkeypress="dropDownListTypeAhead(this,false)" />
				<Lookup:FvLlsHyperLink runat="server" id="ProductCodeFvLlsHyperLink" ControlToUpdate="ProductCode" Table="Product" Field="Product_.ID" DisplayField="Product_.ProductName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr>
			<tr><td colspan="2">
				<asp:UpdateProgress runat="server" id="ProjectMilestoneTableControlUpdateProgress" AssociatedUpdatePanelID="ProjectMilestoneTableControlUpdatePanel">
					<ProgressTemplate></ProgressTemplate>
				</asp:UpdateProgress>
				<asp:UpdatePanel runat="server" id="ProjectMilestoneTableControlUpdatePanel" UpdateMode="Conditional">
					<ContentTemplate>
						<AlroLin:ProjectMilestoneTableControl runat="server" id="ProjectMilestoneTableControl">
						<table class="dv" cellpadding="0" cellspacing="0" border="0">
							<tr><td colspan="6">
								<Shared:shared_themebutton_ascx runat="server" id="ProjectMilestoneAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="ProjectMilestoneDeleteButton" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
								<Shared:shared_themebutton_ascx runat="server" id="ProjectMilestoneSaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
								<Shared:shared_pagination_ascx runat="server" id="ProjectMilestonePagination" />
							</td></tr>
							<tr>
								<th class="thc"><asp:Image runat="server" id="Image5" ImageUrl="../Images/space.gif" AlternateText="" /></th>
								<th class="thc"><asp:CheckBox runat="server" id="ProjectMilestoneToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="ItemCodeLabel1" Text="Item No" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="ItemDescriptionLabel1" Text="Proje Adımı Tanımı" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="StartDateLabel1" Text="Başlangıç" CausesValidation="False" /></th>
								<th class="thc"><asp:LinkButton runat="server" id="EndDateLabel1" Text="Bitiş" CausesValidation="False" /></th>
							</tr>
							<asp:Repeater runat="server" id="ProjectMilestoneTableControlRepeater">
								<ItemTemplate>
									<AlroLin:ProjectMilestoneTableControlRow runat="server" id="ProjectMilestoneTableControlRow">
									<tr>
										<td class="tic"><asp:ImageButton runat="server" id="ProjectMilestoneRecordRowEditButton" CausesValidation="False" CommandName="Redirect" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
										<td class="tic"><asp:CheckBox runat="server" id="ProjectMilestoneRecordRowSelection" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="ItemCode" Columns="5" CssClass="field_input" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="ItemDescription" MaxLength="150" Columns="60" CssClass="field_input" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="StartDate1" MaxLength="20" Columns="20" CssClass="field_input" /></td>
										<td class="ttc"><asp:TextBox runat="server" id="EndDate1" MaxLength="20" Columns="20" CssClass="field_input" /></td>
									</tr>
									</AlroLin:ProjectMilestoneTableControlRow>
								</ItemTemplate>
							</asp:Repeater>
						</table>
						</AlroLin:ProjectMilestoneTableControl>
					</ContentTemplate>
				</asp:UpdatePanel>
			</td></tr>
			<tr><td class="fls"></td>
				<td class="dfv"><asp:TextBox runat="server" id="Notes" Columns="100" Rows="6" TextMode="MultiLine" CssClass="field_input" />
				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="NotesTextBoxMaxLengthValidator" ControlToValidate="Notes" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Notes") %>' /></td></tr>
			<tr><td colspan="2"><asp:Image runat="server" id="Image3" ImageUrl="../images/separator_long.png" AlternateText="" /></td></tr>
			<tr><td colspan="2">
				<asp:ImageButton runat="server" id="SaveImageButton" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' />
				<asp:ImageButton runat="server" id="CancelImageButton" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/cancel.png" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' />
				<asp:Image runat="server" id="Image4" ImageUrl="../Images/space.gif" AlternateText="" />
				<asp:ImageButton runat="server" id="PrintImageButton" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/print.png" AlternateText="" />
			</td></tr>
			<tr><td colspan="2"><asp:Literal runat="server" id="UserName1" /></td></tr>
		</table>
		</AlroLin:ProjectRecordControl>
		<asp:ValidationSummary id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" runat="server"></asp:ValidationSummary>
	</form>
	</body>
</html>
