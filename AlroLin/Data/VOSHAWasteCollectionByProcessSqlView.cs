/*
 * Extends the base view adapter without adding members, which leaves all data access to inherited
 * code.
 */
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class VOSHAWasteCollectionByProcessSqlView : BaseVOSHAWasteCollectionByProcessSqlView
{
	
	/// <summary>
	/// This is the only declared constructor, so callers of this class cannot supply a connection
	/// or application name.
	/// </summary>
	public VOSHAWasteCollectionByProcessSqlView() : base(){}
	
	
}
	
}
