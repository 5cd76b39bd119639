<%@ Register TagPrefix="draberix" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="draberix" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="draberix" Namespace="AlroLin.UI.Controls.ShowDocumentTreeTablePage" Assembly="App_Code" %>
<%@ Import Namespace="AlroLin.UI" %>
<%@ Register TagPrefix="thg" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>

<%@ Page Language="C#" Debug="true" AutoEventWireup="false" Inherits="AlroLin.UI.ShowDocumentTreeTablePage" EnableEventValidation="false"  %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
	<title>Rennenor Document Management Software 7.0</title>
	<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body class="pBack" runat="server" id="Body1">
	<form method="post" runat="server" id="Form1">
		<thg:ScrollCoordinates runat="server" ID="ScrollCoordinates">
		</thg:ScrollCoordinates>
		<thg:BasePageSettings runat="server" ID="PageSettings" LoginRequired="NOT_ANONYMOUS">
		</thg:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="true" EnablePageMethods="true" />
		<!-- Start cpttM2.html -->
<style type="text/css">
padbt { padding-bottom: 10px }
padb { padding-bottom: 1px}
</style>

<!------- Page Title -------> 

<!------- Page Title division ends here -------->

<!-- Start Table Panel.html -->
<table border="1" cellspacing="0" cellpadding="0" bordercolorlight="black" bordercolordark="black" missing_previewbackgroundcolor="missingPreviewBackgroundColor">
<tr>
<td missing_standalone="true">
<!-- Start Single Layered Table 1.html -->
<table class="standardTable">
<tr>
<td class="sltc">
<!begin Outer table>
	<asp:UpdateProgress ID="DocumentTreeTableControlUpdateProgress" AssociatedUpdatePanelID="DocumentTreeTableControlUpdatePanel" runat="server">
						<ProgressTemplate>
							<div class="divWaiting">
							</div>
						</ProgressTemplate> 
					</asp:UpdateProgress>
									<asp:UpdatePanel ID="DocumentTreeTableControlUpdatePanel" UpdateMode="Conditional" runat="server">
					<ContentTemplate>
											<draberix:DocumentTreeTableControl 
      id="DocumentTreeTableControl" 
      runat="server">
<asp:ImageButton 
      ID="ImageButton" 
      CausesValidation="false" 
      CommandName="Redirect" 
      ImageUrl="../images/home.png" 
      RedirectURL="../../htmlw/Content/DocumentManagement.html#!/Section01" 
      AlternateText="" 
      runat="server"  Consumers="page" /></td>
	<td class="dht" valign="middle"><asp:Literal 
      ID="DocumentTreeTableTitle" 
      Text="Document Category" 
      runat="server" /></td>
	<td class="dhtrc">
		<table id="CollapsibleRegionTotalRecords" style="display:none;" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtrct"><%# GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label 
      ID="DocumentTreeTotalItems" 
      runat="server" />
<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTreeTableControl$DocumentTreeSearchButton")) %>
		
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTreeTableControl$DocumentTreeSearchButton")) %>
		</td>
	</table>
		<td class="filbc"></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTreeTableControl$DocumentTreeFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTreeTableControl$DocumentTreeFilterButton")) %>
<draberix:ThemeButton 
      id="DocumentTreeNewButton" 
      Button-CausesValidation="false" 
      Button-CommandName="Redirect" 
      Button-RedirectURL="../DocumentTree/AddDocumentTreePage.aspx" 
      Button-Text='<%# GetResourceValue("Btn:New", "AlroLin") %>' 
      runat="server">
</draberix:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<draberix:ThemeButton 
      id="DocumentTreeDeleteButton" 
      Button-CausesValidation="false" 
      Button-CommandName="DeleteRecord" 
      Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' 
      ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>' 
      runat="server">
</draberix:ThemeButton>
			</td>
			
			<td class="prbbc">
			<draberix:ThemeButton 
      id="DocumentTreeExportButton" 
      Button-CausesValidation="false" 
      Button-CommandName="ExportData" 
      Button-Text='<%# GetResourceValue("Btn:Export", "AlroLin") %>' 
      runat="server">
