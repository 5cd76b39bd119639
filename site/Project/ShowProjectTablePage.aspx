<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.ShowProjectTablePage" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.ShowProjectTablePage" Assembly="App_Code" %>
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
		<asp:UpdateProgress runat="server" id="ProjectTableControlUpdateProgress" AssociatedUpdatePanelID="ProjectTableControlUpdatePanel">
			<ProgressTemplate></ProgressTemplate>
		</asp:UpdateProgress>
		<asp:UpdatePanel runat="server" id="ProjectTableControlUpdatePanel" UpdateMode="Conditional">
			<ContentTemplate>
				<AlroLin:ProjectTableControl runat="server" id="ProjectTableControl">
				<table class="dv" cellpadding="0" cellspacing="0" border="0">
					<tr><td colspan="11">
						<asp:ImageButton runat="server" id="ImageButton" CommandName="Redirect" ImageUrl="../images/home.png" AlternateText="" />
						<asp:Literal runat="server" id="ProjectTableTitle" />
						<asp:Label runat="server" id="ProjectTotalItems" />
					</td></tr>
					<tr><td colspan="11">
						<asp:TextBox runat="server" id="ProjectSearchArea" CssClass="Search_Input" CausesValidation="False" />
						<Shared:shared_themebutton_ascx runat="server" id="ProjectSearchButton" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' />
					</td></tr>
					<tr><td colspan="11">
						<Shared:shared_themebutton_ascx runat="server" id="ProjectNewButton" Button-CausesValidation="False" Button-CommandName="Redirect" Button-Text='<%# GetResourceValue("Btn:New", "AlroLin") %>' />
						<Shared:shared_themebutton_ascx runat="server" id="ProjectDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' />
						<Shared:shared_themebutton_ascx runat="server" id="ProjectExportButton" Button-CausesValidation="False" Button-CommandName="ExportData" Button-Text='<%# GetResourceValue("Btn:Export", "AlroLin") %>' />
						<Shared:shared_pagination_ascx runat="server" id="ProjectPagination" />
					</td></tr>
					<tr>
						<th class="thc"><asp:Image runat="server" id="Image" ImageUrl="../Images/space.gif" AlternateText="" /></th>
						<th class="thc"><asp:CheckBox runat="server" id="ProjectToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="ProjectCodeLabel" Text="Project Code" CausesValidation="False" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="ProjectTitleLabel" Text="Project Title" CausesValidation="False" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="ProjectManagerLabel" Text="Project Manager" CausesValidation="False" /><br />
							<asp:DropDownList runat="server" id="ProjectManagerFilter" CssClass="Filter_Input" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="StartDateLabel" Text="Start Date" CausesValidation="False" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="EndDateLabel" Text="End Date" CausesValidation="False" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="CustomerIDLabel" Text="Customer ID" CausesValidation="False" /><br />
							<asp:DropDownList runat="server" id="CustomerIDFilter" CssClass="Filter_Input" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="ProductIDLabel" Text="Product ID" CausesValidation="False" /><br />
							<asp:DropDownList runat="server" id="ProductIDFilter" CssClass="Filter_Input" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="CategoryIDLabel" Text="Category ID" CausesValidation="False" /><br />
							<asp:DropDownList runat="server" id="CategoryIDFilter" CssClass="Filter_Input" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" /></th>
						<th class="thc"><asp:LinkButton runat="server" id="BranchIDLabel" Text="Branch ID" CausesValidation="False" /><br />
							<asp:DropDownList runat="server" id="BranchIDFilter" CssClass="Filter_Input" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" /></th>
					</tr>
					<asp:Repeater runat="server" id="ProjectTableControlRepeater">
						<ItemTemplate>
							<AlroLin:ProjectTableControlRow runat="server" id="ProjectTableControlRow">
							<tr>
								<td class="tic"><asp:ImageButton runat="server" id="ProjectRecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
								<td class="tic"><asp:CheckBox runat="server" id="ProjectRecordRowSelection" /></td>
								<td class="ttc"><asp:Literal runat="server" id="ProjectCode" /></td>
								<td class="ttc"><asp:Literal runat="server" id="ProjectTitle" /></td>
								<td class="ttc"><asp:Literal runat="server" id="ProjectManager" /></td>
								<td class="ttc"><asp:Literal runat="server" id="StartDate" /></td>
								<td class="ttc"><asp:Literal runat="server" id="EndDate" /></td>
								<td class="ttc"><asp:Literal runat="server" id="CustomerID" /></td>
								<td class="ttc"><asp:Literal runat="server" id="ProductID" /></td>
								<td class="ttc"><asp:Literal runat="server" id="CategoryID" /></td>
								<td class="ttc"><asp:Literal runat="server" id="BranchID" /></td>
							</tr>
							</AlroLin:ProjectTableControlRow>
						</ItemTemplate>
					</asp:Repeater>
				</table>
				</AlroLin:ProjectTableControl>
			</ContentTemplate>
			<Triggers>
				<asp:PostBackTrigger ControlID="ProjectExportButton" />
			</Triggers>
		</asp:UpdatePanel>
		<asp:ValidationSummary id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" runat="server"></asp:ValidationSummary>
	</form>
	</body>
</html>
