namespace AlroLin.Business {
  using System;
  using System.Runtime.Serialization;
  using System.Web.UI.WebControls;
  using System.Web.UI;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Web.UI;
  using BaseClasses.Web.UI.WebControls;
  using BaseClasses.Utils;

  using AlroLin.Business;

  /// <summary>
  /// The singleton table class which represents the "dbo.MaintenanceWorkorderChecklist" table.
  /// </summary>
  /// <remarks>
  /// To obtain this reference use the static member <c>MaintenanceWorkorderChecklistTable.Instance</c>.
  /// </remarks>
  /// <seealso cref="MaintenanceWorkorderChecklistTable"/>
  [Serializable()]
  public class MaintenanceWorkorderChecklistTable : BaseMaintenanceWorkorderChecklistTable, ISerializable, ISingleton {

    #region Serialization
    /// <summary>
    /// Deserializing returns this helper in place of a new table object, and the helper then gives
    /// back the existing instance, so a second instance of the table is never created.
    /// </summary>
    [Serializable()]
      private class MaintenanceWorkorderChecklistTable_SerializationHelper: IObjectReference {
        public virtual object GetRealObject(StreamingContext context) {
          // Maps every deserialized copy back onto the one static Instance, so reference
          // comparisons against Instance still hold after a round trip.
          return MaintenanceWorkorderChecklistTable.Instance;
        }
      }

    /// <summary>
    /// Writes no field data, only the helper type; the table's state is never serialized, and the
    /// live Instance supplies it after reading.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      info.SetType(typeof(MaintenanceWorkorderChecklistTable.MaintenanceWorkorderChecklistTable_SerializationHelper));
    }
    #endregion

    #region Class and Instance Initialization

    /// <summary>
    /// Prevents a default instance of the <see cref="MaintenanceWorkorderChecklistTable"/> class from being created.
    /// </summary>
    private MaintenanceWorkorderChecklistTable()
    {
    }

    /// <summary>
    /// The single instance of the <c>MaintenanceWorkorderChecklistTable</c> class.
    /// </summary>
    public static readonly MaintenanceWorkorderChecklistTable Instance = new
        MaintenanceWorkorderChecklistTable();
    #endregion

  }
}
