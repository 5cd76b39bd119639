<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.RevisionDistribution" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.RevisionDistribution" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" TagName="shared_ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Register Tagprefix="cc1" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
		<title>RevisionDistribution</title>
		<link href="../Styles/Style.css" rel="stylesheet" rev="stylesheet" type="text/css" />
		
	 <STYLE type="text/css">
	  .watermark {
	    position: absolute;
	    opacity: 0.05;
	    font-size: 16em;
	    z-index: 1000;
	    left: 159px;
	    color:green;
	   }
	  </STYLE>
	  
	</head>
	<body runat="server" class="pBack" style="background: #F8F8F8;
	background-image: -webkit-radial-gradient(center, circle cover, #FFFFFF, #F8F8F8);" id="Body1">
	<form runat="server" id="Form1" method="post">
	
	
		<div class="watermark">VALID</div>
		<cc1:ScrollCoordinates runat="server" ID="ScrollCoordinates" />
		<cc1:BasePageSettings runat="server" ID="PageSettings" LoginRequired="NOT_ANONYMOUS" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager runat="server" ID="scriptManager1" EnablePartialRendering="true"
			EnablePageMethods="true" />
		

<asp:UpdateProgress runat="server" id="RevisionRecordControlUpdateProgress" AssociatedUpdatePanelID="RevisionRecordControlUpdatePanel">
						<progresstemplate>
							<table width="250">
					<tr><td class="un"><img src="../images/loading2.gif" border=0 alt="" width="16" height="16" align="top" />&nbsp;Loading... Please wait...</td></tr>
				</table>
			
					</progresstemplate>
					</asp:UpdateProgress>
									<asp:UpdatePanel runat="server" id="RevisionRecordControlUpdatePanel" UpdateMode="Conditional"><contenttemplate>
											<AlroLin:RevisionRecordControl runat="server" ID="RevisionRecordControl">
														
<!-- Begin Record Panel.html -->
<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("SaveButton$_Button"))%><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("CancelButton$_Button"))%><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OKButton$_Button"))%>
            <div class="formframe">
                <div class="form-group frmrow" style="padding-bottom:10px">              
                    <table class="dfphead"><tr><td  class="fls">&nbsp;</td><td  class="fls">&nbsp;</td><td  class="dph">
						HESAP DETAYI<asp:Label runat="server" ID="Label" Text="Document Title" />&nbsp;</td><td class="dfv"><asp:DropDownList runat="server" ID="DocumentTitle" onkeypress="dropDownListTypeAhead(this,false)" style="color:black; font-weight: bold;width:630px" CssClass="field_input" />
														<AlroLin:FvLlsHyperLink runat="server" ID="DocumentTitleFvLlsHyperLink" Table="Document" ControlToUpdate="DocumentTitle" Field="Document_.ID" DisplayField="Document_.DocumentTitle" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td></tr></table> 

    <table cellpadding="0" cellspacing="1" border="0"><tr><td class="fls">&nbsp;</td><td class="fls" style="width:170px"><asp:Literal runat="server" ID="RevisionNo1Label" Text="Revision No" /></td><td class="dfv"><asp:TextBox runat="server" ID="RevisionNo1" MaxLength="10" Columns="10" CssClass="field_input" Enabled="False" style="color:black; font-weight: bold;" />&nbsp;
														<BaseClasses:TextBoxMaxLengthValidator runat="server" ID="RevisionNo1TextBoxMaxLengthValidator" ControlToValidate="RevisionNo1" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision No") %>'></BaseClasses:TextBoxMaxLengthValidator></td><td style="width:50px">&nbsp;</td><td class="fls" style="width:50px"><asp:Literal runat="server" ID="DateOfChangeLabel" Text="Date of Change" /></td><td class="dfv"><table border="0" cellpadding="0" cellspacing="0">
														<tr>
														<td style="padding-right: 5px">
														<asp:TextBox runat="server" ID="DateOfChange" MaxLength="10" Columns="15" CssClass="field_input" Enabled="False" style="color:black; font-weight: bold;" /></td>
														<td style="padding-right: 5px">
														
														</td>
														<td style="padding-right: 5px">
														<AlroLin:FvDsHyperLink runat="server" ID="DateOfChangeFvDsHyperLink" Visible="False" ControlToUpdate="DateOfChange" Format="d" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />&nbsp;
														<BaseClasses:TextBoxMaxLengthValidator runat="server" ID="DateOfChangeTextBoxMaxLengthValidator" ControlToValidate="DateOfChange" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Değişiklik Tarihi") %>'></BaseClasses:TextBoxMaxLengthValidator></td>
														</tr>
														</table>
														</td></tr></table> 
		
		
	<table cellpadding="0" cellspacing="1" border="0">
	
	
	
	
	
	
	
	
	
	
	
	<tr>
	<td class="fls">&nbsp;</td><td class="fls"><asp:Literal runat="server" ID="SummaryOfChangeLabel" Text="Summary of Change" /></td>
	<td class="dfv"><asp:TextBox runat="server" ID="SummaryOfChange" MaxLength="50" Columns="100" CssClass="field_input" Enabled="False" Rows="5" TextMode="MultiLine" style="color:black; font-weight: bold;width:630px" />&nbsp;
														<BaseClasses:TextBoxMaxLengthValidator runat="server" ID="SummaryOfChangeTextBoxMaxLengthValidator" ControlToValidate="SummaryOfChange" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Summary of Change") %>'></BaseClasses:TextBoxMaxLengthValidator></td><td class="dfv">&nbsp;</td>
	</tr><tr>
	<td class="fls">&nbsp;</td><td class="fls"><asp:Literal runat="server" ID="RevisionDetailLabel" Text="Revision Detail" /></td>
	<td class="dfv"><asp:TextBox runat="server" ID="RevisionDetail" MaxLength="50" Columns="100" CssClass="field_input" Enabled="False" Rows="12" TextMode="MultiLine" style="width:630px" />&nbsp;
														<BaseClasses:TextBoxMaxLengthValidator runat="server" ID="RevisionDetailTextBoxMaxLengthValidator" ControlToValidate="RevisionDetail" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Revision Detail") %>'></BaseClasses:TextBoxMaxLengthValidator></td><td class="dfv">&nbsp;</td>
	</tr>
	
	<tr>
	<td class="fls">&nbsp;</td><td class="fls"><asp:Label runat="server" ID="Label2" Text="File Name" />&nbsp;</td>
	<td class="fls"><b><asp:Literal runat="server" ID="FilePath" /></b></td><td class="fls">&nbsp;</td>
	</tr><tr>
	<td class="fls">&nbsp;</td><td class="fls" style="width:170px">&nbsp;</td>
	<td class="dfv"><table><tr><td><asp:Image runat="server" ID="Image7" ImageUrl="../images/download.png" AlternateText="" /></td><td style="vertical-align:middle"><AlroLin:shared_ThemeButton runat="server" ID="Button1" Button-Text="Download to View" PostBack="True" /></td><td style="vertical-align:middle">&nbsp;</td></tr></table></td><td class="dfv">&nbsp;</td>
	</tr><tr>
	<td>&nbsp;</td><td>&nbsp;</td>
	<td><asp:Literal runat="server" ID="ID1" Visible="False" />
<asp:DropDownList runat="server" ID="DocumentID" onkeypress="dropDownListTypeAhead(this,false)" Visible="False" CssClass="field_input" />
														<AlroLin:FvLlsHyperLink runat="server" ID="DocumentIDFvLlsHyperLink" Visible="False" Table="Document" ControlToUpdate="DocumentID" Field="Document_.ID" DisplayField="Document_.DocumentTitle" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>' /></td><td>&nbsp;</td>
	</tr>
	
	
	</table></td>
	</tr>
	
	 </fieldset>
	</table>
	</td>
	</tr>
 </table><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OKButton$_Button"))%><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("CancelButton$_Button"))%><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("SaveButton$_Button"))%><!-- End Record Panel.html -->
											</AlroLin:RevisionRecordControl>
											</contenttemplate><triggers><asp:PostBackTrigger ControlID="Button1" /></triggers></asp:UpdatePanel>
						<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="true" ShowSummary="false" />
	
	</form>
	</body>
</html>
