<%@ Page language="c#" AutoEventWireup="false" Inherits="AlroLin.UI.EditDirectoratePage"  enableEventValidation="false" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin.UI.Controls.EditDirectoratePage" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register Tagprefix="AlroLin" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="AlroLin" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@ Register Tagprefix="cc1" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@ Register Tagprefix="Val" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server" id="Head1">
		<title>EditDirectoratePage</title>
		<link href="../Styles/Style.css" type="text/css" rel="stylesheet" rev="stylesheet">
        <link rel="stylesheet" href="../../Javascript/zozo.tabs/css/zozo.tabs.min.css"/>
    <script src="../../Javascript/zozo.tabs/js/jquery.min.js"></script>
    <script src="../../Javascript/zozo.tabs/js/zozo.tabs.min.js"></script>	
	
	</head>
	<body runat="server" id="Body1" class="pBack">
	<form id="Form1" method="post" runat="server">
		<cc1:ScrollCoordinates id="ScrollCoordinates" runat="server">
		</cc1:ScrollCoordinates>
		<cc1:BasePageSettings ID="PageSettings" runat="server" LoginRequired="101"></cc1:BasePageSettings>
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="true" EnablePageMethods="true">
		</asp:ScriptManager>
            <header class="branded-header directorate">
                <div class="byline">Outreach Office</div>
                <h2>Edit Directorate</h2>
            </header>
            <div id="tabs-container">
                <div id="tab-view-container">
                    <div id="tabs">
                        <ul>
                            <li class="navurl" rel="tabs-1" data-link-name="Subscriptions"><a href="#Tab 1">Subscriptions</a></li>
                            <li class="navurl" rel="tabs-2" data-link-name="Managers"><a href="#Tab 2">Managers</a></li>
                            <li class="navurl" rel="tabs-3" data-link-name="Alert Config"><a href="#Tab 3">Alert Config</a></li>
                            <li class="navurl" rel="tabs-4" data-link-name="Division"><a href="#Tab 4">Division</a></li>
                            <li class="navurl" rel="tabs-5" data-link-name="Alert Buttons"><a href="#Tab 5">Alert Buttons</a></li>
                        </ul>
                        <ol class="panel-container-ol">
                            <li id="tabs-1"><iframe class="tabFrameClass" src="../Subscription/EditDirectoratePage.aspx__Subscriptions?Directorate=" onload="resizeIframe(this)" scrolling="no"></iframe></li>
                            <li id="tabs-2"><iframe class="tabFrameClass" src="../Managers/EditDirectoratePage.aspx__Managers?Directorate=" onload="resizeIframe(this)" scrolling="no"></iframe></li>
                            <li id="tabs-3"><iframe class="tabFrameClass" src="../AlertConfiguration/EditDirectoratePage.aspx__AlertConfiguration?Directorate=" onload="resizeIframe(this)" scrolling="no"></iframe></li>
                            <li id="tabs-4">
                                <div>
									<input type="hidden" name="Wizard" id="Hidden2" value="standard" />
		<AlroLin:DirectorateRecordControl id="DirectorateRecordControl" runat="server">
					
