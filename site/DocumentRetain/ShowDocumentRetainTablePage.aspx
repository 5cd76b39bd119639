<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowDocumentRetainTablePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="MB" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.ShowDocumentRetainTablePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ShowDocumentRetainTablePage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <MB:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
    <MB:DocumentRetainTableControl ID="DocumentRetainTableControl" runat="server">
    <table>
    <tr>
        <td><asp:ImageButton ID="ImageButton" runat="server" CausesValidation="False" ImageUrl="../images/home.png" /></td>
        <td><asp:Label ID="DocumentRetainTotalItems" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:TextBox ID="DocumentRetainSearchArea" runat="server" CssClass="Search_Input" /></td>
        <td><MB:ThemeButton ID="DocumentRetainSearchButton" runat="server" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' /></td>
    </tr>
    <tr>
        <td><MB:ThemeButton ID="DocumentRetainNewButton" runat="server" Button-CausesValidation="False" Button-CommandName="Redirect" Button-Text='<%# GetResourceValue("Btn:New", "AlroLin") %>' /></td>
        <td><MB:ThemeButton ID="DocumentRetainDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' /></td>
        <td><MB:ThemeButton ID="DocumentRetainExportButton" runat="server" Button-CausesValidation="False" Button-CommandName="ExportData" Button-Text='<%# GetResourceValue("Btn:Export", "AlroLin") %>' /></td>
        <td><asp:Image ID="Image" runat="server" ImageUrl="../images/Transline.png" /></td>
        <td><MB:Pagination ID="DocumentRetainPagination" runat="server" /></td>
    </tr>
    </table>
    <table class="dv_table">
    <tr>
        <th></th>
        <th><asp:CheckBox ID="DocumentRetainToggleAll" runat="server" onclick="toggleAllCheckboxes(this);" /></th>
        <th><asp:LinkButton ID="RetainLabel1" runat="server" CausesValidation="False" Text="Retain Description" /></th>
        <th><asp:Literal ID="NoteLabel" runat="server" Text="Note" /></th>
    </tr>
    <asp:Repeater ID="DocumentRetainTableControlRepeater" runat="server">
    <ItemTemplate>
    <MB:DocumentRetainTableControlRow ID="DocumentRetainTableControlRow" runat="server">
    <tr>
        <td><asp:ImageButton ID="DocumentRetainRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' runat="server" CausesValidation="False" ImageUrl="../Images/icon_edit.gif" /></td>
        <td><asp:CheckBox ID="DocumentRetainRecordRowSelection" runat="server" /></td>
        <td><asp:Literal ID="Retain" runat="server" /></td>
        <td><asp:Literal ID="Note" runat="server" /></td>
    </tr>
    </MB:DocumentRetainTableControlRow>
    </ItemTemplate>
    </asp:Repeater>
    </table>
    </MB:DocumentRetainTableControl>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
