<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.AddDocumentRetainPage" EnableEventValidation="false" %>
<%@ Register TagPrefix="MB" Namespace="AlroLin.UI.Controls.AddDocumentRetainPage" Assembly="App_Code" %>
<%@ Register TagPrefix="MB" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>AddDocumentRetainPage</title>
    <link rel="stylesheet" rev="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <MB:BasePageSettings ID="PageSettings" runat="server" LoginRequired="170" />
    <MB:DocumentRetainRecordControl ID="DocumentRetainRecordControl" runat="server">
    <table>
    <tr>
        <td><asp:Literal ID="RetainLabel" runat="server" Text="Retain Description" /></td>
        <td><asp:TextBox ID="Retain" runat="server" CssClass="field_input" MaxLength="50" Columns="90" Rows="2" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RetainRequiredFieldValidator" runat="server" ControlToValidate="Retain" Enabled="True" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Retain") %>' />
            <MB:TextBoxMaxLengthValidator ID="RetainTextBoxMaxLengthValidator" runat="server" ControlToValidate="Retain" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Retain") %>' /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="NoteLabel" runat="server" Text="Note" /></td>
        <td><asp:TextBox ID="Note" runat="server" CssClass="field_input" MaxLength="50" Columns="90" Rows="6" TextMode="MultiLine" />
            <MB:TextBoxMaxLengthValidator ID="NoteTextBoxMaxLengthValidator" runat="server" ControlToValidate="Note" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note") %>' /></td>
    </tr>
    <tr>
        <td><asp:Image ID="Image3" runat="server" ImageUrl="../images/separator_long.png" /></td>
        <td><asp:ImageButton ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' runat="server" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" />
            <asp:ImageButton ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' runat="server" CausesValidation="False" CommandName="Redirect" ImageUrl="../images/cancel.png" /></td>
    </tr>
    </table>
    </MB:DocumentRetainRecordControl>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
