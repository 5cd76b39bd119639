#region Using Statements


using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
    /// <summary>
    /// Stored procedures wrapper for the SqlView VAccidentDepartmentStats view.
    /// </summary>
    /// <remarks>
    /// Do not change this class. If you need to implement your own data adapter, subclass it.
    /// </remarks>
    public class BaseVAccidentDepartmentStatsSqlView : StoredProceduresSQLServerAdapter
    {
        /// <summary>
        /// Passes no connection or application name, so the base adapter has to get them some other
        /// way before the first call.
        /// </summary>
        public BaseVAccidentDepartmentStatsSqlView() : base()
        {
            
        }
        
        /// <summary>
        /// Use this overload to bind the adapter to a named connection from configuration and to an
        /// application name.
        /// </summary>
        public BaseVAccidentDepartmentStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
    }
}
