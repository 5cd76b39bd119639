<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowVDocumentListTablePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="MB" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.ShowVDocumentListTablePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ShowVDocumentListTablePage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <MB:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
    <MB:vDocumentListTableControl ID="vDocumentListTableControl" runat="server">
    <table>
    <tr>
        <td><asp:Literal ID="vDocumentListTableTitle" runat="server" /> <asp:Label ID="vDocumentListTotalItems" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:TextBox ID="vDocumentListSearchArea" runat="server" CssClass="Search_Input" /></td>
        <td><MB:ThemeButton ID="vDocumentListSearchButton" runat="server" Button-CausesValidation="False" Button-CommandName="Search" Button-Text='<%# GetResourceValue("Btn:SearchGoButtonText", "AlroLin") %>' /></td>
    </tr>
    <tr>
        <td><MB:ThemeButton ID="vDocumentListExportButton" runat="server" Button-CausesValidation="False" Button-CommandName="ExportData" Button-Text='<%# GetResourceValue("Btn:Export", "AlroLin") %>' /></td>
        <td><MB:Pagination ID="vDocumentListPagination" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:DropDownList ID="CategoryFilter" runat="server" AutoPostBack="True" /></td>
        <td><asp:DropDownList ID="AuthorNameFilter" runat="server" AutoPostBack="True" /></td>
        <td><asp:DropDownList ID="DepartmentNameFilter" runat="server" AutoPostBack="True" /></td>
        <td><asp:DropDownList ID="ProjectTitleFilter" runat="server" AutoPostBack="True" /></td>
        <td><asp:DropDownList ID="SharedFilter" runat="server" AutoPostBack="True" /></td>
        <td><asp:DropDownList ID="BranchNameFilter" runat="server" AutoPostBack="True" /></td>
    </tr>
    </table>
    <table class="dv_table">
    <tr>
        <th></th>
        <th><asp:LinkButton ID="DocumentNoLabel" runat="server" CausesValidation="False" Text="Document No" /></th>
        <th><asp:LinkButton ID="DocumentTitleLabel" runat="server" CausesValidation="False" Text="Document Title" /></th>
        <th><asp:LinkButton ID="ReleaseDateLabel" runat="server" CausesValidation="False" Text="Release Date" /></th>
        <th><asp:LinkButton ID="RevisionNoLabel" runat="server" CausesValidation="False" Text="Revision No" /></th>
        <th><asp:LinkButton ID="DateOfChangeLabel" runat="server" CausesValidation="False" Text="Date Of Change" /></th>
        <th><asp:LinkButton ID="CategoryLabel" runat="server" CausesValidation="False" Text="Category" /></th>
        <th><asp:LinkButton ID="AuthorNameLabel" runat="server" CausesValidation="False" Text="Author Name" /></th>
        <th><asp:LinkButton ID="DepartmentNameLabel" runat="server" CausesValidation="False" Text="Department Name" /></th>
        <th><asp:LinkButton ID="ProjectTitleLabel" runat="server" CausesValidation="False" Text="Project Title" /></th>
        <th><asp:LinkButton ID="FilePathLabel" runat="server" CausesValidation="False" Text="File Path" /></th>
        <th><asp:LinkButton ID="SharedLabel" runat="server" CausesValidation="False" Text="Shared" /></th>
        <th><asp:LinkButton ID="BranchNameLabel" runat="server" CausesValidation="False" Text="Branch Name" /></th>
    </tr>
    <asp:Repeater ID="vDocumentListTableControlRepeater" runat="server">
    <ItemTemplate>
    <MB:vDocumentListTableControlRow ID="vDocumentListTableControlRow" runat="server">
    <tr>
        <td><asp:ImageButton ID="vDocumentListRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' runat="server" CausesValidation="False" ImageUrl="../Images/icon_view.gif" /></td>
        <td><asp:Literal ID="DocumentNo" runat="server" /></td>
        <td><asp:Literal ID="DocumentTitle" runat="server" /></td>
        <td><asp:Literal ID="ReleaseDate" runat="server" /></td>
        <td><asp:Literal ID="RevisionNo" runat="server" /></td>
        <td><asp:Literal ID="DateOfChange" runat="server" /></td>
        <td><asp:Literal ID="Category" runat="server" /></td>
        <td><asp:Literal ID="AuthorName" runat="server" /></td>
        <td><asp:Literal ID="DepartmentName" runat="server" /></td>
        <td><asp:Literal ID="ProjectTitle" runat="server" /></td>
        <td><asp:Literal ID="FilePath" runat="server" /></td>
        <td><asp:CheckBox ID="Shared1" runat="server" Enabled="False" /></td>
        <td><asp:Literal ID="BranchName" runat="server" /></td>
        <td><asp:Literal ID="DocumentURL" runat="server" /><asp:Literal ID="RevisionID" runat="server" Visible="False" /></td>
    </tr>
    </MB:vDocumentListTableControlRow>
    </ItemTemplate>
    </asp:Repeater>
    </table>
    </MB:vDocumentListTableControl>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
