using System;
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The VEmployeeBloodTypeStatsView_SerializationHelper class acts as a Serialization Surrogate for the VEmployeeBloodTypeStatsView class.
/// It is used by the Serialization Framework's Formatter class to serialize/deserialize the object
/// when specified as needed. This class is necessary since the its occurrences will use the BaseTable subclass 
/// instance that must be deserialized by its singleton Instance property and not itself.
/// </summary>
[Serializable()]
public class VEmployeeBloodTypeStatsView : BaseVEmployeeBloodTypeStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

// Serialization code.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
	    // Set the class type that must be deserialized since the occurrences of this class cannot serialize themselves.
		info.SetType(typeof(VEmployeeBloodTypeStatsView.VEmployeeBloodTypeStatsView_SerializationHelper));
    }

    // Needed for serialization, since the occurrence constructor is private.
    private VEmployeeBloodTypeStatsView() {
    }

    /// <summary>
    /// The single shared table object; all static members of the table classes route through it.
    /// </summary>
    public static readonly VEmployeeBloodTypeStatsView Instance = new VEmployeeBloodTypeStatsView();

	/// <summary>
	/// Deserialization builds this helper in place of the table, and the helper then hands back the
	/// existing singleton, so a deserialized reference never creates a second table instance.
	/// </summary>
	[Serializable()]
	private class VEmployeeBloodTypeStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference {

        // Return the singleton.		
	    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
	        // Every deserialized reference resolves to this one shared object, so identity checks
	        // against Instance still hold after a round trip.
	        return VEmployeeBloodTypeStatsView.Instance;
	    }
	}
}
}
