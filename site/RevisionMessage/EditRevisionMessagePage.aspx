<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditRevisionMessagePage" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.EditRevisionMessagePage" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
		<title>EditRevisionMessagePage</title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css"  /></head>
	<body id="Body1" runat="server" class="pBack">
		<form id="Form1" method="post" runat="server">
		<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server"></BaseClasses:ScrollCoordinates>
		<BaseClasses:BasePageSettings ID="PageSettings" runat="server"></BaseClasses:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager id="scriptManager1" EnablePartialRendering="true" EnablePageMethods="true" runat="server">
		</asp:ScriptManager>
								<!-- Begin EditRevisionMessagePage.html: RevisionMessageRecordControl DataFormWebAspx -->
								<asp:UpdateProgress
										runat="server"
										ID="RevisionMessageRecordControlUpdateProgress"
										AssociatedUpdatePanelID="RevisionMessageRecordControlUpdatePanel">
									<ProgressTemplate>
										<!-- Begin ProgressTemplateDiv.html -->
		

		
		
<DIV id="ProgressTemplate" style="FILTER: alpha(opacity=70); POSITION: absolute; TOP: 0px; LEFT: 0px;z-index: 100">
<TABLE align="center" cellpadding="0" cellspacing="0" width="100%" height="100%">
	<TR>
		<TD align="center">
			<TABLE height="48" cellspacing="1" cellpadding="0" class="Table" >
				<tr class="pTitle">
					<td align="center"><img src="../Images/progress_indicator.gif"  /></td>
				</tr>
				<TR class="pTitle">
					<TD align="center">
						<div class="pBack WaitMessageWindow">Please wait...</div>
					</TD>
				</TR>
				
			</TABLE>
		</TD>
	</TR>
</TABLE>
</DIV>

		<!-- End ProgressTemplateDiv.html -->
									</ProgressTemplate>
								</asp:UpdateProgress>
									<asp:UpdatePanel
									ID="RevisionMessageRecordControlUpdatePanel"
									runat="server"
									UpdateMode="Conditional">
									<ContentTemplate>
											<AlroLin:RevisionMessageRecordControl runat="server" id="RevisionMessageRecordControl">
														
<!-- Begin Record Panel.html -->
<%=SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button"))%><%=SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button"))%><%=SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button"))%>

<table class="Record" cellspacing=0 cellpadding=0>


	<tr>
		<td class="page_title" align="left">
			<table class="PanelHeader" cellspacing=0 cellpadding=0>
				<tr>
					<td class="page_title">
						<asp:Literal
id="RevisionMessageDialogTitle"
runat="server">Edit Revision Message</asp:Literal>
					</td>
					<td align=right>
					</td>
				</tr>
			</table>
		</td>
	</tr>
	
	<tr>
	<td>
	<table class="DataForm">
		
	<tr>
	<td class="fls">
		<asp:Literal
id="RevisionIDLabel"
runat="server">Revision ID</asp:Literal>
	</td>
	<td class="dfv">
		<asp:DropDownList
ID="RevisionID"
runat="server"
CssClass="field_input"
onkeypress="dropDownListTypeAhead(this,false)" />
														<AlroLin:FvLlsHyperLink
ID="RevisionIDFvLlsHyperLink"
runat="server"
Table="Revision"
Field="Revision_.ID"
DisplayField="Revision_.DocumentID" ControlToUpdate="RevisionID"
Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' />
	</td>
	</tr>
	
	<tr>
	<td class="fls">
		<asp:Literal
id="MessageTextLabel"
runat="server">Message Text</asp:Literal>
	</td>
	<td class="dfv">
		<asp:TextBox
ID="MessageText"
runat="server"
TextMode="MultiLine"
Rows="6"
Columns="60"
MaxLength="50"
CssClass="field_input" />&nbsp;
														<BaseClasses:TextBoxMaxLengthValidator
ID="MessageTextTextBoxMaxLengthValidator"
ControlToValidate="MessageText"
runat="server"
ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Message Text") %>' />
	</td>
	</tr>
	
	
	
	<tr>
	<td class="fls">&nbsp;</td>
	<td class="dfv">&nbsp;</td>
	</tr>
	
	<tr>
	<td class="fls">&nbsp;</td>
	<td class="dfv">&nbsp;</td>
	</tr>
	
	</table>
	</td>
	</tr>
	</table>
	</td>
	</tr>
 </table><%=SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button"))%><%=SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button"))%><%=SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button"))%><!-- End Record Panel.html -->
											</AlroLin:RevisionMessageRecordControl>
											</ContentTemplate>
								</asp:UpdatePanel>
								<!-- End EditRevisionMessagePage.html: RevisionMessageRecordControl DataFormWebAspx -->
								
								
						


							<asp:ValidationSummary
								ID="ValidationSummary1"
								ShowMessageBox="true"
								ShowSummary="false"
								Runat="server">
							</asp:ValidationSummary>
	</form>
	</body>
</html>
