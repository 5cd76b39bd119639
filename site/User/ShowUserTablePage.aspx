<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowUserTablePage"  enableEventValidation="false" EnableSessionState="true" culture="auto" UICulture="auto" %>
<%@ Register Tagprefix="cc1" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@ Register Tagprefix="cc1" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@ Register Tagprefix="ProjectName" Namespace="AlroLin.UI.Controls.ShowUserTablePage" Assembly="App_Code" %>
<%@ Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>Rennenor Occupational Safety and Health Software  </title>
		<link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css"/>
	</head>
	<body id="Body1" runat="server" class="pBack">
	<form id="Form1" runat="server" method="post">
		<BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"/>
		<BaseClasses:BasePageSettings id="PageSettings" runat="server" LoginRequired="99" />
		<script language="JavaScript" type="text/javascript">clearRTL()</script>
		<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="true" EnablePageMethods="true" />
		
<!-- Begin Table Panel.html --><div id="UserTableControl1PanelAjax">	
<div class="loadingMessage"><img src="../Images/indicator.gif"> Yükleniyor...
</div>
</div>
<asp:UpdateProgress runat="server" ID="UserTableControl1UpdateProgress" AssociatedUpdatePanelID="UserTableControl1UpdatePanel">
	<ProgressTemplate><div class="loadingMessage"><img src="../Images/indicator.gif"> Yükleniyor...
</div>
	</ProgressTemplate>	
</asp:UpdateProgress>
									<asp:UpdatePanel runat="server" ID="UserTableControl1UpdatePanel" UpdateMode="Conditional">
	<ContentTemplate>
											<ProjectName:UserTableControl1 runat="server" id="UserTableControl1">
					
					
					
					
					
					
							<table id="UserTableControl1Panel" cellpadding="0" cellspacing="0" border="0">
 <tr>
	<td class="dhtlc"><asp:ImageButton runat="server" AlternateText="" CausesValidation="False" CommandName="Redirect" Consumers="page" ImageUrl="../images/home.png" RedirectURL="../../htmlw/Content/Descriptions.html#!/Section07" ID="ImageButton"></asp:ImageButton></td>
	<td class="dht" valign="middle"><asp:Literal runat="server" Text="KULLANICILAR" ID="UserTableTitle1"></asp:Literal></td>
	<td class="dhtrc">
		<table id="CollapsibleRegionTotalRecords" style="display:none;" cellspacing="0" cellpadding="0" border="0">
		<tr>
		<td class="dhtrct"><%#Convert.ToString(GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture)%>&nbsp;<asp:Label runat="server" ID="UserTotalItems1"></asp:Label></td>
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
		<td class="fila"><%#Convert.ToString(GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture)%></td>
		<td>
		<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("UserTableControl1$UserSearchButton1")) %>
		<asp:TextBox runat="server" CssClass="Search_Input" CaseSensitive="False" Fields="UserName,Email" ID="UserSearchArea1"></asp:TextBox>
		<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("UserTableControl1$UserSearchButton1")) %>
		</td>
		<td class="filbc"><cc1:ThemeButton runat="server" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# Convert.ToString(GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' ID="UserSearchButton1"></cc1:ThemeButton></td>
	</tr>
	
	
	<tr>
	<td></td>
	<td></td>
	<td rowspan="100" class="filbc"></td> 
	</tr>
	<%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("UserTableControl1$UserFilterButton1")) %>	
	
	<tr>
		<td class="fila"></td>
		<td></td>
	</tr>
	
	<%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("UserTableControl1$UserFilterButton1")) %>			
	<tr>
			<td class="pra"><cc1:ThemeButton runat="server" Button-CausesValidation="False" Button-CommandName="Redirect" Button-RedirectURL="../User/AddUserPage.aspx" Button-Text='<%# Convert.ToString(GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' ID="UserNewButton1"></cc1:ThemeButton>
			</td>
			
			<td class="prbbc">
			
			</td>
			
			<td class="prbbc">
			<cc1:ThemeButton runat="server" Button-Text='<%# Convert.ToString(GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' ConfirmMessage='<%# Convert.ToString(GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' Button-CausesValidation="False" Button-CommandName="DeleteRecord" ID="UserDeleteButton1"></cc1:ThemeButton>
			</td>
			
			<td class="prbbc">
			<cc1:ThemeButton runat="server" Button-Text='<%# Convert.ToString(GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture) %>' Button-CausesValidation="False" Button-CommandName="ExportData" ID="UserExportButton1"></cc1:ThemeButton>
			</td>
			
			
			<td class="pra">
			<cc1:Pagination runat="server" ID="UserPagination1"></cc1:Pagination>
			</td><td class="pra"><asp:Image runat="server" ImageUrl="../images/Transline.png" AlternateText="" ID="Image"></asp:Image>
			</td>
			
			<th class="thc" scope="col">
			<asp:CheckBox runat="server" ID="UserToggleAll1" onclick="toggleAllCheckboxes(this);"></asp:CheckBox></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" Text="User Name" CausesValidation="False" ID="UserNameLabel1"></asp:LinkButton><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("UserTableControl1$UserNameFilterButton")) %><asp:DropDownList runat="server" OnlyDisplayMatchableValues="True" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" CssClass="Filter_Input" ID="UserNameFilter"></asp:DropDownList><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("UserTableControl1$UserNameFilterButton")) %></div></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" Text="Uygulamadaki Rolü" CausesValidation="False" ID="RoleIDLabel1"></asp:LinkButton><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("UserTableControl1$RoleIDFilterButton")) %><asp:DropDownList runat="server" OnlyDisplayMatchableValues="True" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" CssClass="Filter_Input" ID="RoleIDFilter"></asp:DropDownList><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("UserTableControl1$RoleIDFilterButton")) %></div></th>
			
			<th class="thc" scope="col"><asp:LinkButton runat="server" Text="Şübe (Branch)" CausesValidation="False" ID="BranchIDLabel1"></asp:LinkButton><Br>
