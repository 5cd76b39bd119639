using System;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents a record in the &quot;VEmployeeLeaveHistory&quot; view and allows access to entire rows. 
  /// </summary>
  /// <remarks>
  /// Since this class extends <see cref="AlroLin.Business.BaseVEmployeeLeaveHistoryRecord"/>, and cannot be directly instanciated,
  /// use the <see cref="BaseClasses.Data.BaseTable.CreateRecord()">CreateRecord</see> method on the
  /// associated table class (<see cref="AlroLin.Business.VEmployeeLeaveHistoryView"/>).
  /// <p>This is the only record class associated with the <see cref="AlroLin.Business.VEmployeeLeaveHistoryView"/> view.</p>
  /// </remarks>
  /// <seealso cref="AlroLin.Business.VEmployeeLeaveHistoryView"/>
  /// <seealso cref="AlroLin.Business.BaseVEmployeeLeaveHistoryRecord"/>
  [Serializable()]
  public class VEmployeeLeaveHistoryRecord : BaseVEmployeeLeaveHistoryRecord
  {
    /// <summary>
    /// Create through the view's CreateRecord so the record is bound to its view.
    /// </summary>
    public VEmployeeLeaveHistoryRecord() : base()
    {
    }
  }
}
