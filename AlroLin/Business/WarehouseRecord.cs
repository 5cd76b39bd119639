using System;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents a record in the &quot;Warehouse&quot; table and allows access to entire rows. 
  /// </summary>
  /// <remarks>
  /// Since this class extends <see cref="AlroLin.Business.BaseWarehouseRecord"/>, and cannot be directly instanciated,
  /// use the <see cref="BaseClasses.Data.BaseTable.CreateRecord()">CreateRecord</see> method on the
  /// associated table class (<see cref="AlroLin.Business.WarehouseTable"/>).
  /// <p>This is the only record class associated with the <see cref="AlroLin.Business.WarehouseTable"/> table.</p>
  /// </remarks>
  /// <seealso cref="AlroLin.Business.WarehouseTable"/>
  /// <seealso cref="AlroLin.Business.BaseWarehouseRecord"/>
  [Serializable()]
  public class WarehouseRecord : BaseWarehouseRecord
  {
    /// <summary>
    /// Create through the table's CreateRecord so the record is bound to its table.
    /// </summary>
    public WarehouseRecord() : base()
    {
    }
  }
}
