/*
 * Makes MaintenancePlanChecklistTable a single process-wide object that stays single across
 * serialization. The private constructor blocks other instances, and GetObjectData redirects
 * serialization to a helper whose GetRealObject returns the existing Instance.
 */
using System;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  [Serializable]
  public class MaintenancePlanChecklistTable : BaseMaintenancePlanChecklistTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    // Custom serialization code. -- Do not remove or modify. --

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // SetType makes the formatter record the helper type in place of this class, and no field
      // data is added.
      info.SetType(typeof(MaintenancePlanChecklistTable_SerializationHelper));
    }

    [Serializable]
    private class MaintenancePlanChecklistTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return MaintenancePlanChecklistTable.Instance;
      }
    }


    // Singleton support.  Do not modify.

    private MaintenancePlanChecklistTable() {}

    /// <summary>
    /// Created once during type initialization; a deserialized reference resolves to this same
    /// object.
    /// </summary>
    public static readonly MaintenancePlanChecklistTable Instance = new MaintenancePlanChecklistTable();
  }
}
