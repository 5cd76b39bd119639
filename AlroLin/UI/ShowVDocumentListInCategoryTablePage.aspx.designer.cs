#region "Using statements"    

using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Resources;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.UI;

#endregion

namespace AlroLin.UI
{
public partial class ShowVDocumentListInCategoryTablePage : BaseApplicationPage {

  #region "AutoGen'd Controls"

  protected System.Web.UI.HtmlControls.HtmlHead Head1;
  protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
  protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
  protected System.Web.UI.ScriptManager scriptManager1;
  protected System.Web.UI.UpdateProgress vDocumentListTableControlUpdateProgress;
  protected System.Web.UI.WebControls.Literal vDocumentListTableTitle;
  protected System.Web.UI.WebControls.Label vDocumentListTotalItems;
  protected System.Web.UI.WebControls.TextBox vDocumentListSearchArea;
  protected global::ASP.shared_themebutton_ascx vDocumentListSearchButton;
  protected global::ASP.shared_themebutton_ascx vDocumentListNewButton;
  protected global::ASP.shared_themebutton_ascx vDocumentListDeleteButton;
  protected global::ASP.shared_pagination_ascx vDocumentListPagination;
  protected System.Web.UI.WebControls.Image Image;
  protected System.Web.UI.WebControls.Image Image1;
  protected System.Web.UI.WebControls.LinkButton DocumentNoLabel;
  protected System.Web.UI.WebControls.LinkButton DocumentTitleLabel;
  protected System.Web.UI.WebControls.Literal DocumentNoteLabel;
  protected System.Web.UI.WebControls.LinkButton DateOfChangeLabel;
  protected System.Web.UI.WebControls.LinkButton FilePathLabel;
  protected System.Web.UI.WebControls.Repeater vDocumentListTableControlRepeater;
  protected AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage.vDocumentListTableControl vDocumentListTableControl;
  protected System.Web.UI.UpdatePanel vDocumentListTableControlUpdatePanel;
  protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
  protected System.Web.UI.HtmlControls.HtmlForm Form1;
  protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

  #endregion
}
    
}