<!-- Begin Record Panel.html -->
<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("SaveButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("CancelButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OKButton$_Button")) %>
                                    <table class="dc_table" id="dc_TABLE">
										<tr>
										<td class="dhel"><asp:Image id="DirectorateDialogIcon" runat="server" ImageUrl="../Images/icon_edit.gif" AlternateText=""></asp:Image></td>
	<td class="dht" valign="middle">
	<asp:Literal id="DirectorateDialogTitle" runat="server" Text="Edit Directorate"></asp:Literal>
										</td>
										</tr><tr><td>&nbsp;</td><td class="fls"><span style="color:Red">*</span>
											<asp:Literal id="DirectorateNameLabel" runat="server" Text="Directorate Name"></asp:Literal></td><td class="dfv"><asp:textbox id="DirectorateName" runat="server" maxlength="50" columns="90" cssclass="field_input"
											rows="3" style="color:black; font-weight: bold;width:550px"></asp:textbox>&nbsp;
					<Val:TextBoxMaxLengthValidator ID="DirectorateNameTextBoxMaxLengthValidator" runat="server" ControlToValidate="DirectorateName"
										ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Directorate Name") %>'></Val:TextBoxMaxLengthValidator></td></tr><tr><td>&nbsp;</td><td class="fls"><asp:Literal id="OrganizationIDLabel" runat="server" Text="Organization"></asp:Literal></td><td class="dfv"><asp:dropdownlist id="OrganizationID" runat="server" cssclass="field_input" onkeypress="dropDownListTypeAhead(this,false)" style="width:550px"></asp:dropdownlist>
					<AlroLin:FvLlsHyperLink ID="OrganizationIDFvLlsHyperLink" runat="server" ControlToUpdate="OrganizationID" Table="Organization" Field="Organization_.ID" DisplayField="Organization_.OrganizationName" Text='<%# GetResourceValue("LLS:Text", "AlroLin") %>'></AlroLin:FvLlsHyperLink>
																&nbsp;
							</td></tr><tr><td>&nbsp;</td><td class="dfv" colspan="2"><table><tr><td>
				<asp:updateprogress id="DivisionTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="DivisionTableControlUpdatePanel">
						<progresstemplate>
										<div class="panel_background">
											<div class="panel">
												<div class="area">
													<img src="../Images/ajax_update_progress.gif" alt="Please wait...">
												Updating</div>
											</div>
										</div>
									</progresstemplate>
				</asp:updateprogress>
												<asp:updatepanel id="DivisionTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
					<contenttemplate>
														<AlroLin:DivisionTableControl id="DivisionTableControl" runat="server">
									<table class="dt_table" cellspacing="0">
										<tr>
										<td class="fila" colspan="2">
										<div id="DivisionPopupFilters" style="display: none">
										</div>
								<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DivisionTableControl$DivisionSearchButton")) %>
								
								<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DivisionTableControl$DivisionSearchButton")) %>
								</td>
								<td class="filbc"></td>
							</tr>
							
							
							<tr>
							<td></td>
							<td></td>
							<td rowspan="100" class="filbc"></td> 
							</tr>
							<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("DivisionTableControl$DivisionFilterButton")) %>	
							
							<tr>
								<td class="fila"></td>
								<td></td>
							</tr>
							
							<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("DivisionTableControl$DivisionFilterButton")) %>
									<tr onkeypress="return submitEnter(this,event)">
										<td class="fila"></td>
										<td class="fila" colspan="2">
										</td>
									</tr>
									</table>
									<table class="dt_table" cellspacing="0">
									<tr>
									<td class="prbbc">
									<AlroLin:ThemeButton id="DivisionAddButton" runat="server" Button-CausesValidation="False" Button-CommandName="AddRecord"
										Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>'></AlroLin:ThemeButton>
									</td>
									
									<td class="prbbc">
									
									</td>
									
									<td class="prbbc">
									<AlroLin:ThemeButton id="DivisionDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate"
										Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>'
										ConfirmMessage='<%# GetResourceValue("DeleteConfirm", "AlroLin") %>'></AlroLin:ThemeButton>
									</td>
									
									<td class="prbbc">
									<AlroLin:ThemeButton id="DivisionSaveButton" runat="server" Button-CausesValidation="True" Button-CommandName="UpdateData"
										Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>'></AlroLin:ThemeButton>
									</td>
									
									<td class="prbbc">
									
									</td>
									
									
									<td class="pra">
									<AlroLin:Pagination id="DivisionPagination" runat="server"></AlroLin:Pagination>
									</td><td class="pra"><asp:Image id="Image5" runat="server" ImageUrl="../images/transline230.png" AlternateText=""></asp:Image></td>
									</tr>
									</table>
									<table class="dt_table" cellspacing="0">
									<div>
									<tr>
									<th class="thc" scope="col"></th>
									<th class="thc" scope="col"><asp:CheckBox id="DivisionToggleAll" runat="server" onclick="toggleAllCheckboxes(this);"></asp:CheckBox></th>
									
									<th class="thc" scope="col"><asp:linkbutton id="DivisionNameLabel1" runat="server" Text="Division Name" CausesValidation="False"></asp:linkbutton></th>
									
									</tr>
									</div>
									
									<!-- Table Rows -->
									<asp:Repeater ID="DivisionTableControlRepeater" runat="server">
										<ItemTemplate>
											<AlroLin:DivisionTableControlRow id="DivisionTableControlRow" runat="server">
									<div id="AJAXUpdateRecordRow">
									<tr>
									<td class="tic" scope="row"><asp:ImageButton CssClass="button_link" ID="DivisionRecordRowEditButton" CommandName="Redirect" CausesValidation="False" ImageUrl="../Images/icon_edit.gif" AlternateText="" ToolTip='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' runat="server" RedirectURL="../Division/EditDivisionPage.aspx?Division={PK}"></asp:ImageButton></td>
									
									<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox ID="DivisionRecordRowSelection" runat="server"></asp:CheckBox></td>
									
									<td class="ttc" ><asp:textbox id="DivisionName" runat="server" maxlength="50" columns="100" cssclass="field_input"
													rows="3"></asp:textbox>&nbsp;
													<asp:RequiredFieldValidator ID="DivisionNameRequiredFieldValidator" runat="server" ControlToValidate="DivisionName"
															Enabled="true" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division Name") %>' Text="*"></asp:RequiredFieldValidator>&nbsp;
													<Val:TextBoxMaxLengthValidator ID="DivisionNameTextBoxMaxLengthValidator" runat="server" ControlToValidate="DivisionName"
															ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Division Name") %>'></Val:TextBoxMaxLengthValidator></td>
									
									</tr>
									</div>
									
											</AlroLin:DivisionTableControlRow>
										</ItemTemplate>
									</asp:Repeater>
									</table>
										<div id="DivisionPopup" class="error" style="position: absolute; width: 100px; z-index: 10; visibility: hidden">
										</div>
														</AlroLin:DivisionTableControl>

													</contenttemplate>
				</asp:updatepanel>
							</td></tr><tr><td><asp:Image id="Image3" runat="server" ImageUrl="../images/separator_long.png" AlternateText=""></asp:Image></td></tr></table></td><td class="dfv">&nbsp;</td>
	</tr><tr>
	<td class="fls">&nbsp;</td>
	<td class="dfv" style="text-align:left"><table><tr><td style="width:200px">&nbsp;</td><td><asp:ImageButton ID="SaveImageButton" runat="server" CausesValidation="True" CommandName="UpdateData" Consumers="page"
										ImageUrl="../images/save.png" RedirectArgument="UpdateData" RedirectURL="Back" RequiredRoles="101" AlternateText=""></asp:ImageButton></td><td><asp:ImageButton ID="CancelImageButton" runat="server" CausesValidation="False" CommandName="Redirect" Consumers="page"
										ImageUrl="../images/cancel.png" RedirectURL="Back" AlternateText=""></asp:ImageButton></td></tr></table></td><td></td>
                                    </tr> 
                                </table>
