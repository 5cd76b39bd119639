namespace AlroLin.Data
{
    /// <summary>
    /// The ITUserSqlTable class provides the various database routines for Sql Server-based Stored Procedures in order to
    /// retrieve, save, insert, delete and manage ITUser records.
    /// </summary>
    public class BaseITUserSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
		/// <summary>
        /// Using this constructor, the caller is responsible to create and open the connection before
        /// calling this instance, and causes the Connection property to be initalized automatically.
        /// </summary>
		public BaseITUserSqlTable() : base()
        {
        }
        
        /// <summary>
        /// Base constructor that accepts a connection name and an application name. Either one can be null to use the default 
        /// values for the connection or application. The application name is used to parse strings according to
        /// the format specified e.g "{TableName.FieldName}" 
        /// The connection name is used internally in the the CreateConnection() method. 
        /// </summary>
		public BaseITUserSqlTable(string  connectionName, string  applicationName) : base(connectionName, applicationName)
        {
        }
    }
}
