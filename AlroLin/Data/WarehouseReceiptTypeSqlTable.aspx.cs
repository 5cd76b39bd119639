using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  //Class that encapsulates most of the methods and functionality
  // to talk to a SQL Server table using Stored Procedures
  public class WarehouseReceiptTypeSqlTable : BaseWarehouseReceiptTypeSqlTable
  {
    /// <summary>
    /// Only the parameterless base constructor is exposed, so this class always uses the default
    /// connection settings.
    /// </summary>
    public WarehouseReceiptTypeSqlTable() : base()
    {
    }
  }
}
