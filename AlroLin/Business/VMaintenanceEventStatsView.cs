using System;
using BaseClasses.Data;

using System.Runtime.Serialization;
namespace AlroLin.Business
{
  /// <summary>
  /// The <see cref="VMaintenanceEventStatsView"></see> class represents a connection to a data view.
  /// It contains methods for reading data stored in the view, based on whatever filtering, sorting and grouping is
  /// specified.
  /// </summary>
  /// <seealso cref="VMaintenanceEventStatsRecord"></seealso>
  [Serializable]
  public class VMaintenanceEventStatsView : BaseVMaintenanceEventStatsView, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Deserialization goes through this helper, which hands back the existing singleton instead of
    /// making a second instance.
    /// </summary>
    [Serializable]
    private class VMaintenanceEventStatsView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return VMaintenanceEventStatsView.Instance;
      }
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)   
    {
      // Only the helper type is recorded, and no field data is written.
      info.SetType(typeof(VMaintenanceEventStatsView.VMaintenanceEventStatsView_SerializationHelper));
    }

		/// <summary>
		/// Private so that Instance is the only object of this type.
		/// </summary>
		private VMaintenanceEventStatsView() {}

    /// <summary>
    /// The singleton instance of this table.
    /// </summary>
    new public static readonly VMaintenanceEventStatsView Instance = new VMaintenanceEventStatsView();
  }
}
