namespace AlroLin.UI
{

public partial class ShowUserTablePage {

    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1 UserTableControl1;

}

}
