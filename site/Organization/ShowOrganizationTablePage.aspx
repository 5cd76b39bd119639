<%@ Register Tagprefix="Control" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="Control" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@ Register Tagprefix="Control" Namespace="AlroLin.UI.Controls.ShowOrganizationTablePage" Assembly="App_Code" %>
<%@ Register Tagprefix="Web" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.ShowOrganizationTablePage" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
		<title>ShowOrganizationTablePage</title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body id="Body1" runat="server" class="pBack">
	<form id="Form1" method="post" runat="server">
		<Web:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<Web:BasePageSettings ID="PageSettings" runat="server" LoginRequired="101" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" 
			EnablePartialRendering="true" EnablePageMethods="true" />
					<!-- Begin OrganizationTableControlUpdatePanel.html -->
		<asp:UpdateProgress ID="OrganizationTableControlUpdateProgress" 
			runat="server" AssociatedUpdatePanelID="OrganizationTableControlUpdatePanel">
		  <ProgressTemplate>
			<DIV class="divUpdateProgressBusyMessage">
			<DIV class="divUpdateProgressBusyIcon">&nbsp;</DIV>
			<DIV class="divUpdateProgressBusyText">Working...</DIV>
			<DIV class="divUpdateProgressBusyIcon">&nbsp;</DIV>
			</DIV>
			<SCRIPT type="text/javascript">
				/* Set Focus to the input area of first search filter */
				document.getElementById('OrganizationTableControl_OrganizationSearchArea').focus();
			</SCRIPT>
		  </ProgressTemplate>
		</asp:UpdateProgress>
									<asp:UpdatePanel ID="OrganizationTableControlUpdatePanel" 
						runat="server" UpdateMode="Conditional">
						<Triggers>
							<asp:PostBackTrigger ControlID="OrganizationExportButton" />
						</Triggers>
						<ContentTemplate>
											<Control:OrganizationTableControl 
								runat="server" ID="OrganizationTableControl"><table class="tableContainer" border="0" cellpadding="0" cellspacing="0">
 <tr>
	<td class="dhcol">
	<table class="dht" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtlc"><asp:ImageButton ImageUrl="../images/home.png" 
											AlternateText="" CausesValidation="False" 
											CommandName="Redirect" Consumers="page" 
											ID="ImageButton" RedirectURL="../../htmlw/Content/Descriptions.html#!/Section07" 
											runat="server" /></td>
	<td class="dht" valign="middle"><asp:Literal ID="OrganizationTableTitle" runat="server" Text="Organizations" /></td>
	<td class="dhtrc">
		<table id="CollapsibleRegionTotalRecords" style="display:none;" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtrct"><%# (string)GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label ID="OrganizationTotalItems" runat="server"></asp:Label></td>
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
		<td class="fila"><%# (string)GetResourceValue("Txt:SearchFor", "AlroLin") %></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OrganizationTableControl$OrganizationSearchButton")) %>
		<asp:TextBox ID="OrganizationSearchArea" runat="server" CaseSensitive="False" CssClass="Search_Input" Fields="OrganizationName"></asp:TextBox>
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OrganizationTableControl$OrganizationSearchButton")) %>
		</td>
		<td class="filbc"><Control:ThemeButton ID="OrganizationSearchButton" Button-CausesValidation="False" Button-CommandName="Search" runat="server" Button-Text='<%# (string)GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' /></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OrganizationTableControl$OrganizationFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OrganizationTableControl$OrganizationFilterButton")) %>
	</table>
	</td>
	</tr>
	<tr>
	<td>
	<table class="divTableRecord" border="0" cellpadding="0" cellspacing="0">
	<tr>
	<td>
	<table id="OrganizationTableControl::TablePanel" border="0" cellpadding="0" cellspacing="0">
	<!-- Table Panel -->
	<tr>
	<td>
			<table id="OrganizationTableControl::FilterPanel" border="0" cellpadding="0" cellspacing="0">
			<tr id="OrganizationTableControl::FilterPanel::Header">
			<td class="prbbc">
			<Control:ThemeButton ID="OrganizationNewButton" Button-CausesValidation="False" Button-CommandName="Redirect" runat="server" Button-RedirectURL="../Organization/AddOrganizationPage.aspx" Button-Text='<%# (string)GetResourceValue("Btn:New", "AlroLin") %>' />
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<Control:ThemeButton ID="OrganizationDeleteButton" Button-CausesValidation="False" Button-CommandName="DeleteRecord" runat="server" Button-Text='<%# (string)GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# (string)GetResourceValue("DeleteConfirm", "AlroLin") %>' />
			</td>
			
			<td class="prbbc">
			<Control:ThemeButton ID="OrganizationExportButton" Button-CausesValidation="False" Button-CommandName="ExportData" runat="server" Button-Text='<%# (string)GetResourceValue("Btn:Export", "AlroLin") %>' />
			</td>
			
			
			<td class="pra">
			<Control:Pagination runat="server" ID="OrganizationPagination"></Control:Pagination>
			</td><td class="pra"><asp:Image 
												runat="server" ID="Image" ImageUrl="../images/Transline.png" 
												AlternateText=""></asp:Image></td>
			</tr>
			</table>
	</td>
	</tr>
	<tr>
	<td>
			<div class="divTableRows">
			<table id="OrganizationTableControl::TablePanel::Body" border="0" cellpadding="0" cellspacing="0">	
			<!-- Table Column Headers -->
			<tr>
			<th class="tic" scope="col"><asp:CheckBox runat="server" ID="OrganizationToggleAll" onclick="toggleAllCheckboxes(this);"></asp:CheckBox></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" Text="Organization Name" 
													ID="OrganizationNameLabel1"
													CausesValidation="False">
												</asp:LinkButton></th>
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater runat="server" ID="OrganizationTableControlRepeater">
								<ItemTemplate>
									<Control:OrganizationTableControlRow runat="server" ID="OrganizationTableControlRow">
																				
			<div id="AJAXUpdateRecordRow">
			<tr>
				<td class="tic" scope="row"><asp:ImageButton runat="server"
																	ToolTip='<%# (string)GetResourceValue("Txt:EditRecord",
																		"AlroLin") %>' ImageUrl="../Images/icon_edit.gif" 
																	AlternateText="" CausesValidation="False" CommandName="Redirect" 
																	CssClass="button_link" ID="OrganizationRecordRowEditButton" 
																	RedirectURL="../Organization/EditOrganizationPage.aspx?Organization={PK}" /></td>
				
				<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" ID="OrganizationRecordRowSelection"/></td>
				
			<td class="ttc" ><asp:Literal runat="server" ID="OrganizationName"/></td>
			
			</tr>
			</div>
			
									</Control:OrganizationTableControlRow>
								</ItemTemplate>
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
<!-- End Table Panel.html -->

											</Control:OrganizationTableControl>

										</ContentTemplate>
					</asp:UpdatePanel>
					
					<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
