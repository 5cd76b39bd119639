<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditRecruitingJobTablePage" %>
<%@ Register Tagprefix="AlroLin" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="AlroLin" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditRecruitingJobTablePage" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>EditRecruitingJobTablePage</title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" runat="server" />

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
	<form id="Form1" method="post" runat="server">
		<BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"></BaseClasses:ScrollCoordinates>
		<BaseClasses:BasePageSettings id="PageSettings" LoginRequired="NOT_ANONYMOUS" runat="server"></BaseClasses:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
									<asp:UpdateProgress runat="server" id="RecruitingJobTableControlUpdateProgress" AssociatedUpdatePanelID="RecruitingJobTableControlUpdatePanel">
										<ProgressTemplate>
										</ProgressTemplate>
									</asp:UpdateProgress>
									<asp:UpdatePanel runat="server" id="RecruitingJobTableControlUpdatePanel" UpdateMode="Conditional">
										<ContentTemplate>
											<AlroLin:RecruitingJobTableControl runat="server" id="RecruitingJobTableControl">
														
<!-- Begin Table Panel.html -->

<table class="dv" cellpadding="0" cellspacing="0" border="0">
 
 <tr>
	<td><table id="CollapsibleRegion" style="display:block;" cellspacing="0" cellpadding="0" border="0">
	<tr>
	<td>
	<table id="FilterRegion" cellpadding="0" cellspacing="0" border="0">
	
	<!-- Search & Filter Area -->
	<tr>
		<td class="fila"><%# GetResourceValue("Txt:SearchFor", "AlroLin") %></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("RecruitingJobTableControl$RecruitingJobSearchButton")) %>
		<asp:TextBox runat="server" id="RecruitingJobSearchArea" CaseSensitive="False" CssClass="Search_Input" Fields="JobName"></asp:TextBox>
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("RecruitingJobTableControl$RecruitingJobSearchButton")) %>
		</td>
		<td class="filbc"><AlroLin:ThemeButton runat="server" id="RecruitingJobSearchButton" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>'></AlroLin:ThemeButton></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("RecruitingJobTableControl$RecruitingJobFilterButton")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("RecruitingJobTableControl$RecruitingJobFilterButton")) %>
			<AlroLin:ThemeButton runat="server" id="RecruitingJobAddButton" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>'></AlroLin:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<AlroLin:ThemeButton runat="server" id="RecruitingJobDeleteButton" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>'></AlroLin:ThemeButton>
			</td>
			
			<td class="prbbc">
			<AlroLin:ThemeButton runat="server" id="RecruitingJobSaveButton" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>'></AlroLin:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			
			<td class="pra">
			<AlroLin:Pagination runat="server" id="RecruitingJobPagination"></AlroLin:Pagination>
			<asp:CheckBox runat="server" id="RecruitingJobToggleAll" onclick="toggleAllCheckboxes(this);" /></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" id="JobNameLabel" Text="Job Title" CausesValidation="False"></asp:LinkButton></th>
			
			
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater runat="server" id="RecruitingJobTableControlRepeater">
																<ItemTemplate>
																	<AlroLin:RecruitingJobTableControlRow runat="server" id="RecruitingJobTableControlRow">
																					
			<div id="AJAXUpdateRecordRow">
			<tr>
			
			
			<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" id="RecruitingJobRecordRowSelection" /></td>
			
			<td class="ttc" ><asp:TextBox runat="server" id="JobName" MaxLength="50" Columns="75" CssClass="field_input" Rows="3"></asp:TextBox>&nbsp;
																				<asp:RequiredFieldValidator runat="server" id="JobNameRequiredFieldValidator" ControlToValidate="JobName" Enabled="True" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "İş/Görev Adı") %>'></asp:RequiredFieldValidator>&nbsp;
																				<BaseClasses:TextBoxMaxLengthValidator runat="server" id="JobNameTextBoxMaxLengthValidator" ControlToValidate="JobName" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İş/Görev Adı") %>'></BaseClasses:TextBoxMaxLengthValidator>
<asp:Literal runat="server" id="UserName1" Visible="False"></asp:Literal></td>
			
			
			
			</tr>
			</div>
			
																	</AlroLin:RecruitingJobTableControlRow>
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

											</AlroLin:RecruitingJobTableControl>

										</ContentTemplate>
									</asp:UpdatePanel>
		<asp:ValidationSummary id="ValidationSummary1" ShowMessageBox="True" ShowSummary="False" runat="server"></asp:ValidationSummary>
	</form>
	</body>
</html>
