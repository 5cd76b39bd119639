/*
 * Declares the page's protected control fields, which the derived page class assigns as it builds
 * its control tree, and a method that makes the record control visible. Each field stays null
 * until its control is built, and each field name matches the ID given to that control.
 */
namespace AlroLin.UI
{
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;

/// <summary>
/// Summary description for AddUserPage.
/// </summary>
public partial class AddUserPage : AlroLin.UI.BaseApplicationPage
{
#region Section 1: Place your customizations here.

    // Once a User Control is rendered, it must be rendered on every subsequent
    //  post back. This method ensures that the control will appear. You may place
    //   additional logic here as well.
    public void ShowUserRecordControl()
    {
        // The field is assigned only when the update panel's template builds the record control,
        // so this call needs that to have happened first.
        this.UserRecordControl.Visible = true;
    }
#endregion

    // Controls of the page layout.
    protected HtmlHead Head1;
    /// <summary>
    /// These fields are assigned by the Build methods of the derived page class, each as soon as
    /// its control is created.
    /// </summary>
    protected HtmlGenericControl Body1;
    protected HtmlForm Form1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected ScriptManager scriptManager1;
    protected UpdateProgress UserRecordControlUpdateProgress;
    protected UpdatePanel UserRecordControlUpdatePanel;
    /// <summary>
    /// Assigned only when the update panel's content template runs; the record control's child
    /// fields below are set at the same point.
    /// </summary>
    protected AlroLin.UI.Controls.AddUserPage.UserRecordControl UserRecordControl;
    protected System.Web.UI.WebControls.Image UserDialogIcon;
    protected Literal UserDialogTitle;
    protected Literal UserNameLabel;
    protected TextBox UserName1;
    protected RequiredFieldValidator UserName1RequiredFieldValidator;
    protected TextBoxMaxLengthValidator UserName1TextBoxMaxLengthValidator;
    protected Literal PasswordLabel;
    /// <summary>
    /// The password box is in password mode, so this field's text is not written back to the
    /// browser after a post back.
    /// </summary>
    protected TextBox Password;
    protected TextBoxMaxLengthValidator PasswordTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Label FullNameLabel;
    protected TextBox FullName;
    protected TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
    protected Literal RoleIDLabel;
    protected DropDownList RoleID;
    protected AlroLin.FvLlsHyperLink RoleIDFvLlsHyperLink;
    protected Literal BranchIDLabel;
    protected DropDownList BranchID;
    protected AlroLin.FvLlsHyperLink BranchIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Image Image3;
    protected ImageButton SaveImageButton;
    protected ImageButton CancelImageButton;
    protected ValidationSummary ValidationSummary1;

}

}
