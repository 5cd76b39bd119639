namespace AlroLin.Data
{
	using AlroLin.Business;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// The generated superclass for the <see cref="CorrectiveActionSqlTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named Corrective_Actions.
	/// For simple noncomposite and noncomputed primary keys, set the IdKey element of the StoredProcedures or InlineParameters element in the .config file to the name of the key.
	/// </summary>
	/// <remarks>
	/// The custom mapping for table/view is done int the file named DataAccess.config located in the Application's root.
	/// If the names of database objects required to implement data methods for the this dataobject class do not match the conventional
	/// names for these items, an entry is neede in the DataAccess.config file otherwise.
	/// The SqlTable data provider uses this this configuration file to identify the database objects used to implement data methods in this class.
	/// 
	/// This file is part of the Data Access layer.	
	/// This File provides the parent class for the CorrectiveActionSqlTable that
	/// retrieves, deletes, inserts, and updates records in the Corrective_Actions table.
	/// </remarks>
	public class BaseCorrectiveActionSqlTable : StoredProceduresSQLServerAdapter
	{
		
		///<summary>
		/// Constructors for this class
		///</summary>
        public BaseCorrectiveActionSqlTable(): base()
		{
		}

        /// <summary>
        /// The connection and application names passed here pick the configuration entry that maps
        /// this adapter to its stored procedures.
        /// </summary>
        public BaseCorrectiveActionSqlTable(string connectionName, string applicationName): base (connectionName, applicationName)
		{
		}

	}
}
