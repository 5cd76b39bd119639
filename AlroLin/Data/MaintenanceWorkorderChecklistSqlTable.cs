#region "Imports"

using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Data
{
/// <summary>
/// The MaintenanceWorkorderChecklistSqlTable class is a concrete type-specific data storage class.
/// </summary>
public class MaintenanceWorkorderChecklistSqlTable : BaseMaintenanceWorkorderChecklistSqlTable
{
	/// <summary>
	/// Offers only the default constructor, so the named-connection overload of the base class is
	/// not reachable through this type.
	/// </summary>
	public MaintenanceWorkorderChecklistSqlTable() : base()
	{
	}
}
  
}
