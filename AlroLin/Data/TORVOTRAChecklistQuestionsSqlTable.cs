// For data objects that are based in SQL use SqlClient NameSpace for high performance data providing
// If the data object is based on OleDB remove use System.Data.SqlClient namespace and replace it with
// using System.Data.OleDb
using AlroLin.Business;
using System.Data.SqlClient;

namespace AlroLin.Data
{
  /// <summary>
  /// Encapsulates the basic T-SQL operations (SELECT, INSERT, UPDATE, DELETE, and their stored procedure equivalents)
  /// to work with data from the ""TORVOTRAChecklistQuestions"" table within the SQL Server database.
  /// This class inherits SQL Server database CRUD operations code.
  /// </summary>
  public class TORVOTRAChecklistQuestionsSqlTable : BaseTORVOTRAChecklistQuestionsSqlTable
  {
     /// <summary>
     /// Adds nothing to the base class. CRUD behaviour comes entirely from
     /// BaseTORVOTRAChecklistQuestionsSqlTable.
     /// </summary>
     public TORVOTRAChecklistQuestionsSqlTable() : base()  { }
  } // End of class
} // End of namespace
