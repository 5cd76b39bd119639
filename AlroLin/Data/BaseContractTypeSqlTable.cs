/*
 * Adds no members of its own. One constructor uses the base's parameterless constructor, and the
 * other passes a connection name and an application name to the base.
 */
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
public class BaseContractTypeSqlTable : StoredProceduresSQLServerAdapter
{

  public BaseContractTypeSqlTable()
  {
  }


  public BaseContractTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
}

} // namespace AlroLin.Data
