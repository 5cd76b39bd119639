<%@ Page Language="C#" AutoEventWireup="false" EnableEventValidation="false" Inherits="AlroLin.UI.AddChatPage" %>
<%@ Register TagPrefix="mr" Namespace="AlroLin.UI.Controls.AddChatPage" Assembly="App_Code" %>
<%@ Register TagPrefix="alrolin" Namespace="AlroLin" Assembly="App_Code" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>AddChatPage</title>
    <link rel="stylesheet" type="text/css" href="../Styles/Style.css" />
</head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
    <BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
    <BaseClasses:BasePageSettings ID="PageSettings" runat="server" LoginRequired="NOT_ANONYMOUS" />
    <asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
    <mr:ChatRecordControl ID="ChatRecordControl" runat="server">
    <table>
    <tr>
        <td><asp:Literal ID="MessageDateLabel" runat="server" Text="Message Date" /></td>
        <td><asp:TextBox ID="MessageDate" runat="server" CssClass="field_input" MaxLength="20" Columns="15" />
            <alrolin:FvDsHyperLink ID="MessageDateFvDsHyperLink" runat="server" ControlToUpdate="MessageDate" Format="g" Text='<%# GetResourceValue("DS:Text", "AlroLin") %>' />
            <BaseClasses:TextBoxMaxLengthValidator ID="MessageDateTextBoxMaxLengthValidator" runat="server" ControlToValidate="MessageDate" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Message Date") %>' /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="MessageToLabel" runat="server" Text="Message To" /></td>
        <td><asp:DropDownList ID="MessageTo" runat="server" CssClass="field_input" /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="MessageFromLabel" runat="server" Text="Message From" /></td>
        <td><asp:Literal ID="MessageFrom" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="MessageTextLabel" runat="server" Text="Message Text" /></td>
        <td><asp:TextBox ID="MessageText" runat="server" CssClass="field_input" MaxLength="5000" Columns="50" Rows="10" TextMode="MultiLine" />
            <BaseClasses:TextBoxMaxLengthValidator ID="MessageTextTextBoxMaxLengthValidator" runat="server" ControlToValidate="MessageText" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Message Text") %>' /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="ImageURLLabel" runat="server" Text="Image URL" /></td>
        <td><asp:TextBox ID="ImageURL" runat="server" CssClass="field_input" MaxLength="1000" Columns="50" />
            <BaseClasses:TextBoxMaxLengthValidator ID="ImageURLTextBoxMaxLengthValidator" runat="server" ControlToValidate="ImageURL" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Image URL") %>' /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="RefURLLabel" runat="server" Text="Ref URL" /></td>
        <td><asp:TextBox ID="RefURL" runat="server" CssClass="field_input" MaxLength="1000" Columns="50" />
            <BaseClasses:TextBoxMaxLengthValidator ID="RefURLTextBoxMaxLengthValidator" runat="server" ControlToValidate="RefURL" ErrorMessage='<%# GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Ref URL") %>' /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="InvisibleLabel" runat="server" Text="Invisible" /></td>
        <td><asp:CheckBox ID="Invisible" runat="server" /></td>
    </tr>
    <tr>
        <td><asp:Literal ID="SharedLabel" runat="server" Text="Shared" /></td>
        <td><asp:CheckBox ID="Shared1" runat="server" /></td>
    </tr>
    <tr>
        <td></td>
        <td><asp:ImageButton ID="ImageButton" runat="server" CausesValidation="False" CommandName="UpdateData" ImageUrl="../images/save.png" AlternateText="" /></td>
    </tr>
    </table>
    </mr:ChatRecordControl>
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True" ShowSummary="False" />
</form>
</body>
</html>
