#region "Using statements"

using BaseClasses.Data;
using AlroLin.Business;
using BaseClasses.Data.SqlProvider;
using System.Web;

#endregion

namespace AlroLin.Data
{
  /// <summary>
  /// Representation of TORVOTRAExaminationSymptom SQL Table object
  /// </summary>
  public class BaseTORVOTRAExaminationSymptomSqlTable : StoredProceduresSQLServerAdapter
  {
    // The default constructor
    public BaseTORVOTRAExaminationSymptomSqlTable() : base()
    {
    }
	
    /// <summary>
    /// Connection name and application name are passed straight to the stored procedure adapter,
    /// which uses them to reach the database.
    /// </summary>
    public BaseTORVOTRAExaminationSymptomSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
  }
  
  /// <summary>
  /// Represents the entity with a single-column PRIMARY KEY that can be of any permissible CLR type and
  /// that maps to the database table TORVOTRA.Examination_Symptom.
  /// </summary>
  /// <remarks>
  /// A strongly-typed collection of <see cref="TORVOTRAExaminationSymptomSqlTable"/> instances is represented by <see cref="TORVOTRAExaminationSymptomTable"/>.
  /// </remarks>
  /// <seealso cref="TORVOTRAExaminationSymptomTable"/>
  public class TORVOTRAExaminationSymptomSqlTable : BaseTORVOTRAExaminationSymptomSqlTable
  {
    // Default constructor.
    public TORVOTRAExaminationSymptomSqlTable() 
    {
      // Nothing else.
    }
  }
}
