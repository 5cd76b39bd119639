/*
 * Keeps one shared EmployeeAnamnesisTable instance, even across serialization.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the EmployeeAnamnesisTable table.
  /// </summary>
  [Serializable]
  public class EmployeeAnamnesisTable : BaseEmployeeAnamnesisTable, ISerializable, ISingleton
  {
    #region ISerializable Members

    /// <summary>
    /// Serializing records only the helper type, so deserializing builds the helper instead of a
    /// new table.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Set the object type to our helper class
      info.SetType(typeof(EmployeeAnamnesisTable_SerializationHelper));
    }

    private EmployeeAnamnesisTable()
    {
    }

    public static readonly EmployeeAnamnesisTable Instance = new EmployeeAnamnesisTable();

    [Serializable]
    private class EmployeeAnamnesisTable_SerializationHelper: IObjectReference
    {
      /// <summary>
      /// Called after deserialization; returning Instance makes the restored reference point at the
      /// existing singleton.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return EmployeeAnamnesisTable.Instance;
      }
    }
    #endregion
  }

}
