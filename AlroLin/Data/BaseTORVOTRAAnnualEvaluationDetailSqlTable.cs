/*
 * Names an annual-evaluation-detail data adapter inheriting stored-procedure SQL Server behavior;
 * its constructors only forward connection and application names.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseTORVOTRAAnnualEvaluationDetailSqlTable : StoredProceduresSQLServerAdapter
  {
  
    public BaseTORVOTRAAnnualEvaluationDetailSqlTable() : base()
    {}

    public BaseTORVOTRAAnnualEvaluationDetailSqlTable(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
    {}
  }
}
