using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    /// <summary>
    /// SQL Server Adapter for the virtual database data source.
    /// </summary>
    public class QualityControlDispositionSqlTable : BaseQualityControlDispositionSqlTable
    {


        #region Constructors

        /// <summary>
        /// Uses the parameterless base constructor; the table class sets ConnectionName and
        /// ApplicationName afterwards.
        /// </summary>
        public QualityControlDispositionSqlTable()
            : base()
        {
        }

        #endregion // Constructors
    }
}
