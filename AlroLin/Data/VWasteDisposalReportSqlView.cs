using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    /// <summary>
    /// SQL Server Adapter for the virtual database data source.
    /// </summary>
    public class VWasteDisposalReportSqlView : BaseVWasteDisposalReportSqlView
    {


        #region Constructors

        /// <summary>
        /// Uses the parameterless base constructor, so no connection or application name is set
        /// here.
        /// </summary>
        public VWasteDisposalReportSqlView()
            : base()
        {
        }

        #endregion // Constructors
    }
}
