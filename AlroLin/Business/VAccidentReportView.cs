using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
  #region "VAccidentReportView class"
  /// <summary>
  /// The VAccidentReportView class provides type safe and DB Platform independant
  /// access to the database view using the Containerless metaphor.
  /// This class contains convenience methods to query the view and
  /// return strongly typed collections and collection iterators.
  /// In addition it provides methods to help manage the "PageSize",
  /// "PageIndex", and "TotalRecords" params which are required for
  /// the Next and Previous page navigation.
  ///
  /// For writing custom queries against this view
  /// that will not be overwritten on future upgrades
  /// please use the VAccidentReportView.cs file.
  /// </summary>
  [Serializable]
  public class VAccidentReportView : BaseVAccidentReportView, ISerializable, ISingleton
  {
    /// <summary>
    /// The one shared instance. The private constructor prevents any others from being created.
    /// </summary>
    public static readonly VAccidentReportView Instance = new VAccidentReportView();

    #region  "GetObjectData - Called during serialization"

    // http://support.microsoft.com/?id=321221
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Ensure that all "Singleton" views are deserialized back to an instance
      // and not create a new instance.
      info.SetType(typeof(VAccidentReportView_SerializationHelper));
    }
    /// <summary>
    /// Serialization writes this helper in place of the view. On deserialization GetRealObject
    /// returns Instance, so comparisons with Instance still hold after a round trip.
    /// </summary>
    [Serializable]
    private class VAccidentReportView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return (VAccidentReportView.Instance);
      }
    }
    #endregion

    private VAccidentReportView()
    {
    }
  }
  #endregion
}
