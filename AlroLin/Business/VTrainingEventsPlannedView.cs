#region Using directives

using BaseClasses;
using BaseClasses.Data;
using System;
using System.Runtime.Serialization;

#endregion

namespace AlroLin.Business
{

  #region "VTrainingEventsPlannedView class"

  /// <summary>
  /// Represents the v_TrainingEvents_Planned view.
  /// <seealso cref="BaseVTrainingEventsPlannedView"/>
  /// </summary>
  [Serializable]
  
public class VTrainingEventsPlannedView : BaseVTrainingEventsPlannedView, ISerializable, ISingleton
{
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Only the helper type is recorded here, so a deserialized reference resolves to the
        // existing view instance and no view state is copied.
        info.SetType(typeof(VTrainingEventsPlannedView.VTrainingEventsPlannedView_SerializationHelper));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VTrainingEventsPlannedView"/> class.
    /// Do not use this constructor.
    /// </summary>
    /// <remarks>
    /// You should use the singleton <see cref="VTrainingEventsPlannedView.Instance"/> property to
    /// get an instance of this class.
    /// </remarks>
    private VTrainingEventsPlannedView() : base()
    {
    }
    
    /// <summary>
    /// This single instance is created when the type is first used; the private constructor stops
    /// other code from creating more.
    /// </summary>
    public static readonly VTrainingEventsPlannedView Instance = new VTrainingEventsPlannedView();
    
    [Serializable]
    private class VTrainingEventsPlannedView_SerializationHelper : IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            // Deserialized references are redirected to this same instance, so there is never a
            // second copy of the view object.
            return VTrainingEventsPlannedView.Instance;
        }

        public VTrainingEventsPlannedView_SerializationHelper()
        {
        }
    }
  }
  #endregion

}
