/*
 * Holds the one shared instance of the maintenance plan stats view and keeps it unique across .NET
 * serialization. Serializing writes only a helper type in place of the view's data. Deserializing
 * that helper returns the existing Instance rather than a new object, so references to the view
 * remain the same singleton after a round trip.
 */
using System;
using System.Web;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.Business
{
#region "Class AlroLin.Business.VMaintenancePlanStatsView"

[Serializable]
public class VMaintenancePlanStatsView : BaseVMaintenancePlanStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	#region "singleton"


	public static readonly VMaintenancePlanStatsView Instance = new VMaintenancePlanStatsView();



	#endregion

	#region "Constructor and other code... "



	/// <summary>
	/// The constructor is private, so Instance is the only object this class creates.
	/// </summary>
	private VMaintenancePlanStatsView() : base()
	{
	}

	
	
	#endregion

	#region "Serialization logic"
	// This logic is to ensure that the singleton class always gets serialized and deserialized
	// as a singleton class. This overrides the default serialization of .NET

	
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		info.SetType(typeof(VMaintenancePlanStatsView_SerializationHelper));
	}

	[Serializable]
	private class VMaintenancePlanStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// The formatter calls this after rebuilding the helper and substitutes the returned
		/// singleton for it.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return AlroLin.Business.VMaintenancePlanStatsView.Instance;
		}
	}
	#endregion

}


#endregion

}
