/*
 * SQL Server adapter that only fixes its metadata as SQL Server with inline SQL generation; the
 * named constructor chains to the default one and then stores the connection name.
 */
using System.Data.OleDb;

namespace BaseClasses.Data.SqlProvider
{
    public class DynamicSQLServerAdapter : MicrosoftDynamicSQLAdapter
    {

        public DynamicSQLServerAdapter()
        {
            this.AdapterMetaData.AdapterType = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer;
            this.AdapterMetaData.SQLGeneration = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLGenerationType.Inline;
        }

        public DynamicSQLServerAdapter(string connectionName) : this()
        {
            this.ConnectionName = connectionName;
        }
        
        
    }
}
