<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditDocumentTypeTablePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="MB" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.EditDocumentTypeTablePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>EditDocumentTypeTablePage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <MB:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
    <MB:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
    <asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
    <asp:UpdateProgress ID="DocumentTypeTableControlUpdateProgress" runat="server" AssociatedUpdatePanelID="DocumentTypeTableControlUpdatePanel">
    <ProgressTemplate></ProgressTemplate>
    </asp:UpdateProgress>
    <asp:UpdatePanel ID="DocumentTypeTableControlUpdatePanel" runat="server" UpdateMode="Conditional">
    <ContentTemplate>
    <MB:DocumentTypeTableControl ID="DocumentTypeTableControl" runat="server">
    <table>
    <tr>
        <td><asp:TextBox ID="DocumentTypeSearchArea" runat="server" CssClass="Search_Input" /></td>
        <td><MB:ThemeButton ID="DocumentTypeSearchButton" runat="server" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' /></td>
    </tr>
    <tr>
        <td><MB:ThemeButton ID="DocumentTypeAddButton" runat="server" Button-CausesValidation="False" Button-CommandName="AddRecord" Button-Text='<%# GetResourceValue("Btn:Add", "AlroLin") %>' /></td>
        <td><MB:ThemeButton ID="DocumentTypeDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandArgument="DeleteOnUpdate" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' /></td>
        <td><MB:ThemeButton ID="DocumentTypeSaveButton" runat="server" Button-CausesValidation="True" Button-CommandName="UpdateData" Button-Text='<%# GetResourceValue("Btn:Save", "AlroLin") %>' /></td>
        <td><MB:Pagination ID="DocumentTypePagination" runat="server" /></td>
    </tr>
    </table>
    <table class="dv_table">
    <tr>
        <th><asp:CheckBox ID="DocumentTypeToggleAll" runat="server" onclick="toggleAllCheckboxes(this);" /></th>
        <th><asp:LinkButton ID="DocumentTypeFieldLabel" runat="server" CausesValidation="False" Text="Document Type" /></th>
    </tr>
    <asp:Repeater ID="DocumentTypeTableControlRepeater" runat="server">
    <ItemTemplate>
    <MB:DocumentTypeTableControlRow ID="DocumentTypeTableControlRow" runat="server">
    <tr>
        <td><asp:CheckBox ID="DocumentTypeRecordRowSelection" runat="server" /></td>
        <td><asp:TextBox ID="DocumentTypeTableFieldValue" runat="server" CssClass="field_input" MaxLength="150" Columns="40" /></td>
        <td><asp:Literal ID="UserName1" runat="server" /></td>
    </tr>
    </MB:DocumentTypeTableControlRow>
    </ItemTemplate>
    </asp:Repeater>
    </table>
    </MB:DocumentTypeTableControl>
    </ContentTemplate>
    </asp:UpdatePanel>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
