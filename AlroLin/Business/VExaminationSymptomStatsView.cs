using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	#region VExaminationSymptomStatsView Class

	/// <summary>
	/// The VExaminationSymptomStatsView class is a read-only business object which represents a database view.
	/// </summary>
  [Serializable]
  public class VExaminationSymptomStatsView : BaseVExaminationSymptomStatsView, ISerializable, ISingleton
  {
    #region Constructors

    /// <summary>
    /// Private so that Instance stays the only object of this view class within the application
    /// domain.
    /// </summary>
    private VExaminationSymptomStatsView()
    {
    }

    #region Singleton
    /// <summary>
    /// Returns the singleton instance of this class.
    /// </summary>
    public static readonly VExaminationSymptomStatsView Instance = new VExaminationSymptomStatsView();

    #endregion
    #endregion

    #region Serialization
    /// <summary>
    /// Serializes this VExaminationSymptomStatsView using the custom serialization helper.
    /// </summary>
    [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializes only a type marker and no state, so whatever is deserialized resolves back to
      // the existing singleton instead of a second copy.
      info.SetType(typeof(VExaminationSymptomStatsView_SerializationHelper));
    }

    [Serializable]
    private class VExaminationSymptomStatsView_SerializationHelper : IObjectReference
    {
      /// <summary>
      /// Called by the formatter after deserialization; returning Instance keeps reference equality
      /// with the live singleton.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return VExaminationSymptomStatsView.Instance;
      }
    }
    #endregion
  }
  #endregion
}
