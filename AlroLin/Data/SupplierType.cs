#region Using directives

using System.Web;
using System.Security.Cryptography;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using AlroLin.Business;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
#region "BaseSupplierTypeSqlTable Class"

    /// <summary>
    /// The BaseSupplierTypeSqlTable type provides SQL Server stored procedure access for the SupplierType table.
    /// </summary>
    public class BaseSupplierTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        /// <summary>
        /// Adapter for the supplier type stored procedures. This form uses the base adapter's
        /// default connection.
        /// </summary>
        public BaseSupplierTypeSqlTable() : base() { }

        /// <summary>
        /// Connection and application names are handed to the base adapter, which uses them to pick
        /// the database.
        /// </summary>
        public BaseSupplierTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) { }

    // End of BaseSupplierTypeSqlTable class
    }
#endregion

#region "SupplierTypeSqlTable Class"

    /// <summary>
    /// The SupplierTypeSqlTable type derives from BaseSupplierTypeSqlTable.
    /// </summary>
    public class SupplierTypeSqlTable : BaseSupplierTypeSqlTable
    {
        /// <summary>
        /// Only the parameterless constructor is exposed here. Callers that need a named connection
        /// must use the base class.
        /// </summary>
        public SupplierTypeSqlTable() : base() { }

    // End of SupplierTypeSqlTable class
    }
#endregion
}
