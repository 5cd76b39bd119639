namespace AlroLin.Data
{
  using System;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  
  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Utils;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  using AlroLin.Business;
  using AlroLin.Data;

  /// <summary>
  /// The Data Table Object for the "ApplicantInterview" table.
  /// </summary>
  public class ApplicantInterviewSqlTable : BaseApplicantInterviewSqlTable
  { 


    /// <summary>
    /// Adds nothing to its base and exists so the table is reached through this class name.
    /// </summary>
    public ApplicantInterviewSqlTable():base()
    {
      
    }
  }
}
