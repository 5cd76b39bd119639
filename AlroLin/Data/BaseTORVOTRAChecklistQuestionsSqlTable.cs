/*
 * Stored-procedure adapter type for the TORVOTRAChecklistQuestions table that adds no members of
 * its own. One constructor uses the base defaults; the other passes a connection name and an
 * application name straight to StoredProceduresSQLServerAdapter.
 */
using System.Data.SqlClient;

using AlroLin;
using AlroLin.Business;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
        
namespace AlroLin.Data
{
// --------------------------- SQL Statement Procedure BEGIN --------------------------

#region "BaseTORVOTRAChecklistQuestionsSqlTable Class"

  public class BaseTORVOTRAChecklistQuestionsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    #region "Constructors"
    
    public BaseTORVOTRAChecklistQuestionsSqlTable()
    {
    }
    
    public BaseTORVOTRAChecklistQuestionsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    
    #endregion
  }
  
#endregion

  // -------------------------- SQL Statement Procedure END -----------------------------
    
  } // AlroLin.Data
