using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Business;


namespace AlroLin.Data
{
#region BaseTORVOTRAJobHazardAnalysisSqlTable Class


    /// <summary>
    /// Represents a provider that manages data operations for one or more SQL Server tables and/or views.
    /// </summary>
    public class BaseTORVOTRAJobHazardAnalysisSqlTable : StoredProceduresSQLServerAdapter
    {


        #region Class Constructors
        /// <summary>
        /// Default class constructor.
        /// </summary>
        public BaseTORVOTRAJobHazardAnalysisSqlTable() : base()
        {
        }


        /// <summary>
        /// The names are passed to the base stored-procedure adapter, which decides which
        /// connection and application configuration the adapter uses.
        /// </summary>
        public BaseTORVOTRAJobHazardAnalysisSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
        #endregion

    }

#endregion

#region TORVOTRAJobHazardAnalysisSqlTable Class


    /// <summary>
    /// An empty subclass of the base adapter, with only a default constructor; the constructor that
    /// takes a connection name and an application name is declared only on the base class.
    /// </summary>
    public class TORVOTRAJobHazardAnalysisSqlTable : BaseTORVOTRAJobHazardAnalysisSqlTable
    {

        #region Class Constructors
        /// <summary>
        /// Default class constructor.
        /// </summary>
        public TORVOTRAJobHazardAnalysisSqlTable() : base()
        {
        }
        #endregion

    }

#endregion

}
