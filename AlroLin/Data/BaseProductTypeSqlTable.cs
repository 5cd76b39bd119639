using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// The base SQL Server adapter for the ProductType table.
	/// </summary>
	public class BaseProductTypeSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Constructs a new instance of the BaseProductTypeSqlTable class.
		/// </summary>
		public BaseProductTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Binds the adapter to a named connection and application name, instead of relying on the
		/// defaults of the parameterless constructor.
		/// </summary>
		public BaseProductTypeSqlTable(string connectionName, string applicationName) : base(connectionName,  applicationName)
		{
		}
	}
}
