namespace AlroLin.UI
{

public partial class EditUserPage : AlroLin.UI.BaseApplicationPage {

    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image UserDialogIcon;
    protected System.Web.UI.WebControls.Literal UserDialogTitle;
    protected System.Web.UI.WebControls.Literal UserNameLabel;
    protected System.Web.UI.WebControls.TextBox UserName1;
    protected System.Web.UI.WebControls.RequiredFieldValidator UserName1RequiredFieldValidator;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator UserName1TextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal PasswordLabel;
    protected System.Web.UI.WebControls.TextBox Password;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PasswordTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal FullNameLabel;
    protected System.Web.UI.WebControls.TextBox FullName;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal EmployeeIDLabel;
    protected System.Web.UI.WebControls.DropDownList EmployeeID;
    protected AlroLin.FvLlsHyperLink EmployeeIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal BranchIDLabel;
    protected System.Web.UI.WebControls.DropDownList BranchID;
    protected AlroLin.FvLlsHyperLink BranchIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Label RoleIDLabel;
    protected System.Web.UI.WebControls.DropDownList RoleID;
    protected AlroLin.FvLlsHyperLink RoleIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal TelephoneLabel;
    protected System.Web.UI.WebControls.TextBox Telephone;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator TelephoneTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal EmailLabel;
    protected System.Web.UI.WebControls.TextBox Email;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmailTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal NoteLabel;
    protected System.Web.UI.WebControls.TextBox Note;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal Label;
    protected System.Web.UI.WebControls.Literal UserUID;
    protected System.Web.UI.UpdateProgress UserBranchTableControlUpdateProgress;
    protected ASP.shared_themebutton_ascx UserBranchAddButton;
    protected ASP.shared_themebutton_ascx UserBranchDeleteButton;
    protected ASP.shared_themebutton_ascx UserBranchSaveButton;
    protected ASP.shared_pagination_ascx UserBranchPagination;
    protected System.Web.UI.WebControls.Image Image5;
    protected System.Web.UI.WebControls.CheckBox UserBranchToggleAll;
    protected System.Web.UI.WebControls.LinkButton BranchIDLabel2;
    protected System.Web.UI.WebControls.Repeater UserBranchTableControlRepeater;
    protected AlroLin.UI.Controls.EditUserPage.UserBranchTableControl UserBranchTableControl;
    protected System.Web.UI.UpdatePanel UserBranchTableControlUpdatePanel;
    protected System.Web.UI.UpdateProgress AuthorityTableControl1UpdateProgress;
    protected System.Web.UI.WebControls.TextBox AuthoritySearchArea1;
    protected ASP.shared_themebutton_ascx AuthoritySearchButton1;
    protected ASP.shared_themebutton_ascx AuthorityAddButton1;
    protected ASP.shared_themebutton_ascx AuthorityDeleteButton1;
    protected ASP.shared_themebutton_ascx AuthoritySaveButton1;
    protected ASP.shared_pagination_ascx AuthorityPagination1;
    protected System.Web.UI.WebControls.Image Image;
    protected System.Web.UI.WebControls.CheckBox AuthorityToggleAll1;
    protected System.Web.UI.WebControls.LinkButton RoleIDLabel2;
    protected System.Web.UI.WebControls.Repeater AuthorityTableControl1Repeater;
    protected AlroLin.UI.Controls.EditUserPage.AuthorityTableControl1 AuthorityTableControl1;
    protected System.Web.UI.UpdatePanel AuthorityTableControl1UpdatePanel;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected AlroLin.UI.Controls.EditUserPage.UserRecordControl UserRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

}

}
