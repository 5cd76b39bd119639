using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;
using System.Data.SqlClient;

namespace AlroLin.Data
{
  #region "MSDSTreeSqlTable class"

  /// <summary>
  /// The MSDSTreeSqlTable contains all the logic for accessing the data store
  /// for records of type MSDSTreeRecord. 
  /// </summary>
  public class MSDSTreeSqlTable : BaseMSDSTreeSqlTable
  {
    #region "Constructors / Initialization"

    /// <summary>
    /// Adds nothing to BaseMSDSTreeSqlTable. Custom data access for MSDSTree records belongs here.
    /// </summary>
    public MSDSTreeSqlTable()
    {
    }
    #endregion    

  }
  #endregion
}
