<%@ Page Language="C#" EnableEventValidation="false" AutoEventWireup="false" Inherits="AlroLin.UI.AddOrganizationPage" %>
<%@ Reference Page="~/Organization/EditOrganizationPage.aspx" %>
<%@ Reference Page="~/Organization/ShowOrganizationTablePage.aspx" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>AddOrganizationPage</title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
	</head>
	<body id="Body1" class="pBack" runat="server">
	<form id="Form1" method="post" runat="server">
		<baseclasses:ScrollCoordinates runat="server" ID="ScrollCoordinates"></baseclasses:ScrollCoordinates>
		<baseclasses:BasePageSettings runat="server" ID="PageSettings" LoginRequired="101"></baseclasses:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager runat="server" ID="scriptManager1" EnablePartialRendering="True" EnablePageMethods="true"></asp:ScriptManager> 
<alrolin:OrganizationRecordControl runat="server" id="OrganizationRecordControl">
					
<!-- Begin Record Panel.html -->
<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("SaveButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("CancelButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OKButton$_Button")) %>
<table>
	<tr>
				<td class="fls">
				<asp:Image runat="server" ImageUrl="../Images/icon_edit.gif" ID="OrganizationDialogIcon"
				 AlternateText=""></asp:Image></td>
	<td class="dht" valign="middle">
	<asp:Literal runat="server" ID="OrganizationDialogTitle" Text="Add Organization"></asp:Literal></td>
			</tr><tr>
				<td class="fls">&nbsp;</td>
				<td class="dfv"><table><tr><td class="dfl"><asp:Literal runat="server" ID="OrganizationNameLabel" Text="Organization Name"></asp:Literal></td><td class="dfv"><asp:TextBox runat="server" CssClass="field_input" Columns="100" MaxLength="50" Rows="3" ID="OrganizationName"></asp:TextBox>&nbsp;
					<baseclasses:TextBoxMaxLengthValidator runat="server" ControlToValidate="OrganizationName" ErrorMessage='<%#Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin")).Replace("{FieldName}", "Organization Name")%>' ID="OrganizationNameTextBoxMaxLengthValidator"></baseclasses:TextBoxMaxLengthValidator>
				<asp:Image runat="server" ImageUrl="../images/separator_long.png" ID="Image3" AlternateText=""></asp:Image></td></tr></table></td><td class="dfv">&nbsp;</td>
	</tr><tr>
	<td class="fls">&nbsp;</td>
	<td class="dfv" style="text-align:left"><table><tr><td style="width:200px">&nbsp;</td><td><asp:ImageButton runat="server" ImageUrl="../images/save.png" 
						id="SaveImageButton" 
						CommandName="UpdateData"
						Consumers="page" 
						RedirectURL="Back" 
						RedirectArgument="UpdateData"
						CausesValidation="False"
						AlternateText="">
				</asp:ImageButton></td><td><asp:ImageButton runat="server" 
						ImageUrl="../images/cancel.png" 
						id="CancelImageButton" 
						CommandName="Redirect" 
						Consumers="page" 
						RedirectURL="Back"  
						CausesValidation="False" 
						AlternateText=""></asp:ImageButton></td></tr></table></td>
				<td class="dfv">&nbsp;</td>
			</tr>
</table>
<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OKButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("CancelButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("SaveButton$_Button")) %><!-- End Record Panel.html -->
		</alrolin:OrganizationRecordControl>
		<asp:ValidationSummary runat="server" ID="ValidationSummary1" ShowMessageBox="True" ShowSummary="False"></asp:ValidationSummary>
	</form>
	</body>
</html>
