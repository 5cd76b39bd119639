/*
 * Subclasses StoredProceduresSQLServerAdapter and adds nothing; its constructors only pass through
 * to the base adapter.
 */
namespace AlroLin.Data
{
  using System.Data.OleDb;
  using System.Data.SqlClient;
  
  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Utils;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  using AlroLin.Business;
  using AlroLin.Data;
  
  
public class BaseVAccidentEquipmentStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
    public BaseVAccidentEquipmentStatsSqlView()
    { }

    /// <summary>
    /// Forwards the connection and application names to the base adapter unchanged.
    /// </summary>
    public BaseVAccidentEquipmentStatsSqlView(string connectionName,
            string applicationName)
        : base(connectionName, applicationName)
    { }

}
}
