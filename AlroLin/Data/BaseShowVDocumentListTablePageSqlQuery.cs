using System.Data.SqlClient;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// Base Adapter class
/// </summary>
public class BaseShowVDocumentListTablePageSqlQuery: DynamicSQLServerAdapter
{
    /// <summary>
    /// Constructor
    /// </summary>
    public BaseShowVDocumentListTablePageSqlQuery()
    {
    }
    
    /// <summary>
    /// Constructor that accepts a custom connection string name
    /// </summary>
    public BaseShowVDocumentListTablePageSqlQuery(string connectionName) : base(connectionName)
    {
    }
}

}
