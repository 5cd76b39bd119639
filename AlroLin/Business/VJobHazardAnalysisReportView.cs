/*
 * Holds the one VJobHazardAnalysisReportView object in the static Instance field, built once by
 * the private constructor. GetObjectData writes only the nested helper type. When that helper is
 * deserialized, its GetRealObject hands back Instance, so deserializing never creates a second
 * copy.
 */
namespace AlroLin.Business
{
  #region VJobHazardAnalysisReportView
  [System.Serializable()]
  public class VJobHazardAnalysisReportView : BaseVJobHazardAnalysisReportView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(VJobHazardAnalysisReportView.VJobHazardAnalysisReportView_SerializationHelper));
    }


    [System.Serializable]
    private class VJobHazardAnalysisReportView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
      {
        return VJobHazardAnalysisReportView.Instance;
      } 
    }
    

    private VJobHazardAnalysisReportView() {}

    public static readonly VJobHazardAnalysisReportView Instance = new VJobHazardAnalysisReportView();
  }
  #endregion
}
