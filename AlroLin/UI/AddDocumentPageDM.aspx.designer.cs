namespace AlroLin.UI
{
  // The controls of the page, built by the page class of ~/Document/AddDocumentPageDM.aspx.
  public partial class AddDocumentPageDM
  {
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image DocumentDialogIcon;
    protected System.Web.UI.WebControls.Literal DocumentDialogTitle;
    protected System.Web.UI.WebControls.Literal DocumentNoLabel;
    protected System.Web.UI.WebControls.TextBox DocumentNo;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal AuthorName;
    protected System.Web.UI.WebControls.Literal DocumentTitleLabel;
    protected System.Web.UI.WebControls.TextBox DocumentTitle;
    protected System.Web.UI.WebControls.RequiredFieldValidator DocumentTitleRequiredFieldValidator;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentTitleTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal CategoryIDLabel;
    protected System.Web.UI.WebControls.DropDownList CategoryID;
    protected AlroLin.FvLlsHyperLink CategoryIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.RequiredFieldValidator CategoryIDRequiredFieldValidator;
    protected System.Web.UI.WebControls.Literal DepartmentIDLabel;
    protected System.Web.UI.WebControls.DropDownList DepartmentID;
    protected AlroLin.FvLlsHyperLink DepartmentIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal ProjectIDLabel;
    protected System.Web.UI.WebControls.DropDownList ProjectID;
    protected AlroLin.FvLlsHyperLink ProjectIDFvLlsHyperLink;
    protected System.Web.UI.WebControls.Literal DocumentNoteLabel;
    protected System.Web.UI.WebControls.TextBox DocumentNote;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoteTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal SearchKeywordsLabel;
    protected System.Web.UI.WebControls.TextBox SearchKeywords;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SearchKeywordsTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected System.Web.UI.WebControls.Literal UserName1;
    protected AlroLin.UI.Controls.AddDocumentPageDM.DocumentRecordControl DocumentRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
  }
}
