<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.AddDocumentTypePage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.AddDocumentTypePage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>AddDocumentTypePage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <MB:BasePageSettings ID="PageSettings" runat="server" LoginRequired="170" />
    <MB:DocumentTypeRecordControl ID="DocumentTypeRecordControl" runat="server">
    <table>
    <tr>
        <td><asp:Literal ID="DocumentTypeFieldValueLabel" runat="server" Text="Document Type" /></td>
        <td><asp:TextBox ID="DocumentTypeFieldValue" runat="server" CssClass="field_input" MaxLength="150" Columns="90" />
            <MB:TextBoxMaxLengthValidator ID="DocumentTypeFieldValueTextBoxMaxLengthValidator" runat="server" ControlToValidate="DocumentTypeFieldValue" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document Type") %>' /></td>
        <td><asp:Literal ID="BranchID" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:Image ID="Image3" runat="server" ImageUrl="../images/separator_long.png" /></td>
        <td><asp:ImageButton ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' runat="server" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" />
            <asp:ImageButton ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' runat="server" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/cancel.png" /></td>
    </tr>
    </table>
    </MB:DocumentTypeRecordControl>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
