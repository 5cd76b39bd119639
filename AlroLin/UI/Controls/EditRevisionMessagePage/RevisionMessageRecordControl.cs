namespace AlroLin.UI.Controls.EditRevisionMessagePage
{
#region Using directives

using System.Data.SqlClient;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;

  using BaseClasses.Web.UI.WebControls;
#endregion

  /// <summary>
  /// The RevisionMessageRecordControl Control class.
  /// </summary>
  public class RevisionMessageRecordControl : BaseRevisionMessageRecordControl
	{
    
	}
  
} // namespace AlroLin.UI.Controls.EditRevisionMessagePage
