/*
 * Keeps one shared MaintenanceTypeTable and serializes it as a reference to that object, never as
 * data.
 */
namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using System.Data.OleDb;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  

  /// <summary>
  /// The lookup table object representing the data contained in the database table "MaintenanceType".
  /// </summary>
  [Serializable]
  public class MaintenanceTypeTable : BaseMaintenanceTypeTable, ISerializable, ISingleton
  { 


    [Serializable]
    private class MaintenanceTypeTable_SerializationHelper: IObjectReference
    {
      /// <summary>
      /// Called by the formatter after deserialization; it returns the live Instance in place of
      /// this helper.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return MaintenanceTypeTable.Instance;
      }
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Writes only the helper type, so no table state is stored.
      info.SetType(typeof(MaintenanceTypeTable_SerializationHelper));
    }


    private MaintenanceTypeTable():base()
    {
    }
    
    /// <summary>
    /// Built once, during type initialization, through the private constructor.
    /// </summary>
    public static readonly MaintenanceTypeTable Instance = new MaintenanceTypeTable();
  }

}
