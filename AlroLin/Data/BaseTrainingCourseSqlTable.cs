/*
 * Thin subclass of StoredProceduresSQLServerAdapter that only forwards its two constructors to the
 * base.
 */
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
	public class BaseTrainingCourseSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseTrainingCourseSqlTable() : base()
		{
		}
		/// <summary>
		/// Passes both names unchanged to the base adapter constructor.
		/// </summary>
		public BaseTrainingCourseSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName)
		{
		}

	}
}
