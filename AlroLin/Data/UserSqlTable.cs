using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;
using System.Data.SqlClient;

namespace AlroLin.Data
{
  #region "UserSqlTable class"

  /// <summary>
  /// The UserSqlTable contains all the logic for accessing the data store
  /// for records of type UserRecord. 
  /// </summary>
  public class UserSqlTable : BaseUserSqlTable
  {
    #region "Constructors / Initialization"

    /// <summary>
    /// Adds nothing to BaseUserSqlTable. Custom data access for User records belongs here.
    /// </summary>
    public UserSqlTable()
    {
    }
    #endregion    

  }
  #endregion
}
