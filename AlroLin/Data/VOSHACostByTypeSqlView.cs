/*
 * A base and a derived stored-procedure SQL Server adapter for the cost-by-type view; the derived
 * class offers only a parameterless constructor.
 */
namespace AlroLin.Data
{
	public class BaseVOSHACostByTypeSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		// Constructors
		public BaseVOSHACostByTypeSqlView() : base()
		{
		}
		public BaseVOSHACostByTypeSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
	
	public class VOSHACostByTypeSqlView : BaseVOSHACostByTypeSqlView
	{
		// Constructors
		public VOSHACostByTypeSqlView() : base()
		{
		}
	}
}
