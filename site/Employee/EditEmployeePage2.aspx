<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditEmployeePage2" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.EditEmployeePage2" Assembly="App_Code" %>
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
<tr><td><asp:Image ID="EmployeeDialogIcon" runat="server" /></td><td><asp:Literal ID="EmployeeDialogTitle" Text="PERSONEL DÜZELT" runat="server" /></td><td><asp:Image ID="Image3" runat="server" /></td><td><asp:Image ID="Image1" runat="server" /></td><td><asp:Image ID="Image2" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployeeNoLabel" Text="Employee No" runat="server" /></td><td><asp:TextBox ID="EmployeeNo" runat="server" /> <asp:RequiredFieldValidator ID="EmployeeNoRequiredFieldValidator" runat="server" ControlToValidate="EmployeeNo" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee No") %>' /></td></tr>
<tr><td><asp:Literal ID="FullNameLabel" Text="Employee Name" runat="server" /></td><td><asp:TextBox ID="FullName" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PhotographyLabel" Text="Fotoğraf" runat="server" /></td><td><asp:FileUpload ID="Photography" runat="server" /></td></tr>
<tr><td><asp:Label ID="Label" runat="server" /></td><td><asp:Image ID="Image" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BranchIDLabel" Text="Şübe (Branch)" runat="server" /></td><td><asp:Literal ID="BranchID" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HireStartDateLabel" Text="İşe Giriş/Çıkış Tarihi" runat="server" /></td><td><asp:TextBox ID="HireStartDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HireEndDateLabel" Text="İşten Çıkış" runat="server" /></td><td><asp:TextBox ID="HireEndDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="JobCodeLabel" Text="İş/Görev Adı" runat="server" /></td><td><asp:DropDownList ID="JobCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployerCodeLabel" Text="İşveren" runat="server" /></td><td><asp:DropDownList ID="EmployerCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PhysicianIDLabel" Text="Physician" runat="server" /></td><td><asp:DropDownList ID="PhysicianID" runat="server" /></td></tr>
<tr><td><asp:Literal ID="DepartmentCodeLabel" Text="Bölümü" runat="server" /></td><td><asp:DropDownList ID="DepartmentCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NotesLabel" Text="Notes" runat="server" /></td><td><asp:TextBox ID="Notes" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MaritalStatusLabel" Text="Marital Status" runat="server" /></td><td><asp:DropDownList ID="MaritalStatus" runat="server" /></td></tr>
<tr><td><asp:Literal ID="GenderLabel" Text="Gender" runat="server" /></td><td><asp:DropDownList ID="Gender" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BloodTypeLabel" Text="Bload Type" runat="server" /></td><td><asp:DropDownList ID="BloodType" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BirthDateLabel" Text="Birth Date" runat="server" /></td><td><asp:TextBox ID="BirthDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="OfficePhoneLabel" Text="Office Phone" runat="server" /></td><td><asp:TextBox ID="OfficePhone" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PhoneExtLabel" Text="Dahili" runat="server" /></td><td><asp:TextBox ID="PhoneExt" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EMailLabel" Text="E-Posta" runat="server" /></td><td><asp:TextBox ID="EMail" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MedicalInformationLabel" Text="Medikal Bilgiler" runat="server" /></td><td><asp:TextBox ID="MedicalInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="AllergieInformationLabel" Text="Allerji Bilgileri" runat="server" /></td><td><asp:TextBox ID="AllergieInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="VaccinationInformationLabel" Text="Aşılama Bilgileri" runat="server" /></td><td><asp:TextBox ID="VaccinationInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="WeightLabel" Text="Ağırlık (Kg)" runat="server" /></td><td><asp:TextBox ID="Weight" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HeightLabel" Text="Boy (m)" runat="server" /></td><td><asp:TextBox ID="Height1" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MassIndexLabel" Text="Beden Kitle İndeksi" runat="server" /></td><td><asp:Literal ID="MassIndex" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NoOfChildrenLabel" Text="Çocuk Sayısı" runat="server" /></td><td><asp:TextBox ID="NoOfChildren" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NoOfBrotherSisterLabel" Text="Kardeş Sayısı" runat="server" /></td><td><asp:TextBox ID="NoOfBrotherSister" runat="server" /></td></tr>
<tr><td><asp:Literal ID="AlchoolUseLabel" Text="Alkol Kullanımı" runat="server" /></td><td><asp:DropDownList ID="AlchoolUse" runat="server" /></td></tr>
<tr><td><asp:Literal ID="SmokingLabel" Text="Sigara Kullanımı" runat="server" /></td><td><asp:DropDownList ID="Smoking" runat="server" /></td></tr>
<tr><td><asp:Literal ID="DrugUseNotesLabel" Text="Uyuşturucu Kullanımı" runat="server" /></td><td><asp:TextBox ID="DrugUseNotes" runat="server" /></td></tr>
<tr><td><asp:Literal ID="ActivityLabel" Text="Fiziksel Aktivite Durumu" runat="server" /></td><td><asp:DropDownList ID="Activity" runat="server" /></td></tr>
<tr><td><asp:Literal ID="OtherHabitsLabel" Text="Diğer Alışkanlıklar" runat="server" /></td><td><asp:TextBox ID="OtherHabits" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HandicapedLabel" Text="Özürlü" runat="server" /></td><td><asp:CheckBox ID="Handicaped" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HandicapedExplanationLabel" Text="Handicaped Explanation" runat="server" /></td><td><asp:TextBox ID="HandicapedExplanation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HandednessLabel" Text="El Kullanımı" runat="server" /></td><td><asp:DropDownList ID="Handedness" runat="server" /></td><td><asp:Image ID="Image5" runat="server" /></td><td><asp:ImageButton ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' runat="server" /></td><td><asp:ImageButton ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' runat="server" CausesValidation="False" /></td><td><asp:Image ID="Image4" runat="server" /></td><td><asp:Literal ID="UserName1" runat="server" /></td></tr>
</table>
</AlroLin:EmployeeRecordControl>
<asp:ValidationSummary ID="ValidationSummary1" runat="server" />
</form>
</body>
</html>
