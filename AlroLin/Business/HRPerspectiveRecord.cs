using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// A Record that represents a single row in the table <i>AlroLin.dbo.HRPerspective</i>.
  /// </summary>
  /// <remarks>
  /// Create an instance of <see cref="HRPerspectiveTable"/> to get access to table level 
  /// operations (for example, see  HRPerspectiveTable.<see cref="HRPerspectiveTable.CountAll()">CountAll</see>).
  /// <p>Do not create an instance of HRPerspectiveRecord directly; 
  /// use <see cref="HRPerspectiveTable.EmptyRecord">HRPerspectiveTable.EmptyRecord</see> or
  /// <see cref="HRPerspectiveTable.GetRecord(Int32)"> HRPerspectiveTable.GetRecord</see> instead.</p>
  /// <p>To customize the generated code add new code to inherited class, HRPerspectiveRecord.</p>
  /// </remarks>
  /// <proplist>
  /// <item><term><see cref="HRPerspectiveRecord.ID0">ID0</see></term><description>A ID column.Primary key</description></item>
  /// <item><term><see cref="HRPerspectiveRecord.Perspective">Perspective</see></term><description></description></item>
  /// </proplist>
  [System.Serializable]
  public class HRPerspectiveRecord : BaseHRPerspectiveRecord
  {
    /// <summary>
    /// Public parameterless constructor; the class is marked Serializable, and the documented way
    /// to obtain records is HRPerspectiveTable.EmptyRecord or GetRecord. Custom code belongs in
    /// this class so the generated base can be regenerated without losing it.
    /// </summary>
    public HRPerspectiveRecord() : base()
    {
    }
  }
}
