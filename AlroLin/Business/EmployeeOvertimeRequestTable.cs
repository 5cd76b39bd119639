/*
 * Holds the one shared table object, created when the type initializes, and has a private
 * constructor so no other instance is made. Serialization writes a helper type in place of the
 * table, and its GetRealObject hands back that same shared instance.
 */
namespace AlroLin.Business
{
#region "Imports"

using System;
using System.Runtime.Serialization;
using System.Data.Common;
#endregion

  
[Serializable]public class EmployeeOvertimeRequestTable : BaseEmployeeOvertimeRequestTable, ISerializable, BaseClasses.ISingleton
{
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Only the helper's type is recorded, so the table's own fields are never written.
      info.SetType(typeof(EmployeeOvertimeRequestTable.EmployeeOvertimeRequestTable_SerializationHelper));
    }

    [Serializable]private class EmployeeOvertimeRequestTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
          return EmployeeOvertimeRequestTable.Instance;
      }
    }

    // Singleton instance
    public static readonly EmployeeOvertimeRequestTable Instance = new EmployeeOvertimeRequestTable();

    // Private ctor
    private EmployeeOvertimeRequestTable()
    {
    }
}

}
