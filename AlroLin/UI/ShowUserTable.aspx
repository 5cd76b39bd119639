<%@Reference Control="../Shared/ThemeButton.ascx" %>
<%@Reference Control="../Shared/Pagination.ascx" %>
<%@Register Tagprefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<%@Register Tagprefix="uc1" TagName="ThemeButton" Src="../Shared/ThemeButton.ascx" %>
<%@Register Tagprefix="uc2" TagName="Pagination" Src="../Shared/Pagination.ascx" %>
<%@Register Tagprefix="LANX" Namespace="AlroLin.UI.Controls.ShowUserTablePage" Assembly="App_Code" %>
<%@Page language="c#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowUserTablePage" CodeFile="ShowUserTable.aspx.cs" validateRequest="false" EnableEventValidation="false" EnableSessionState="True" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
	<title>Show Users</title>
	<meta http-equiv="Content-Type" content="text/html;charset=utf-8">
	<meta http-equiv="Content-Style-Type" content="text/css">
	<link rel="stylesheet" type="text/css" href="../Shared/Styles/Theme.css">
  <script type="text/javascript" src="../Shared/Scripts/ScrollSaver.js"></script>
</head>

<body id="Body1" runat="server">
	<BaseClasses:ScrollCoordinates id="ScrollCoordinates" runat="server"/>
	<BaseClasses:BasePageSettings id="PageSettings" runat="server" ProgressFormatTable="~/UI/LANX/ProgressTable.htm"
		ErrorPage="../Shared/PopUpErrorPage.aspx" LoadingAnimationSrc="../Images/AjaxLoading.gif" UseProgress="true"/>
	<form id="Form1" runat="server">
	<asp:ScriptManager id="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
		
	<asp:updateprogress id="UserTableControl1UpdateProgress" runat="server" DisplayAfter="0" AssociatedUpdatePanelId="UserTableControl1UpdatePanel">
		<progresstemplate>
			<div class="LoadingModalArea">
				<div class="LoadingIndicatorArea">
					<div class="LoadingIndicatorLabel">Lade...</div>
					<div class="LoadingIndicatorImage"></div>
				</div>		</div>
		</progresstemplate>
	</asp:updateprogress>

	<asp:ValidationSummary id="ValidationSummary1" CssClass="errorstyle" runat="server" EnableClientScript="false"
		DisplayMode="List"> </asp:ValidationSummary>
	
	<div class="PageMargins" align="center">
	<table class="HeaderTable">
    <tr>
      <td valign="middle" align="center" class="HeaderContainerCell">
        <table class="HeaderTable">
          <tr>
            <td valign="top" align="left">
			          
			          <asp:ImageButton id="ImageButton" tabIndex="-1" runat="server" ImageUrl="../Images/TORVOTRA-Logo-Header.png" AlternateText=""
				            CausesValidation="False"></asp:ImageButton>
            </td>
            <td align="right" valign="top">
            </td>
          </tr>
        </table>
      </td>
    </tr>
		<tr>
			<td align="center">
				<div class="PageBody">
				
						<div class="HeadingTitle">Benutzerverwaltung</div>
						<asp:UpdatePanel id="UserTableControl1UpdatePanel" runat="server" UpdateMode="Conditional">
							<ContentTemplate>
								<LANX:UserTableControl1 runat="server" id="UserTableControl1">
						<div class="tableHeading">
		<div class="TableTitle">
			<h2 class="tableHeading tableHeading2">
				<asp:Literal id="UserTableTitle1" runat="server" Text="Benutzer"></asp:Literal>
						<asp:Label id="UserTotalItems1" runat="server" Text="Benutzer in System"></asp:Label></h2></div>
		<div class="TableSearch">
			<div class="TableFilter">
				<div><asp:TextBox id="UserSearchArea1" runat="server" AutoCompleteType="None" placeholder="Suche"></asp:TextBox>
					<uc1:ThemeButton id="UserSearchButton1" runat="server" Text="Suche" CausesValidation="true">
					</uc1:ThemeButton>
				</div>
				<div>
					
					
				</div>
			</div>
			<div class="TableTopNav">
				<uc1:ThemeButton id="UserNewButton1" runat="server" Text="Benutzer hinzufügen" CausesValidation="False"></uc1:ThemeButton>
				
				<uc1:ThemeButton id="UserDeleteButton1" runat="server" Text="Löschen" CausesValidation="False"></uc1:ThemeButton>
				<uc1:ThemeButton id="UserExportButton1" runat="server" Text="Exportieren" CausesValidation="False"></uc1:ThemeButton>
			</div>
			<div class="TableItemNum">SELECTED_RECORD_FIRST - SELECTED_RECORD_LAST of SELECTED_RECORD_COUNT</div>
			<div class="TableTop">
				<uc2:pagination id="UserPagination1" runat="server"></uc2:pagination></div>
		</div>
	</div>
            
					<asp:Image id="Image" runat="server" CssClass="Image" Visible="false"></asp:Image>
				<div class="EditTableDiv"><table class="Shadow">
							<tr>
								<td><table class="RecordTable">
			<tr class="HeaderRow" valign="top">
				<td class="RecordAction"><asp:CheckBox id="UserToggleAll1" runat="server"></asp:CheckBox></td>
				<td><asp:LinkButton id="UserNameLabel1" runat="server" CssClass="ColumnHeading">Benutzername</asp:LinkButton><asp:DropDownList id="UserNameFilter" runat="server">
	 <asp:ListItem value="-1"> </asp:ListItem>
	 <asp:ListItem value="_NULL_">< none ></asp:ListItem>
