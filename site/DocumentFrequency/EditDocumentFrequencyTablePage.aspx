<%@ Page language="c#" AutoEventWireup="false" Inherits="AlroLin.UI.EditDocumentFrequencyTablePage" EnableEventValidation="false" Culture="auto" UICulture="auto" validateRequest="false"%>
<%@ Reference Control="~/Shared/ThemeButton.ascx" %>
<%@ Reference Control="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="MB" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.EditDocumentFrequencyTablePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
        <title>EditDocumentFrequencyTablePage</title>
        <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" /> 

	<style>	
 	 .table_cell, .alt_table_cell, .ttc, .tatc {
	    padding: 5px;
	    color: #666666;
	    font-family: Verdana, Geneva, ms sans serif;
	    font-size: 10px;
 	  }	
	 </style>
	
	
	</head>
	<body id="Body1" runat="server">
	<form method="post" runat="server" id="Form1" >
		<mb:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
		<mb:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" EnablePartialRendering="True" runat="server" EnablePageMethods="True">
		</asp:ScriptManager>
		
		<table cellspacing="0" cellpadding="0" border="0" height="100%" width="100%">
		<tr>
		<td style="padding:10px">
		
<asp:UpdateProgress ID="DocumentFrequencyTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="DocumentFrequencyTableControlUpdatePanel">
			<ProgressTemplate>
				<table width="100%" border="0"><tr><td align="center" valign="middle">
					<font face="Arial, Helvetica, sans-serif" size="+1" color="Blue">
						<b>Processing...</b></font>
					</td></tr></table>
			</ProgressTemplate>
			</asp:UpdateProgress>
									<asp:UpdatePanel ID="DocumentFrequencyTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
							<ContentTemplate>
											<MB:DocumentFrequencyTableControl id="DocumentFrequencyTableControl" runat="server" >
<!-- Begin Table Panel.html -->

<table class="dv" cellpadding="0" cellspacing="0" border="0">
 
 <tr>
	<td><table id="CollapsibleRegion" style="display:block;" cellspacing="0" cellpadding="0" border="0">
	<tr>
	<td>
	<table id="FilterRegion" cellpadding="0" cellspacing="0" border="0">
	
	<!-- Search & Filter Area -->
	<tr>
		<td class="fila"><%# System.Convert.ToString(GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentFrequencyTableControl$DocumentFrequencySearchButton")) %>
		<asp:TextBox ID="DocumentFrequencySearchArea" Runat="server" CaseSensitive="False" CssClass="Search_Input" Fields="Frequency,Note" />
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentFrequencyTableControl$DocumentFrequencySearchButton")) %>
		</td>
		<td class="filbc"><MB:ThemeButton id="DocumentFrequencySearchButton" runat="server" Button-CausesValidation="False" Button-Text='<%# System.Convert.ToString(GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' Button-CommandName="Search"></MB:ThemeButton></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DocumentFrequencyTableControl$DocumentFrequencyFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DocumentFrequencyTableControl$DocumentFrequencyFilterButton")) %>
	<tr>
	<td colspan="2">
	<table cellpadding="0" cellspacing="0" border="0" width="100%">
	<tr>
	<td>
	<table cellpadding="0" cellspacing="0" border="0" width="100%">
	<tr>
	<td>
	<table class="pr" cellpadding="0" cellspacing="0" border="0">
	<tr>
			<td class="prbbc">
			<MB:ThemeButton id="DocumentFrequencyAddButton" runat="server" Button-CausesValidation="False" Button-Text='<%# System.Convert.ToString(GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' Button-CommandName="AddRecord">
			</MB:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<MB:ThemeButton id="DocumentFrequencyDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# System.Convert.ToString(GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' ConfirmMessage='<%# System.Convert.ToString(GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>'>
			</MB:ThemeButton>
			</td>
			
			<td class="prbbc">
			<MB:ThemeButton id="DocumentFrequencySaveButton" runat="server" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# System.Convert.ToString(GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>'>
			</MB:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			
			<td class="pra">
			<MB:Pagination ID="DocumentFrequencyPagination" runat="server"/>
			</td>
	</tr>
	</table>
	</td>
	</tr>
	<tr>
	<td>
	<table class="dv_table" cellpadding="0" cellspacing="0" border="0" width="100%">
	
			<!-- Column Header Area -->
			<div id="AJAXUpdateHeaderRow">
			<tr>
			
			<!-- For selection of rows -->
			<th class="tit" scope="col"><asp:CheckBox ID="DocumentFrequencyToggleAll" onclick="toggleAllCheckboxes(this);" Runat="server" /></th>
			
			<th class="thc" scope="col"><asp:LinkButton ID="FrequencyLabel" Runat="server" Text="Update Frequency" CausesValidation="False"/></th>
			
			<th class="thc" scope="col"><asp:Literal ID="NoteLabel" runat="server" Text="Note"/></th>
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater id="DocumentFrequencyTableControlRepeater" runat="server">
<ItemTemplate>
									<MB:DocumentFrequencyTableControlRow id="DocumentFrequencyTableControlRow" runat="server">
							
			<div id="AJAXUpdateRecordRow">
			<tr>
			
			
			<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox ID="DocumentFrequencyRecordRowSelection" Runat="server" /></td>
			
			<td class="ttc" ><asp:TextBox ID="Frequency" runat="server" CssClass="field_input" Columns="40" MaxLength="50" Rows="2"></asp:TextBox>&nbsp;
									<asp:RequiredFieldValidator ID="FrequencyRequiredFieldValidator" ControlToValidate="Frequency" Enabled="True" Text="*" runat="server" ErrorMessage='<%# System.Convert.ToString(GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture) %>'></asp:RequiredFieldValidator>&nbsp;
									<MB:TextBoxMaxLengthValidator ID="FrequencyTextBoxMaxLengthValidator" ControlToValidate="Frequency" runat="server" ErrorMessage='<%# System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Frequency"), System.Globalization.CultureInfo.CurrentCulture) %>'></MB:TextBoxMaxLengthValidator></td>
			
			<td class="ttc" ><asp:TextBox ID="Note" runat="server" CssClass="field_input" Columns="35" MaxLength="50" Rows="6"></asp:TextBox>&nbsp;
									<MB:TextBoxMaxLengthValidator ID="NoteTextBoxMaxLengthValidator" ControlToValidate="Note" runat="server" ErrorMessage='<%# System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture) %>'></MB:TextBoxMaxLengthValidator></td>
			
			</tr>
			</div>
			
									</MB:DocumentFrequencyTableControlRow>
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
	</table></td>
 </tr>
</table>
<!-- End Table Panel.html -->

											</MB:DocumentFrequencyTableControl>

										</ContentTemplate>
						</asp:UpdatePanel>
								


		</td>
		</tr>
		</table>
		<asp:ValidationSummary ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" runat="server"></asp:ValidationSummary>
	</form>
	</body>
</html>
