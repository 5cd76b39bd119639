using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
 
namespace AlroLin.Data
{
    /// <summary>
    /// The 'TORVOTRARegistrationSqlTable' class is intended to encapsulate all database specific 
    /// operations issued against the 'TORVOTRARegistration' table.
    /// </summary>
    public class TORVOTRARegistrationSqlTable : BaseTORVOTRARegistrationSqlTable {

        /// <summary>
        /// Adds nothing to the base class; all SQL operations come from
        /// BaseTORVOTRARegistrationSqlTable.
        /// </summary>
        public TORVOTRARegistrationSqlTable() : base() {
        }
    }
    
    
}
