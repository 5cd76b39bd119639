using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Data
{
    /// <summary>
    /// The generated superclass for the <see cref="ProcessChemicalOutputsSqlTable"></see> class.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is intended to be a base class to be used in conjunction with the <see cref="ProcessChemicalOutputsSqlTable"/>
    /// class, or its descendants.
    /// </para>
    /// <para>
    /// The following connection details are resolved at runtime from the application's Web.Config.  You can
    /// change the database connection by updating the SQLServer.SqlConnection appSetting:
    /// ConnectionName
    /// </para>
    /// </remarks>
    /// <seealso cref="ProcessChemicalOutputsSqlTable"/>
    public class BaseProcessChemicalOutputsSqlTable : StoredProceduresSQLServerAdapter
    {
  
        /// <summary>
        /// Uses the adapter's default connection settings.
        /// </summary>
        public BaseProcessChemicalOutputsSqlTable() : base()
        {
        }

        /// <summary>
        /// Names the connection and application explicitly instead of using the defaults.
        /// </summary>
        public BaseProcessChemicalOutputsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }

    }
  

    /// <summary>
    /// The "superclass generated" implementation of the BaseProcessChemicalOutputsSqlTable
    /// Table/View which allows you to implement queries that are not supported by
    /// the Base class implementations.
    /// Provider: MS Sql Server
    /// </summary>
    /// <remarks>
    /// The connection details of the database are resolved at runtime from the application's web.config.
    /// </remarks>
    /// <seealso cref="ProcessChemicalOutputsSqlTable" />
    public class ProcessChemicalOutputsSqlTable : BaseProcessChemicalOutputsSqlTable
    {

        /// <summary>
        /// Only the parameterless base constructor is exposed here; the named-connection form is
        /// reachable only through the base class.
        /// </summary>
        public ProcessChemicalOutputsSqlTable() : base()
        {
        }

  
    }
  
}
