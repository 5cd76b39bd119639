/*
 * Describes which database family an adapter targets and whether it emits inline SQL or
 * stored-procedure calls. It also maps a configured server type, or an open connection, to that
 * family. The connection overload first resolves the connection's server type and then uses the
 * same mapping.
 */
using System.Data;
using System.Configuration;

using BaseClasses.Configuration;

namespace BaseClasses.Data.SqlProvider
{
    public class AdapterMetaData
    {
        private SQLAdapterType _AdapterType;
        
        private SQLGenerationType _SQLGeneration;
        
        public AdapterMetaData()
        {
        }
        
        public AdapterMetaData.SQLAdapterType AdapterType
        {
            get
            {
                return this._AdapterType;
            }
            set
            {
                this._AdapterType = value;
            }
        }
        
        public AdapterMetaData.SQLGenerationType SQLGeneration
        {
            get
            {
                return this._SQLGeneration;
            }
            set
            {
                this._SQLGeneration = value;
            }
        }
        
        public static AdapterMetaData.SQLAdapterType ToAdapterType(System.Data.IDbConnection connObject)
        {
            return AdapterMetaData.ToAdapterType(SqlProvider.GetDbType(connObject));
        }
        
        public static AdapterMetaData.SQLAdapterType ToAdapterType(BaseClasses.Configuration.DatabaseConnection.ServerType servType)
        {
            
            // The enum's default value is zero, which is Other, so any server type not matched
            // below falls back to Other.
            AdapterMetaData.SQLAdapterType metaData = new AdapterMetaData.SQLAdapterType();
            
            switch (servType)
            {
                case BaseClasses.Configuration.DatabaseConnection.ServerType.MS_SQL_SERVER:
                    return SQLAdapterType.SQLServer;
                case BaseClasses.Configuration.DatabaseConnection.ServerType.MS_ACCESS:
                    return SQLAdapterType.Access;
                case BaseClasses.Configuration.DatabaseConnection.ServerType.ORACLE:
                    return SQLAdapterType.Oracle;
                // OLEDB maps to Other, the same result as the default branch; no server type in
                // this switch produces MySQL.
                case BaseClasses.Configuration.DatabaseConnection.ServerType.OLEDB:
                    return SQLAdapterType.Other;
                default:
                    return metaData;
            }
        }
        
        /// <summary>
        /// Numeric values are explicit, with Other as zero, so an uninitialised value reads as
        /// Other.
        /// </summary>
        public enum SQLAdapterType
        {
            Other = 0,
            
            SQLServer = 1,
            
            Access = 2,
            
            Oracle = 3,
            
            MySQL = 4,
        }
        
        /// <summary>
        /// Inline is zero, so a new AdapterMetaData reports inline generation until it is set.
        /// </summary>
        public enum SQLGenerationType
        {
            
            Inline = 0,
            
            StoredProcedure = 1,
        }
    }
}
