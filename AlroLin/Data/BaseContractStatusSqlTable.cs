using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// The generated superclass for the <see cref="ContractStatusSqlTable"></see> class.
  /// Please use the <see cref="ContractStatusSqlTable"></see> class when referring to this object.
  /// </summary>
  public class BaseContractStatusSqlTable : StoredProceduresSQLServerAdapter
  {
    #region "Constructors"

    /// <summary>
    /// Parameterless form. The base adapter uses its own connection settings here.
    /// </summary>
    public BaseContractStatusSqlTable()
    {
    }

    /// <summary>
    /// Both names go straight to the stored-procedure adapter, which uses them to pick the
    /// connection and application context.
    /// </summary>
    public BaseContractStatusSqlTable(string connectionName,
        string applicationName) : base(connectionName, applicationName)
    {
    }
	#endregion
	
  } // End of class.
}
