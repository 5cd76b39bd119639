<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowVDocumentListInCategoryTablePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" TagName="ThemeButton" Src="~/Shared/ThemeButton.ascx" %>
<%@ Register TagPrefix="MB" TagName="Pagination" Src="~/Shared/Pagination.ascx" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>ShowVDocumentListInCategoryTablePage</title>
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
        <td><MB:ThemeButton ID="vDocumentListNewButton" runat="server" Button-CausesValidation="False" Button-CommandName="Redirect" Button-Text='<%# GetResourceValue("Btn:New", "AlroLin") %>' /></td>
        <td><MB:ThemeButton ID="vDocumentListDeleteButton" runat="server" Button-CausesValidation="False" Button-CommandName="DeleteRecord" Button-Text='<%# GetResourceValue("Btn:Delete", "AlroLin") %>' /></td>
        <td><asp:Image ID="Image" runat="server" ImageUrl="../images/Transline.png" /><asp:Image ID="Image1" runat="server" ImageUrl="../images/Transline.png" /></td>
        <td><MB:Pagination ID="vDocumentListPagination" runat="server" /></td>
    </tr>
    </table>
    <table class="dv_table">
    <tr>
        <th></th>
        <th><asp:LinkButton ID="DocumentNoLabel" runat="server" CausesValidation="False" Text="Document No" /></th>
        <th><asp:LinkButton ID="DocumentTitleLabel" runat="server" CausesValidation="False" Text="Document Title" /></th>
        <th><asp:Literal ID="DocumentNoteLabel" runat="server" Text="Note" /></th>
        <th><asp:LinkButton ID="DateOfChangeLabel" runat="server" CausesValidation="False" Text="Date Of Change" /></th>
        <th><asp:LinkButton ID="FilePathLabel" runat="server" CausesValidation="False" Text="File Path" /></th>
    </tr>
    <asp:Repeater ID="vDocumentListTableControlRepeater" runat="server">
    <ItemTemplate>
    <MB:vDocumentListTableControlRow ID="vDocumentListTableControlRow" runat="server">
    <tr>
        <td><asp:ImageButton ID="vDocumentListRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' runat="server" CausesValidation="False" ImageUrl="../Images/icon_view.gif" /></td>
        <td><asp:Literal ID="DocumentNo" runat="server" /></td>
        <td><asp:Literal ID="DocumentTitle" runat="server" /></td>
        <td><asp:Literal ID="DocumentNote" runat="server" /></td>
        <td><asp:Literal ID="ReleaseDate" runat="server" /></td>
        <td><asp:Literal ID="FilePath" runat="server" /></td>
        <td><asp:Literal ID="AuthorName" runat="server" /></td>
        <td><asp:Literal ID="DepartmentName" runat="server" /></td>
        <td><asp:Literal ID="ProjectTitle" runat="server" /></td>
        <td><asp:Literal ID="SummaryOfChange" runat="server" /></td>
        <td><asp:Literal ID="DistributionList" runat="server" /></td>
        <td><asp:Literal ID="ViewURL" runat="server" /></td>
        <td><asp:Literal ID="RevisionID" runat="server" Visible="False" /></td>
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