</draberix:ThemeButton>
			</td>
			
			
			<td class="pra">
			<draberix:Pagination 
      id="DocumentTreePagination" 
      runat="server">
</draberix:Pagination>
			</td><td class="pra"><asp:Image 
      ID="Image" 
      ImageUrl="../images/Transline.png" 
      AlternateText="" 
      runat="server" />
<asp:CheckBox 
      ID="DocumentTreeToggleAll" 
      runat="server" onclick="toggleAllCheckboxes(this);" /></th>
			
			<th class="thc" scope="col" width="400px"><asp:LinkButton 
      ID="CategoryLabel1" 
      Text="Category Description" 
      CausesValidation="false" 
      runat="server" /></th>
			
			<th class="thc" scope="col" width="400px"><asp:LinkButton 
      ID="PARENT_IDLabel" 
      Text="Upper Category" 
      CausesValidation="false" 
      runat="server" /><Br>
<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentTreeTableControl$PARENT_IDFilterButton")) %><asp:DropDownList 
      ID="PARENT_IDFilter" 
      CssClass="Filter_Input" 
      AutoPostBack="true" 
      runat="server" OnlyDisplayMatchableValues="True" onkeypress="dropDownListTypeAhead(this,false)" /><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentTreeTableControl$PARENT_IDFilterButton")) %></th><th class="thc" scope="col"><asp:LinkButton 
      ID="PrefixLabel" 
      Text="Prefix" 
      CausesValidation="false" 
      runat="server" /></th><th class="thc" scope="col"><asp:LinkButton 
      ID="NumberLabel" 
      Text="Number" 
      CausesValidation="false" 
      runat="server" /></th><th class="thc" scope="col"><asp:LinkButton 
      ID="SuffixLabel" 
      Text="Suffix" 
      CausesValidation="false" 
      runat="server" /></th><th class="thc" scope="col" width="300px"><asp:Literal 
      ID="NoteLabel" 
      Text="Note" 
      runat="server" />&nbsp;&nbsp;</th>
			
			
			
			
			
			
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater 
      ID="DocumentTreeTableControlRepeater" 
      runat="server">
<ItemTemplate>
																		<draberix:DocumentTreeTableControlRow 
      id="DocumentTreeTableControlRow" 
      runat="server">
																				
			<div id="AJAXUpdateRecordRow">
			<tr>
				<td class="tic" scope="row"><asp:ImageButton 
      ID="DocumentTreeRecordRowEditButton" 
      CausesValidation="false" 
      CommandName="Redirect" 
      CssClass="button_link" 
      ImageUrl="../Images/icon_edit.gif" 
      RedirectURL="../DocumentTree/EditDocumentTreePage.aspx?DocumentTree={PK}" 
      AlternateText="" 
      ToolTip='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' 
      runat="server" /></td>
				
				<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox 
      ID="DocumentTreeRecordRowSelection" 
      runat="server" /></td>
				
			<td class="ttc" ><asp:Literal 
      ID="Category" 
      runat="server" /></td>
			
			<td class="ttc" ><asp:Literal 
      ID="PARENT_ID" 
      runat="server" /></td><td class="ttc"  ><asp:Literal 
      ID="Prefix" 
      runat="server" /></td><td class="ttc"  ><asp:Literal 
      ID="Number" 
      runat="server" /></td><td class="ttc"  >&nbsp;<asp:Literal 
      ID="Suffix" 
      runat="server" /></td><td class="ttc"  ><asp:Literal 
      ID="Note" 
      runat="server" />&nbsp;&nbsp;</td>
			
			
			
			
			
			
			
			</tr>
			</div>
			
																		</draberix:DocumentTreeTableControlRow>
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

											</draberix:DocumentTreeTableControl>

										</ContentTemplate>
					<Triggers>
						<asp:PostBackTrigger 
      ControlID="DocumentTreeExportButton" />
					</Triggers>
				</asp:UpdatePanel>
<asp:ValidationSummary 
      ID="ValidationSummary1" 
      ShowMessageBox="true" 
      ShowSummary="false" 
      runat="server" />
	</form>
	</body>
</html>
