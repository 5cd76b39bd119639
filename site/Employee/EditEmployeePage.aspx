<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditEmployeePage" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.EditEmployeePage" Assembly="App_Code" %>
<%@ Register TagPrefix="Shared" Namespace="ASP" Assembly="App_Code" %>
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
<tr><td><asp:Image ID="EmployeeDialogIcon" runat="server" /></td><td><asp:Literal ID="EmployeeDialogTitle" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployeeNoLabel" runat="server" /></td><td><asp:TextBox ID="EmployeeNo" runat="server" /> <asp:RequiredFieldValidator ID="EmployeeNoRequiredFieldValidator" runat="server" ControlToValidate="EmployeeNo" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee No") %>' /></td></tr>
<tr><td><asp:Literal ID="FullNameLabel" runat="server" /></td><td><asp:TextBox ID="FullName" runat="server" /> <asp:RequiredFieldValidator ID="FullNameRequiredFieldValidator" runat="server" ControlToValidate="FullName" Text="*" ErrorMessage='<%# GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Employee Name") %>' /></td></tr>
<tr><td><asp:Literal ID="JobCodeLabel" runat="server" /></td><td><asp:DropDownList ID="JobCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="DepartmentCodeLabel" runat="server" /></td><td><asp:DropDownList ID="DepartmentCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployerCodeLabel" runat="server" /></td><td><asp:DropDownList ID="EmployerCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HireStartDateLabel" runat="server" /></td><td><asp:TextBox ID="HireStartDate" runat="server" /></td><td><asp:TextBox ID="HireEndDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NotesLabel" runat="server" /></td><td><asp:TextBox ID="Notes" runat="server" /></td><td><asp:Image ID="Image" runat="server" /></td><td><asp:FileUpload ID="Photography" runat="server" /></td><td><asp:Image ID="Image13" runat="server" /></td><td><asp:Image ID="Image9" runat="server" /></td><td><asp:Image ID="Image6" runat="server" /></td><td><asp:Image ID="Image11" runat="server" /></td></tr>
<tr><td><asp:Literal ID="SocialSecurityNoLabel" runat="server" /></td><td><asp:TextBox ID="SocialSecurityNo" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HealthCareNoLabel" runat="server" /></td><td><asp:TextBox ID="HealthCareNo" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BirthDateLabel" runat="server" /></td><td><asp:TextBox ID="BirthDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="GenderLabel" runat="server" /></td><td><asp:DropDownList ID="Gender" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MaritalStatusLabel" runat="server" /></td><td><asp:DropDownList ID="MaritalStatus" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BloodTypeLabel" runat="server" /></td><td><asp:DropDownList ID="BloodType" runat="server" /></td><td><asp:Image ID="Image17" runat="server" /></td><td><asp:Image ID="Image8" runat="server" /></td><td><asp:Image ID="Image10" runat="server" /></td></tr>
<tr><td><asp:Literal ID="StreetLabel" runat="server" /></td><td><asp:TextBox ID="Street" runat="server" /></td><td><asp:Image ID="Image7" runat="server" /></td></tr>
<tr><td><asp:Literal ID="OfficePhoneLabel" runat="server" /></td><td><asp:TextBox ID="OfficePhone" runat="server" /></td></tr>
<tr><td><asp:Literal ID="ApartmentLabel" runat="server" /></td><td><asp:TextBox ID="Apartment" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PhoneExtLabel" runat="server" /></td><td><asp:TextBox ID="PhoneExt" runat="server" /></td></tr>
<tr><td><asp:Literal ID="CityLabel" runat="server" /></td><td><asp:TextBox ID="City" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HomePhoneLabel" runat="server" /></td><td><asp:TextBox ID="HomePhone" runat="server" /></td></tr>
<tr><td><asp:Literal ID="StateLabel" runat="server" /></td><td><asp:TextBox ID="State" runat="server" /></td></tr>
<tr><td><asp:Literal ID="CellPhoneLabel" runat="server" /></td><td><asp:TextBox ID="CellPhone" runat="server" /></td></tr>
<tr><td><asp:Literal ID="CountryLabel" runat="server" /></td><td><asp:TextBox ID="Country" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EMailLabel" runat="server" /></td><td><asp:TextBox ID="EMail" runat="server" /></td></tr>
<tr><td><asp:Literal ID="ZipLabel" runat="server" /></td><td><asp:TextBox ID="Zip" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PersonalWebPageLabel" runat="server" /></td><td><asp:TextBox ID="PersonalWebPage" runat="server" /></td><td><asp:Image ID="Image18" runat="server" /></td><td><asp:Image ID="Image14" runat="server" /></td></tr>
<tr><td><asp:Literal ID="WeightLabel" runat="server" /></td><td><asp:TextBox ID="Weight" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HeightLabel" runat="server" /></td><td><asp:TextBox ID="Height1" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MassIndexLabel" runat="server" /></td><td><asp:Literal ID="MassIndex" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HandednessLabel" runat="server" /></td><td><asp:DropDownList ID="Handedness" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HobbysLabel" runat="server" /></td><td><asp:TextBox ID="Hobbys" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NoOfChildrenLabel" runat="server" /></td><td><asp:TextBox ID="NoOfChildren" runat="server" /></td></tr>
<tr><td><asp:Literal ID="NoOfBrotherSisterLabel" runat="server" /></td><td><asp:TextBox ID="NoOfBrotherSister" runat="server" /></td></tr>
<tr><td><asp:Literal ID="AlchoolUseLabel" runat="server" /></td><td><asp:DropDownList ID="AlchoolUse" runat="server" /></td></tr>
<tr><td><asp:Literal ID="SmokingLabel" runat="server" /></td><td><asp:DropDownList ID="Smoking" runat="server" /></td></tr>
<tr><td><asp:Literal ID="DrugUseNotesLabel" runat="server" /></td><td><asp:TextBox ID="DrugUseNotes" runat="server" /></td></tr>
<tr><td><asp:Literal ID="ActivityLabel" runat="server" /></td><td><asp:DropDownList ID="Activity" runat="server" /></td></tr>
<tr><td><asp:Literal ID="OtherHabitsLabel" runat="server" /></td><td><asp:TextBox ID="OtherHabits" runat="server" /></td><td><asp:Image ID="Image19" runat="server" /></td><td><asp:Image ID="Image15" runat="server" /></td></tr>
<tr><td><asp:Literal ID="PhysicianIDLabel" runat="server" /></td><td><asp:DropDownList ID="PhysicianID" runat="server" /></td></tr>
<tr><td><asp:Literal ID="MedicalInformationLabel" runat="server" /></td><td><asp:TextBox ID="MedicalInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="AllergieInformationLabel" runat="server" /></td><td><asp:TextBox ID="AllergieInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="VaccinationInformationLabel" runat="server" /></td><td><asp:TextBox ID="VaccinationInformation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmergencyNoteLabel" runat="server" /></td><td><asp:TextBox ID="EmergencyNote" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmergencyContactNameLabel" runat="server" /></td><td><asp:TextBox ID="EmergencyContactName" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmergencyPhone1Label" runat="server" /></td><td><asp:TextBox ID="EmergencyPhone1" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmergencyPhone2Label" runat="server" /></td><td><asp:TextBox ID="EmergencyPhone2" runat="server" /></td><td><asp:Image ID="Image20" runat="server" /></td><td><asp:Image ID="Image16" runat="server" /></td></tr>
<tr><td><asp:Label ID="EducatioLevelLabel" runat="server" /></td><td><asp:DropDownList ID="EducatioLevel" runat="server" /></td></tr>
<tr><td><asp:Literal ID="ExperianceLevelLabel" runat="server" /></td><td><asp:DropDownList ID="ExperianceLevel" runat="server" /></td></tr>
<tr><td><asp:Literal ID="WageTypeLabel" runat="server" /></td><td><asp:DropDownList ID="WageType" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HandicapedLabel" runat="server" /></td><td><asp:CheckBox ID="Handicaped" runat="server" /></td><td><asp:TextBox ID="HandicapedExplanation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="CondemnedLabel" runat="server" /></td><td><asp:CheckBox ID="Condemned" runat="server" /></td><td><asp:TextBox ID="CondemnedExplanation" runat="server" /></td></tr>
<tr><td><asp:Literal ID="CommitteeMemberLabel" runat="server" /></td><td><asp:CheckBox ID="CommitteeMember" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EnvironmentallyResponsibleLabel" runat="server" /></td><td><asp:CheckBox ID="EnvironmentallyResponsible" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployeeRepresentativeLabel" runat="server" /></td><td><asp:CheckBox ID="EmployeeRepresentative" runat="server" /></td></tr>
<tr><td><asp:Literal ID="SupportStaffLabel" runat="server" /></td><td><asp:CheckBox ID="SupportStaff" runat="server" /></td><td><asp:Image ID="Image22" runat="server" /></td><td><Shared:shared_themebutton_ascx ID="Button" runat="server" Button-CausesValidation="False" /></td><td><Shared:shared_themebutton_ascx ID="Button1" runat="server" Button-CausesValidation="False" /></td><td><asp:Image ID="Image5" runat="server" /></td><td><asp:ImageButton ID="SaveImageButton" runat="server" /></td><td><asp:ImageButton ID="CancelImageButton" runat="server" CausesValidation="False" /></td><td><asp:Image ID="Image4" runat="server" /></td><td><asp:ImageButton ID="PrintImageButton" runat="server" /></td><td><asp:Literal ID="UserName1" runat="server" /></td></tr>
</table>
</AlroLin:EmployeeRecordControl>
<asp:ValidationSummary ID="ValidationSummary1" runat="server" />
</form>
</body>
</html>