<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OKButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("CancelButton$_Button")) %><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("SaveButton$_Button")) %><!-- End Record Panel.html -->
								</AlroLin:DirectorateRecordControl>
                                <script type="text/javascript">
                                    function equalHeight() {
                                        var dc_tableHeight = $(".dc_table").outerHeight(true);                                    
                                        var tabs1Height = $("#tabs-4").height();
                                        if (dc_tableHeight != tabs1Height)
                                            $("#tabs-4").height(dc_tableHeight + 20); //add padding
                                        var tooltip_width = $('#dc_TABLE').width() - 10;
                                        var tooltips = $(".tooltip");
                                        tooltips.each(function () {
                                            $(this).width(tooltip_width);
                                        })
                                    }

                                    $(document).ready(function () {
                                        setTimeout(function () { equalHeight(); }, 100);
                                    });
                                </script>
                            </div>
                        </li>
                        <li id="tabs-5">
                            <iframe class="tabFrameClass" src="../AlertButton/EditDirectoratePage.aspx__AlertButton?Directorate="  onload="resizeIframe(this)" scrolling="no"></iframe>
                        </li>
                    </ol>
                </div>
            </div>
            </div>
                <script type="text/javascript">
                    $("#tabs").zozoTabs({
                        theme: "branded",
                        orientation: "vertical",
                        position: "top-left",
                        size: "large",
                        animation: {
                            easing: "easeInOutExpo",
                            duration: 500,
                            effects: "slideH"
                        },
                        defaultTab: "tab1"
                    });
                    $("#tabs").find('a').click(function () {
                        window.scrollTo(0, 0);
                    });
                </script>
		<asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False">
		</asp:ValidationSummary>
	</form>
	</body>
</html>
