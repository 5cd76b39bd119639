using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
	#region "VEmployeeGenderStatsView Class"

/// <summary>
/// Represents the Singleton for Business Logic associated with the View_EmployeeGenderStats View.
/// </summary>
/// <remarks>
/// </remarks>
/// <seealso cref="AlroLin.Business.BaseVEmployeeGenderStatsView"/>
/// <seealso cref="VEmployeeGenderStatsViewRecord"/>
[Serializable()]
public class VEmployeeGenderStatsView : BaseVEmployeeGenderStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
    #region "Serialization"

    /// <summary>
    /// Deserializing yields this helper, which hands back the existing Instance so no second copy
    /// of the singleton is created.
    /// </summary>
    [Serializable()]
    private class VEmployeeGenderStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference {

        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)  {
            return AlroLin.Business.VEmployeeGenderStatsView.Instance;
        }
    }


    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // Only the helper type is written; no instance state is serialized, so any state on the
        // instance is lost in a round trip.
        info.SetType(typeof(VEmployeeGenderStatsView_SerializationHelper));
    }

    #endregion


    #region "Constructors / Initializers"

    /// <summary>
    /// Default constructor.  It is made private to force use of the Singleton.
    /// </summary>
    private VEmployeeGenderStatsView()   {
   }

    #endregion // Constructors / Initializers

    #region "Singleton Pattern Code"

    /// <summary>
    /// This is the singleton for VEmployeeGenderStatsView class.  This follows the Singleton pattern.
    /// </summary>
    public static readonly VEmployeeGenderStatsView Instance = new VEmployeeGenderStatsView();

	#endregion
}

#endregion

} // End of namespace
