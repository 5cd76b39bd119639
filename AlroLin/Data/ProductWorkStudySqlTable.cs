/*
 * Defines a pair of adapter types that add nothing to StoredProceduresSQLServerAdapter. The base
 * forwards both the default constructor and the one taking connection and application names; the
 * derived class exposes only the default one.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
	/// <summary>
	/// The generated superclass for the <see cref="ProductWorkStudySqlTable"></see> class.
	/// </summary>
	/// <seealso cref="ProductWorkStudySqlTable"></seealso>

	public class BaseProductWorkStudySqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseProductWorkStudySqlTable() : base()
		{
		}

		public BaseProductWorkStudySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		
		
	}

	public class ProductWorkStudySqlTable : BaseProductWorkStudySqlTable
	{
		public ProductWorkStudySqlTable() : base()
		{
		}

	}
}
