<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.MyDocumentList" %>
<%@ Register TagPrefix="UC" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="UC" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@ Register TagPrefix="UC" Namespace="AlroLin.UI.Controls.MyDocumentList" Assembly="App_Code" %>
<%@ Register TagPrefix="mi" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Import Namespace="AlroLin.UI" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>MyDocumentList</title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />

</head>
	<body id="Body1" runat="server" class="pBack">
	<form id="Form1" runat="server" method="post">
		<mi:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<mi:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
		
		<table cellspacing="0" cellpadding="0" border="0" class="pWrapper">
		<tr>
		<td class="pContent">
			<asp:UpdateProgress ID="DocumentTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="DocumentTableControlUpdatePanel">
				<ProgressTemplate>
					<div class="ajaxUpdatePanel"></div>
					<div style="position:absolute; padding:30px;">
						<img src="../Images/updating.gif" alt="" style="border-width:0px;" />
					</div>
				</ProgressTemplate>
			</asp:UpdateProgress>
									<asp:UpdatePanel ID="DocumentTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
	<ContentTemplate>
											<UC:DOCUMENTTABLECONTROL id="DocumentTableControl" runat="server">
<!-- Start Table Panel.html -->
<table cellspacing="0" cellpadding="0" border="0">
<tr>
<td>
<table cellpadding="0" cellspacing="0" border="0">
 <!-- Header -->
 <tr>
	<td class="dh">
	<table cellpadding="0" cellspacing="0" width="100%" border="0">
	<tr>
	<td class="dhel"><img src="../Images/space.gif" alt=""/></td>
	<td class="dheci" valign="middle"><asp:ImageButton runat="server" id="ImageButton" CausesValidation="False" CommandName="Redirect" Consumers="page" ImageURL="../images/home.png" RedirectURL="../../htmlw/Content/DocumentManagement.html#!/Section01" AlternateText=""></asp:ImageButton></td>
	<td class="dht" valign="middle"><asp:Literal runat="server" id="DocumentTableTitle" Text="Dokümanlarım"></asp:Literal></td>
	<td class="dhtrc">
		<table id="CollapsibleRegionTotalRecords" style="display:none;" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtrct"><%# GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label runat="server" id="DocumentTotalItems"></asp:Label></td>
		</tr>
	</table>
	</td>
	<td class="dher"><img src="../Images/space.gif" alt=""/></td>
	</tr>
	</table>
	</td>
 </tr>
 <tr>
	<td class="dBody">
	<table id="CollapsibleRegion" style="display:block;" cellspacing="0" cellpadding="0" border="0">
	<tr>
	<td>
	<table id="FilterRegion" cellpadding="0" cellspacing="0" border="0">
	
	<!-- Search & Filter Area -->
	<tr>
		<td class="fila"><%# GetResourceValue("Txt:SearchFor", "AlroLin") %></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTableControl$DocumentSearchButton")) %>
		<asp:TextBox runat="server" id="DocumentSearchArea" CaseSensitive="False" CssClass="Search_Input" Fields="DocumentNo,DocumentTitle,DocumentNote,SearchKeywords,CopyLocations"></asp:TextBox>
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTableControl$DocumentSearchButton")) %>
		</td>
		<td class="filbc"><UC:ThemeButton runat="server" id="DocumentSearchButton" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>'></UC:ThemeButton></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTableControl$DocumentFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTableControl$DocumentFilterButton")) %>
	
	</table>
	</td>
	</tr>
	<tr>
	<td>
	<table cellspacing="0" cellpadding="0" border="0" width="100%">
	<tr>
	<td>
		<!-- Button Bar -->
		<table cellpadding="0" cellspacing="0" border="0" class="pr">
		<tr>
			<td class="prbbc">
			<UC:ThemeButton runat="server" id="DocumentNewButton" Button-CausesValidation="False" Button-CommandName="Redirect" Button-RedirectURL="../Document/AddDocumentPage.aspx" Button-Text='<%# GetResourceValue("Btn:New", "AlroLin") %>'></UC:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<UC:ThemeButton runat="server" id="DocumentDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>'></UC:ThemeButton>
			</td>
			
			<td class="prbbc">
			<UC:ThemeButton runat="server" id="DocumentExportButton" Button-CausesValidation="False" Button-CommandName="ExportData" Button-Text='<%# GetResourceValue("Btn:Export", "AlroLin") %>'></UC:ThemeButton>
			</td>
			
			
			<td class="pra">
			<UC:Pagination runat="server" id="DocumentPagination"></UC:Pagination>
			</td><td class="pra"><asp:Image ImageUrl="../images/Transline.png" runat="server" id="Image" AlternateText="" /></td>
			<td class="prer"><img src="../Images/space.gif" alt=""/></td>
		</tr>
		</table>
	</td>
	</tr>
	<tr>
	<td>
		<table cellpadding="0" cellspacing="0" border="0" width="100%">
		<tr>
		<td class="tre">
			<table cellpadding="0" cellspacing="0" border="0" width="100%" onkeydown="captureUpDownKey(this, event)">
			<!-- Table Header -->
			<div id="AJAXUpdateHeaderRow">
			<tr>
			<th class="thc" scope="col"></th>
			
			<th class="thc" scope="col"><asp:CheckBox runat="server" id="DocumentToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
			
			<th class="thc"  width="100px" scope="col"><asp:LinkButton runat="server" id="DocumentNoLabel" Text="Document No" CausesValidation="False"></asp:LinkButton></th>
			
			<th class="thc" width="500px" scope="col"><asp:LinkButton runat="server" id="DocumentTitleLabel" Text="Document Title" CausesValidation="False"></asp:LinkButton></th>
			
			<th class="thc"  width="200px" scope="col"><asp:Literal runat="server" id="DocumentNoteLabel" Text="Document Note"></asp:Literal></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" id="CategoryIDLabel" Text="Category" CausesValidation="False"></asp:LinkButton><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTableControl$CategoryIDFilterButton")) %><asp:DropDownList runat="server" id="CategoryIDFilter" CssClass="Filter_Input" onkeypress="dropDownListTypeAhead(this,false)" OnlyDisplayMatchableValues="True" AutoPostBack="True"></asp:DropDownList><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTableControl$CategoryIDFilterButton")) %></div></th>
			
			<th class="thc" width="100px" scope="col"><asp:LinkButton runat="server" id="ReleaseDateLabel" Text="Release Date" CausesValidation="False"></asp:LinkButton></th>
			
			
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater runat="server" id="DocumentTableControlRepeater">
								<ITEMTEMPLATE>
									<UC:DOCUMENTTABLECONTROLROW runat="server" id="DocumentTableControlRow">
																				
			<div id="AJAXUpdateRecordRow">
			<tr>
				<td class="tic" scope="row"><asp:ImageButton runat="server" id="DocumentRecordRowEditButton" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageURL="../Images/icon_edit.gif" RedirectURL="../Document/EditDocumentPage.aspx?Document={PK}" ToolTip='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' AlternateText=""></asp:ImageButton></td>
				
				<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" id="DocumentRecordRowSelection" /></td>
				
			<td class="ttc" ><asp:Literal runat="server" id="DocumentNo"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" id="DocumentTitle"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" id="DocumentNote"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" id="CategoryID"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" id="ReleaseDate"></asp:Literal></td>
			
			
			
			</tr>
			</div>
			
									</UC:DOCUMENTTABLECONTROLROW>
								</ITEMTEMPLATE>
			</asp:Repeater>
			<!-- Totals Area -->
			
			
			</table>
		</td>
		</tr>
		</table>
		</td>
		</tr>
		</table>
	</td>
	</tr>
	</table>
	</td>
	</tr>
	</table>
	</td>
	</tr>
	</table>
	</td>
 </tr>
</table>
<!-- End Table Panel.html -->

											</UC:DOCUMENTTABLECONTROL>

										</ContentTemplate>
		<Triggers>
			<asp:PostBackTrigger ControlID="DocumentExportButton"/>
		</Triggers>
	</asp:UpdatePanel>
		</td>
		</tr>
		</table>
		
	<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
	</form>
	</body>
</html>
