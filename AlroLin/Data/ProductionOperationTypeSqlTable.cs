using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// The SqlTable explicit implementation of the GENERIC ProductionOperationTypeSqlTable.                                 
  /// </summary>
  public class ProductionOperationTypeSqlTable : BaseProductionOperationTypeSqlTable
  {
    /// <summary>
    /// Adds nothing to the base class, so all behaviour comes from
    /// BaseProductionOperationTypeSqlTable.
    /// </summary>
    public ProductionOperationTypeSqlTable() : base()
	{
	}

  }
}
