/*
 * Table adapter for survey records that takes all its behavior from
 * StoredProceduresSQLServerAdapter; one constructor uses the base defaults, the other passes a
 * connection name and application name.
 */
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
namespace AlroLin.Data
{
/// <summary>
/// The BaseSurveyRecordsSqlTable implements the TableAdapter for the SurveyRecordsTable table.
/// </summary>
public class BaseSurveyRecordsSqlTable : StoredProceduresSQLServerAdapter
{
  
  
  public BaseSurveyRecordsSqlTable() : 
          base()
  {
  }
  
  public BaseSurveyRecordsSqlTable(string connectionName, string applicationName) : 
          base(connectionName, applicationName)
  {
  }
  
}
  
}
