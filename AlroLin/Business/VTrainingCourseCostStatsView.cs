/*
 * Holds the one shared VTrainingCourseCostStatsView, built at type initialization behind a private
 * constructor. Serialization writes only a helper type, so a deserialized view resolves to the
 * same Instance.
 */
namespace AlroLin.Business
{
using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

/// <summary>
/// The VTrainingCourseCostStatsView class.
/// </summary>
[Serializable()]
public class VTrainingCourseCostStatsView : BaseVTrainingCourseCostStatsView, System.Runtime.Serialization.ISerializable, ISingleton
{
  #region Singleton Implementation
  public static readonly VTrainingCourseCostStatsView Instance = new VTrainingCourseCostStatsView();
  #endregion

  #region Serialization
  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Only the helper type goes into the stream, and no view state is written.
		info.SetType(typeof(VTrainingCourseCostStatsView_SerializationHelper));
	}

  [Serializable()]
  private class VTrainingCourseCostStatsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
  {

    public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // Hands back the live singleton, so deserialized references never create a second view
      // object.
      return VTrainingCourseCostStatsView.Instance;
    }
  }
  #endregion

  #region Constructor
  private VTrainingCourseCostStatsView(): base()
	{
	}
	#endregion
}
}
