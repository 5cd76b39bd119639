using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The VAccidentBodyPartStatsView object provides a strongly typed interface to the 
/// VAccidentBodyPartStatsView database view. 
/// </summary>
[Serializable()]
public class VAccidentBodyPartStatsView : BaseVAccidentBodyPartStatsView, ISerializable, BaseClasses.ISingleton
{

    // Serialize the helper instead, so that deserializing yields the singleton instance
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(VAccidentBodyPartStatsView_SerializationHelper));
    }

    // Allow singleton - private constructor prevents instantiating
    private VAccidentBodyPartStatsView()  : base()
    {
    }

    /// <summary>
    /// The one shared instance, created when the class is first used. The private constructor means
    /// this is the only way to obtain the view.
    /// </summary>
    public static readonly VAccidentBodyPartStatsView Instance = new VAccidentBodyPartStatsView();

    /// <summary>
    /// Stands in for the singleton during serialization. On deserialization, GetRealObject swaps in
    /// the process-wide Instance, so no second copy of the view is ever created.
    /// </summary>
    [Serializable()]
    private class VAccidentBodyPartStatsView_SerializationHelper : IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            return VAccidentBodyPartStatsView.Instance;
        }
    }
}

}