</asp:DropDownList></td>
				<td><asp:LinkButton id="RoleIDLabel1" runat="server" CssClass="ColumnHeading">Rolle</asp:LinkButton><asp:DropDownList id="RoleIDFilter" runat="server">
	 <asp:ListItem value="-1"> </asp:ListItem>
	 <asp:ListItem value="_NULL_">< none ></asp:ListItem>
</asp:DropDownList></td>
				<td><asp:LinkButton id="BranchIDLabel1" runat="server" CssClass="ColumnHeading">Arbeitsplatz</asp:LinkButton><asp:DropDownList id="BranchIDFilter" runat="server">
	 <asp:ListItem value="-1"> </asp:ListItem>
	 <asp:ListItem value="_NULL_">< none ></asp:ListItem>
</asp:DropDownList></td>
				<td><asp:Literal id="TelephoneLabel1" runat="server" Text="Telefon-Nr."></asp:Literal></td>
				<td><asp:Literal id="EmailLabel1" runat="server" Text="E-Mail"></asp:Literal></td>
			</tr>
			<asp:Repeater id="UserTableControl1Repeater" runat="server">
				<HeaderTemplate>
				</HeaderTemplate>
				<ItemTemplate>
					<tr class="DataRow">
						<td class="RecordAction"><asp:CheckBox id="UserSelected1" runat="server"></asp:CheckBox></td>
						<td><asp:LinkButton id="UserEdit" runat="server">
								<StrongTag><%# System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("UserNameEditedByUser")))%></StrongTag></asp:LinkButton></td>
						<td><%# System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("LANXUserRoles.RoleName")))%></td>
						<td><a id="A1" runat="server"> <%#
            BaseClasses.Utils.MiscUtils.GetDisplayValue(DataBinder.Eval(Container.DataItem, "LANXUsers.BranchName"), false, this.GetLocalResourceObject("Contextstring_3_3"))
        %></a></td>
						<td><asp:Label id="Telephone" runat="server"> <%#
            BaseClasses.Utils.MiscUtils.GetDisplayValue(DataBinder.Eval(Container.DataItem, "LANXUsers.Telephone"), false, this.GetLocalResourceObject("Contextstring_4"))
        %></asp:Label></td>
						<td><asp:Label id="Email" runat="server"> <%#
            BaseClasses.Utils.MiscUtils.GetDisplayValue(DataBinder.Eval(Container.DataItem, "LANXUsers.Email"), false, this.GetLocalResourceObject("Contextstring_1"))
        %></asp:Label></td>
					</tr>
				</ItemTemplate>
				<FooterTemplate>
				</FooterTemplate>
			</asp:Repeater>
		</table>
		</td>
							</tr>
						</table>
					</div>
								</LANX:UserTableControl1>
							</ContentTemplate>
						</asp:UpdatePanel>
			<div class="TableBtmNav">
			</div>
					
				</div>
				<div class="PageFooter">
				<img src="../Images/JalreRia-footer.png" alt="" /></div>
			</td>
		</tr>
	</table></div>
	</form>
</body>
</html>
