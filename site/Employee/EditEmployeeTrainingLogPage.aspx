<%@ Page Language="C#" AutoEventWireup="false" Inherits="AlroLin.UI.EditEmployeeTrainingLogPage" %>
<%@ Register TagPrefix="AlroLin" Namespace="AlroLin.UI.Controls.EditEmployeeTrainingLogPage" Assembly="App_Code" %>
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
<tr><td><asp:Image ID="EmployeeDialogIcon" runat="server" /></td><td><asp:Literal ID="EmployeeDialogTitle" runat="server" /></td><td><asp:Image ID="Image3" runat="server" /><asp:Image ID="Image1" runat="server" /><asp:Image ID="Image2" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployeeNoLabel" Text="Employee No" runat="server" /></td><td><asp:Literal ID="EmployeeNo" runat="server" /></td></tr>
<tr><td><asp:Literal ID="FullNameLabel" Text="Employee Name" runat="server" /></td><td><asp:Literal ID="FullName" runat="server" /></td></tr>
<tr><td><asp:Literal ID="BranchIDLabel" Text="Şübe (Branch)" runat="server" /></td><td><asp:Literal ID="BranchID" runat="server" /></td></tr>
<tr><td><asp:Literal ID="HireStartDateLabel" Text="Hire Start Date" runat="server" /></td><td><asp:Literal ID="HireStartDate" runat="server" /></td></tr>
<tr><td><asp:Literal ID="JobCodeLabel" Text="İş/Görev Adı" runat="server" /></td><td><asp:Literal ID="JobCode" runat="server" /></td></tr>
<tr><td><asp:Literal ID="EmployerCodeLabel" Text="İşveren" runat="server" /></td><td><asp:Literal ID="EmployerCode" runat="server" /></td></tr>
</table>
<AlroLin:TrainingEventTraineeTableControl ID="TrainingEventTraineeTableControl" runat="server">
<table>
<tr><td><asp:Literal ID="TrainingEventTraineeTableTitle" runat="server" /></td><td><asp:Label ID="TrainingEventTraineeTotalItems" runat="server" /></td><td><Shared:shared_pagination_ascx ID="TrainingEventTraineePagination" runat="server" /></td><td><asp:Image ID="Image" runat="server" /></td></tr>
<tr><th></th><th><asp:LinkButton ID="EventIDLabel1" Text="Event ID" runat="server" /></th><th><asp:LinkButton ID="Score1Label1" Text="Puan 1" runat="server" /></th><th><asp:LinkButton ID="Score2Label" Text="Puan 2" runat="server" /></th><th><asp:LinkButton ID="Score3Label" Text="Puan 3" runat="server" /></th><th><asp:LinkButton ID="FinalScoreLabel" Text="Final Puanı" runat="server" /></th><th><asp:Literal ID="CommentLabel" Text="Yorum" runat="server" /></th></tr>
<asp:Repeater ID="TrainingEventTraineeTableControlRepeater" runat="server">
<ItemTemplate>
<AlroLin:TrainingEventTraineeTableControlRow ID="TrainingEventTraineeTableControlRow" runat="server">
<tr><td><asp:ImageButton ID="TrainingEventTraineeRecordRowEditButton" AlternateText='<%# GetResourceValue("Txt:EditRecord", "AlroLin") %>' runat="server" CausesValidation="False" /></td><td><asp:Literal ID="EventID" runat="server" /></td><td><asp:Literal ID="Score1" runat="server" /></td><td><asp:Literal ID="Score2" runat="server" /></td><td><asp:Literal ID="Score3" runat="server" /></td><td><asp:Literal ID="FinalScore" runat="server" /></td><td><asp:Literal ID="Comment" runat="server" /></td></tr>
</AlroLin:TrainingEventTraineeTableControlRow>
</ItemTemplate>
</asp:Repeater>
</table>
</AlroLin:TrainingEventTraineeTableControl>
<table>
<tr><td><asp:Image ID="Image5" runat="server" /></td><td><asp:ImageButton ID="SaveImageButton" AlternateText='<%# GetResourceValue("Btn:Save", "AlroLin") %>' runat="server" /></td><td><asp:ImageButton ID="CancelImageButton" AlternateText='<%# GetResourceValue("Btn:Cancel", "AlroLin") %>' runat="server" CausesValidation="False" /></td><td><asp:Image ID="Image4" runat="server" /></td><td><asp:Literal ID="UserName1" runat="server" /></td></tr>
</table>
</AlroLin:EmployeeRecordControl>
<asp:ValidationSummary ID="ValidationSummary1" runat="server" />
</form>
</body>
</html>
