/*
 * Declares a SQL Server stored-procedure adapter with no members of its own, and both constructors
 * simply defer to the base adapter.
 */
using System.Web;
using AlroLin.Business;

namespace AlroLin.Data
{
public class BaseTORVOTRAExaminationSqlTable: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
  public BaseTORVOTRAExaminationSqlTable() {}
  public BaseTORVOTRAExaminationSqlTable(string connectionName, string applicationName): base(connectionName, applicationName) {}

}

} // End of namespace
