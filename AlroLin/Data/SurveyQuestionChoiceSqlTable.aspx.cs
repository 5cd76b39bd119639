using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// Provides Sql Server specific implementation for loading and persisting SurveyQuestionChoiceRecord using Stored Procedures
  /// </summary>
  public class BaseSurveyQuestionChoiceSqlTable : StoredProceduresSQLServerAdapter
  {     
    /// <summary>
    /// Constructs a BaseSurveyQuestionChoiceSqlTable object.
    /// </summary>
    public BaseSurveyQuestionChoiceSqlTable()
    {
    }

    /// <summary>
    /// Constructs a BaseSurveyQuestionChoiceSqlTable object
    /// with the specified Connection and the
    /// name of the application that we should use to pull data from the right section
    /// of the config file.
    /// </summary>
    public BaseSurveyQuestionChoiceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {      
    }    
  }
 
}
