#region Using directives

using System.Data.Common;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Data
{
/// <summary>
/// The SQL specific subclass of <see cref="BaseCorrectiveActionPrioritySqlTable"/>.
/// The subclass contains all database specific information required to work with
/// a database table or view named dbo.CorrectiveActionPriority in a Microsoft SQL Server database.
/// </summary>
/// <remarks>
/// The methods and properties in the BaseCorrectiveActionPrioritySqlTable class have been generated according to the connection
/// details (name, location, etc.) of the database this table lives in as they were after
/// the Web.Config's AlroLinCommonDB ConnectionProvider element was last edited before this class was generated.
/// (See also the comment on the namespace declaration of the generated
/// AlroLin.Business.CorrectiveActionPriorityRecord and AlroLin.Business.CorrectiveActionPriorityTable classes.)
/// If the connection details have changed since then it will be necessary to
/// regenerate the AlroLin.Business.CorrectiveActionPriorityRecord, AlroLin.Business.CorrectiveActionPriorityTable and AlroLin.Data.CorrectiveActionPrioritySqlTable classes.
/// </remarks>
/// <see cref="BaseCorrectiveActionPrioritySqlTable"/>
public class CorrectiveActionPrioritySqlTable : BaseCorrectiveActionPrioritySqlTable
{
  #region Constructors

    /// <summary>
    /// This empty constructor calls the empty constructor of the base class. 
    /// </summary>
    public CorrectiveActionPrioritySqlTable() : base()
    {

    } 
  #endregion
        
}

}