<div class="columnHeaderFilterPadding"><%= SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("UserTableControl1$BranchIDFilterButton")) %><asp:DropDownList runat="server" OnlyDisplayMatchableValues="True" AutoPostBack="True" onkeypress="dropDownListTypeAhead(this,false)" CssClass="Filter_Input" ID="BranchIDFilter"></asp:DropDownList><%= SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("UserTableControl1$BranchIDFilterButton")) %></div></th>
			
			<th class="thc" scope="col"><asp:Literal runat="server" Text="Telefon" ID="TelephoneLabel1"></asp:Literal></th>
			
			<th class="thc" scope="col"><asp:Literal runat="server" Text="E-mail" ID="EmailLabel1"></asp:Literal></th>
			
			</tr>
			</div>
			
			<!-- Table Rows -->
			<asp:Repeater runat="server" ID="UserTableControl1Repeater">
								<ItemTemplate>
																		<ProjectName:UserTableControl1Row runat="server" id="UserTableControl1Row">
																				
			<div id="AJAXUpdateRecordRow">
			<tr>
				<td class="tic" scope="row"><asp:ImageButton runat="server" ToolTip='<%#Convert.ToString(GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture)%>' AlternateText="" CausesValidation="False" CommandName="Redirect" CssClass="button_link" ImageUrl="../Images/icon_edit.gif" RedirectURL="../User/EditUserPage.aspx?User={PK}" ID="UserRecordRowEditButton1"></asp:ImageButton></td>
				
				<td class="tic" onclick="moveToThisTableRow(this);"><asp:CheckBox runat="server" ID="UserRecordRowSelection1"></asp:CheckBox></td>
				
			<td class="ttc" ><asp:Literal runat="server" ID="UserName2"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="RoleID1"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="BranchID1"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="Telephone1"></asp:Literal></td>
			
			<td class="ttc" ><asp:Literal runat="server" ID="Email1"></asp:Literal></td>
			
			</tr>
			</div>
			
																		</ProjectName:UserTableControl1Row>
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

											</ProjectName:UserTableControl1>

										</ContentTemplate>
	<Triggers>
		<asp:PostBackTrigger ControlID="UserExportButton1" />
	</Triggers>
</asp:UpdatePanel>
		<asp:ValidationSummary runat="server" ShowMessageBox="True" ShowSummary="False" ID="ValidationSummary1"></asp:ValidationSummary>
	</form>
	</body>
</html>
