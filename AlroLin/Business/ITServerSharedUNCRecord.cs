using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// A Record that represents a single row in the table <i>AlroLin.dbo.ITServerSharedUNC</i>.
  /// </summary>
  /// <remarks>
  /// Create an instance of <see cref="ITServerSharedUNCTable"/> to get access to table level 
  /// operations (for example, see  ITServerSharedUNCTable.<see cref="ITServerSharedUNCTable.CountAll()">CountAll</see>).
  /// <p>Do not create an instance of ITServerSharedUNCRecord directly; 
  /// use <see cref="ITServerSharedUNCTable.EmptyRecord">ITServerSharedUNCTable.EmptyRecord</see> or
  /// <see cref="ITServerSharedUNCTable.GetRecord(Int32)"> ITServerSharedUNCTable.GetRecord</see> instead.</p>
  /// <p>To customize the generated code add new code to inherited class, ITServerSharedUNCRecord.</p>
  /// </remarks>
  /// <proplist>
  /// <item><term><see cref="ITServerSharedUNCRecord.ID0">ID0</see></term><description>A ID column.Primary key</description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.ServerID">ServerID</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.UNC">UNC</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.ShareName">ShareName</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.BranchID">BranchID</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.UserName0">UserName0</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.InsertedTime">InsertedTime</see></term><description></description></item>
  /// <item><term><see cref="ITServerSharedUNCRecord.UpdatedTime">UpdatedTime</see></term><description></description></item>
  /// </proplist>
  [System.Serializable]
  public class ITServerSharedUNCRecord : BaseITServerSharedUNCRecord
  {
    /// <summary>
    /// Public parameterless constructor for the Serializable record; obtain instances through
    /// ITServerSharedUNCTable.EmptyRecord or GetRecord as documented above. Add custom code here
    /// rather than in the generated base so it survives regeneration.
    /// </summary>
    public ITServerSharedUNCRecord() : base()
    {
    }
  }
}
