namespace AlroLin.Data {
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;


	/// <summary>
	/// BaseTORVOTRAWorkPermitEmployeeSqlTable provides data access meta data for the <see cref="AlroLin.Business.TORVOTRAWorkPermitEmployee"/> instances.
	/// <P>
	/// This class provides the communication meta data required to assemble proper OLE.DB SQL queries used to fetch, insert, update and delete 
	/// data in a database where this is mapped to.
	/// The instances of this class are meant to be used only internally by the framework.
	/// It has no public members that can be useful to the user code.
	/// </P>
	/// To customize the functionality of this class you can create /override methods in the <see cref="TORVOTRAWorkPermitEmployeeSqlTable"/> clas
	/// </summary>

    /// <seealso cref="BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter"/>
	public class BaseTORVOTRAWorkPermitEmployeeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// A parameterless constructor so the framework can create the adapter by type name;
		/// connection details come from the base adapter.
		/// </summary>
		public BaseTORVOTRAWorkPermitEmployeeSqlTable() { }

		/// <summary>
		/// Forwards the connection name and application name to the SQL Server adapter unchanged.
		/// </summary>
		public BaseTORVOTRAWorkPermitEmployeeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {
		}
	}

}
