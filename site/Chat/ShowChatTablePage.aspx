<%@ Page language="c#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowChatTablePage" validateRequest="false" EnableEventValidation="false" %>

<%@ Register TagPrefix="mr" Namespace="AlroLin.UI.Controls.ShowChatTablePage" Assembly="App_Code" %>

<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>

<%@ Register TagPrefix="basecontrols2" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>

<%@ Register TagPrefix="basecontrols2" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
    <title>ShowChatTablePage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body id="Body1" class="pBack" runat="server">
	<form id="Form1" method="post" runat="server">
		<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<BaseClasses:BasePageSettings ID="PageSettings" runat="server" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" 
			runat="server" 
			EnablePartialRendering="true" 
			EnablePageMethods="true">
		</asp:ScriptManager>
		<!-- Start Table Panel.html -->
<asp:UpdateProgress AssociatedUpdatePanelID="ChatTableControlUpdatePanel" ID="ChatTableControlUpdateProgress" runat="server"><ProgressTemplate>
<table border="0" width="100%" style="position:relative;z-index: 9999;"><tr><td align="left"><img src="../Images/ajax-loader.gif"></td></tr></table>
</ProgressTemplate></asp:UpdateProgress>
									<asp:UpdatePanel ID="ChatTableControlUpdatePanel" UpdateMode="Conditional" runat="server">
<Triggers>
<asp:PostBackTrigger ControlID="ChatExportButton"/>
</Triggers>
<ContentTemplate>
											<mr:ChatTableControl id="ChatTableControl" runat="server"><asp:Literal ID="ChatTableTitle" runat="server" Text="Chat" /></td>
	<td class="dhtrc">
		<table id="CollapsibleRegionTotalRecords" style="display:none;" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtrct"><%# base.GetResourceValue("Txt:TotalItems", "AlroLin") %>&nbsp;<asp:Label ID="ChatTotalItems" runat="server" /></td>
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
		<td class="fila"><%# base.GetResourceValue("Txt:SearchFor", "AlroLin") %></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ChatTableControl$ChatSearchButton")) %>
		<asp:TextBox ID="ChatSearchArea" runat="server" CssClass="Search_Input" CaseSensitive="False" Fields="MessageTo,MessageFrom"/>
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ChatTableControl$ChatSearchButton")) %>
		</td>
		<td class="filbc"><basecontrols2:ThemeButton id="ChatSearchButton" runat="server" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# base.GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' /></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ChatTableControl$ChatFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ChatTableControl$ChatFilterButton")) %><basecontrols2:ThemeButton id="ChatNewButton" runat="server" Button-CausesValidation="False" Button-RedirectURL="../Chat/AddChatPage.aspx" Button-CommandName="Redirect" Button-Text='<%# base.GetResourceValue("Btn:New", "AlroLin") %>' />
			</td>
			
			<td class="prbbc">
			<basecontrols2:ThemeButton id="ChatEditButton" runat="server" Button-CausesValidation="False" Button-RedirectURL="../Chat/EditChatPage.aspx?Chat={PK}" Button-CommandName="Redirect" Button-Text='<%# base.GetResourceValue("Btn:Edit", "AlroLin") %>' />
			</td>
			
			<td class="prbbc">
			<basecontrols2:ThemeButton id="ChatDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandName="DeleteRecord" ConfirmMessage='<%# base.GetResourceValue("DeleteConfirm", "AlroLin") %>' Button-Text='<%# base.GetResourceValue("Btn:Delete", "AlroLin") %>' />
			</td>
			
			<td class="prbbc">
			<basecontrols2:ThemeButton id="ChatExportButton" runat="server" Button-CausesValidation="False" Button-CommandName="ExportData" Button-Text='<%# base.GetResourceValue("Btn:Export", "AlroLin") %>' />
			</td>
			
			
			<td class="pra">
			<basecontrols2:Pagination ID="ChatPagination" runat="server" /></TABLE></td><td class="fila">
	<asp:CheckBox runat="server" ID="ChatToggleAll" onclick="toggleAllCheckboxes(this);"/></th>
			
			<th class="thc" scope="col"><asp:LinkButton  runat="server" id="MessageDateLabel1" text="Message Date" CausesValidation="False"/></th>
			
			<th class="thc" scope="col"><asp:LinkButton  runat="server" id="MessageToLabel1" text="Message To" CausesValidation="False"/><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ChatTableControl$MessageToFilterButton")) %><asp:DropDownList CssClass="Filter_Input" onkeypress="dropDownListTypeAhead(this,false)" runat="server" ID="MessageTo1Filter" AutoPostBack="True" /><%= SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ChatTableControl$MessageToFilterButton")) %></div></th>
			
			<th class="thc" scope="col"><asp:LinkButton  runat="server" id="MessageFromLabel" text="Message From" CausesValidation="False"/><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ChatTableControl$MessageFromFilterButton")) %><asp:DropDownList CssClass="Filter_Input" onkeypress="dropDownListTypeAhead(this,false)" runat="server" ID="MessageFromFilter" AutoPostBack="True" /><%= SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ChatTableControl$MessageFromFilterButton")) %></div></th>
			
			<th class="thc" scope="col"><asp:LinkButton  runat="server" id="MessageTextLabel" text="Message Text" CausesValidation="False"/></th>
			
			<th class="thc" scope="col"><asp:LinkButton  runat="server" id="InvisibleLabel" text="Invisible" CausesValidation="False"/><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("ChatTableControl$InvisibleFilterButton")) %><asp:DropDownList CssClass="Filter_Input" onkeypress="dropDownListTypeAhead(this,false)" runat="server" ID="InvisibleFilter" AutoPostBack="True" /><%= SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("ChatTableControl$InvisibleFilterButton")) %></div></th>
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater runat="server" ID="ChatTableControlRepeater"><ItemTemplate>
																		<mr:ChatTableControlRow runat="server" id="ChatTableControlRow">
																				
			<div id="AJAXUpdateRecordRow">
			<tr>
				<td class="tic" scope="row"><asp:ImageButton CssClass="button_link" runat="server" ID="ChatRecordRowEditButton" CausesValidation="False" CommandName="Redirect" RedirectURL="../Chat/EditChatPage.aspx?Chat={PK}" ImageUrl="../Images/icon_edit.gif" AlternateText="" tooltip='<%# base.GetResourceValue("Txt:EditRecord", "AlroLin") %>' /></td>
				
				<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" ID="ChatRecordRowSelection" /></td>
				
			<td class="ttc" ><asp:Literal runat="server" ID="MessageDate" /></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="MessageTo" /></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="MessageFrom" /></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="MessageText" /></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="Invisible" /></td>
			
			</tr>
			</div>
			
																		</mr:ChatTableControlRow>
																</ItemTemplate></asp:Repeater>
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

											</mr:ChatTableControl>

										</ContentTemplate>
</asp:UpdatePanel>
<asp:ValidationSummary ID="ValidationSummary1" ShowSummary="False" ShowMessageBox="True" runat="server" />
	</form>
	</body>
</html>
