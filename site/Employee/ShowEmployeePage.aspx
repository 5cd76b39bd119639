<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.ShowEmployeePage" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.ShowEmployeePage" Assembly="App_Code" %>
<%@ Register TagPrefix="BaseClasses" Namespace="BaseClasses.Web.UI.WebControls" Assembly="BaseClasses" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server"><title></title></head>
<body id="Body1" runat="server">
<form id="Form1" method="post" runat="server">
<BaseClasses:ScrollCoordinates ID="ScrollCoordinates" runat="server" />
<BaseClasses:BasePageSettings ID="PageSettings" runat="server" LoginRequired="10" />
<asp:ScriptManager ID="scriptManager1" runat="server" EnablePartialRendering="True" EnablePageMethods="True" />
<AlroLin:EmployeeRecordControl ID="EmployeeRecordControl" runat="server">
<table>
<tr><td><asp:Image ID="Image1" runat="server" /></td><td><asp:Image ID="Image" runat="server" /></td><td><asp:Image ID="Image2" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployeeNoLabel" Text="Employee No" runat="server" /></td><td><asp:TextBox ID="EmployeeNo" runat="server" /></td></tr>
<tr><td><asp:Literal ID="FullNameLabel" Text="Employee Name" runat="server" /></td><td><asp:TextBox ID="FullName" runat="server" /></td></tr>
<tr><td><asp:Literal ID="JobCodeLabel" Text="İş/Görev Adı" runat="server" /></td><td><asp:DropDownList ID="JobCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="DepartmentCodeLabel" Text="Bölümü" runat="server" /></td><td><asp:DropDownList ID="DepartmentCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployerCodeLabel" Text="İşveren" runat="server" /></td><td><asp:DropDownList ID="EmployerCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BranchIDLabel" Text="Şübe (Branch)" runat="server" /></td><td><asp:Literal ID="BranchID" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HireStartDateLabel" Text="İşe Giriş/Çıkış Tarihi" runat="server" /></td><td><asp:TextBox ID="HireStartDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NotesLabel" Text="Notes" runat="server" /></td><td><asp:TextBox ID="Notes" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BirthDateLabel" Text="Birth Date" runat="server" /></td><td><asp:TextBox ID="BirthDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EMailLabel" Text="E-Posta" runat="server" /></td><td><asp:TextBox ID="EMail" runat="server" /></td></tr>
</table>
</AlroLin:EmployeeRecordControl>
<asp:ValidationSummary ID="ValidationSummary1" runat="server" />
</form>
</body>
</html>
