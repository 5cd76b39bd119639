using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// A base class that represents the 'Quality Control Receipt Defect' Table Adapter.
/// </summary>
public class BaseQualityControlReceiptDefectSqlTable : StoredProceduresSQLServerAdapter
{
    /// <summary>
    /// Creates a new instance of the Data Adapter class.
    /// </summary>
    public BaseQualityControlReceiptDefectSqlTable() :
			base()
    {
    }

    /// <summary>
    /// Creates a new instance of the DataAdapter class using a specific connection name and application name.
    /// </summary>
    /// <param name="connectionName">A specific connection name to use. Use 'Default' for the main connection.</param>
    /// <param name="applicationName">The application name.</param>
    public BaseQualityControlReceiptDefectSqlTable(string connectionName, string applicationName) :
			base(connectionName, applicationName)
    {
    }
}
}
