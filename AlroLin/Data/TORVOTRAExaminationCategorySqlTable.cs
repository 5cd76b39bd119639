/*
 * Declares the data-access classes for the TORVOTRAExaminationCategory table. A base class
 * inherits all behaviour from StoredProceduresSQLServerAdapter and passes its constructor
 * arguments straight through, and a concrete subclass adds only a parameterless constructor.
 */
using System.Data.SqlClient;




using BaseClasses.Data;

using BaseClasses.Data.SqlProvider;



using AlroLin.Business;


namespace AlroLin.Data
{
  #region "TORVOTRAExaminationCategorySqlTable class."

  /// <summary>
  /// Data access class for "TORVOTRAExaminationCategory" database table.
  /// </summary>
  public class BaseTORVOTRAExaminationCategorySqlTable : StoredProceduresSQLServerAdapter
  {
    public BaseTORVOTRAExaminationCategorySqlTable() : 
        base()
    {
    }

    /// <summary>
    /// Hands the connection name and application name unchanged to the adapter base.
    /// </summary>
    public BaseTORVOTRAExaminationCategorySqlTable(string connectionName, 
        string applicationName) : 
        base(connectionName, 
            applicationName)
    {
    }
  }
  #endregion

  #region "TORVOTRAExaminationCategorySqlTable Concrete class."

  public class TORVOTRAExaminationCategorySqlTable : BaseTORVOTRAExaminationCategorySqlTable
  {

    public TORVOTRAExaminationCategorySqlTable() : 
        base()
    {
    }
  }
  #endregion
  
}
