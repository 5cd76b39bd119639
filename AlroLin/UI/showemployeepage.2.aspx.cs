/*
 * Declares the server-control fields of the employee display page. The two partial declarations of
 * ShowEmployeePage compile into one class that inherits BaseEmployeePage, which in turn derives
 * from AlroLinPage. The fields are protected so that ASP.NET can assign each one from the markup
 * control whose ID equals the field name; renaming a field without renaming its control leaves the
 * field null at run time. No member here holds logic, so the page's behaviour comes from inherited
 * code.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."

    
public partial class ShowEmployeePage : BaseEmployeePage
{
}

    
#endregion

#region "Section 2: Do not modify this section."

    
// Controls declared on the ShowEmployeePage page.
public partial class ShowEmployeePage
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
    protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    /// <summary>
    /// ASP.NET permits only one ScriptManager per page, so any AJAX-enabled control on this page
    /// depends on this instance.
    /// </summary>
    protected global::System.Web.UI.ScriptManager scriptManager1;
    protected global::AlroLin.UI.Controls.ShowEmployeePage.EmployeeRecordControl EmployeeRecordControl;

    /// <summary>
    /// Each editable field below follows the same pattern: a label literal, an input control, then
    /// a validator that checks the entered text's length.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal EmployeeNoLabel;
    protected global::System.Web.UI.WebControls.TextBox EmployeeNo;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmployeeNoTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal FullNameLabel;
    protected global::System.Web.UI.WebControls.TextBox FullName;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal JobCodeLabel;
    /// <summary>
    /// The job, department and employer codes are picked from drop-down lists, so each one pairs
    /// with an FvLlsHyperLink instead of a length validator.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList JobCode;
    protected global::AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;

    protected global::System.Web.UI.WebControls.Literal DepartmentCodeLabel;
    protected global::System.Web.UI.WebControls.DropDownList DepartmentCode;
    protected global::AlroLin.FvLlsHyperLink DepartmentCodeFvLlsHyperLink;

    protected global::System.Web.UI.WebControls.Literal EmployerCodeLabel;
    protected global::System.Web.UI.WebControls.DropDownList EmployerCode;
    protected global::AlroLin.FvLlsHyperLink EmployerCodeFvLlsHyperLink;

    protected global::System.Web.UI.WebControls.Literal BranchIDLabel;
    /// <summary>
    /// BranchID is a Literal rather than an input, so it only renders a value, posts nothing back
    /// and has no validator.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal BranchID;

    protected global::System.Web.UI.WebControls.Literal HireStartDateLabel;
    /// <summary>
    /// Date text boxes carry both an FvDsHyperLink and the usual length validator.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox HireStartDate;
    protected global::AlroLin.FvDsHyperLink HireStartDateFvDsHyperLink;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireStartDateTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal NotesLabel;
    protected global::System.Web.UI.WebControls.TextBox Notes;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal BirthDateLabel;
    protected global::System.Web.UI.WebControls.TextBox BirthDate;
    protected global::AlroLin.FvDsHyperLink BirthDateFvDsHyperLink;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BirthDateTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal EMailLabel;
    protected global::System.Web.UI.WebControls.TextBox EMail;
    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EMailTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::System.Web.UI.WebControls.Image Image;
    protected global::System.Web.UI.WebControls.Image Image2;

    /// <summary>
    /// Collects the error messages of the page's validators in its validation group and shows them
    /// as one list.
    /// </summary>
    protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
}
    
// Base class for the ShowEmployeePage page.
public class BaseEmployeePage : AlroLin.UI.AlroLinPage
{
}
#endregion
}
