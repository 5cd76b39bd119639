using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;



namespace AlroLin.UI.Controls.EditDocumentPage
{
// Customizable class for the RevisionTableControlRow control on the EditDocumentPage page.
public class RevisionTableControlRow : BaseRevisionTableControlRow
{

    // The methods of the base class can be overridden to add functionality that runs on the server.
    // Common override methods:
    //    LoadData, DataBind, SaveData, Delete, Validate, GetUIData

    public RevisionTableControlRow()
  {
  }

}

}
