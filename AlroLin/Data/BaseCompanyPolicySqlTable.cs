namespace AlroLin.Data
{

/// <summary>
/// Provides data access methods (via stored procedures) for the DataTable.
/// Typically, the developer modifies the subclass rather than this 
/// class directly; this class may be 
/// regenerated.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Iron Speed Designer", "4.8.72.0")]
public class BaseCompanyPolicySqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{

  public BaseCompanyPolicySqlTable()
  {
  }

  public BaseCompanyPolicySqlTable(string connectionName, string applicationName) : 
     base(connectionName, applicationName)
  {
  }

}
  
}
