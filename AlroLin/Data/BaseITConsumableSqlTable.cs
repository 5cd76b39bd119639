/*
 * Two adapter classes that take all their data access from StoredProceduresSQLServerAdapter and
 * add only constructors.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseITConsumableSqlTable : StoredProceduresSQLServerAdapter
		{
			public BaseITConsumableSqlTable() : base()
			{
			}

			/// <summary>
			/// Passes both names straight to the base adapter.
			/// </summary>
			public BaseITConsumableSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
			{
			}
		}

  /// <summary>
  /// Declares only a parameterless constructor, so the two-name overload of its base cannot be used
  /// to create it.
  /// </summary>
  public class ITConsumableSqlTable : AlroLin.Data.BaseITConsumableSqlTable
	{
		public ITConsumableSqlTable() : base()
		{
		}
	}
}
