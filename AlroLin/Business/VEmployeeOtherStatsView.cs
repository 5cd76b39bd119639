using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin;

namespace AlroLin.Business
{
///<summary>
/// It is recommended that business-logic and userinterface methods be added to the VEmployeeOtherStatsView class.
///</summary>
[Serializable]
public class VEmployeeOtherStatsView : BaseVEmployeeOtherStatsView, System.Runtime.Serialization.ISerializable, ISingleton
{

	#region Singleton Implementation
	
	/// <summary>
	/// Created when the type is first used; all static accessors in the base class go through this
	/// one instance.
	/// </summary>
	public static readonly VEmployeeOtherStatsView Instance = new VEmployeeOtherStatsView();

	// Since this class uses singleton pattern, deserialization methods need to return the singleton instance
	// of the class that is stored as the static variable "Instance".

	[Serializable]
	private class VEmployeeOtherStatsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
	{		
		/// <summary>
		/// During deserialization the stream's object is replaced by the existing singleton, so no
		/// second instance is ever created.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return VEmployeeOtherStatsView.Instance;
		}
	}
	
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Writes only the helper's type and no field data, so nothing of this instance's state is
		// stored.
		info.SetType(typeof(VEmployeeOtherStatsView_SerializationHelper));
	}

	/// <summary>
	/// Private so that Instance stays the only instance; the base constructor loads the definition.
	/// </summary>
	private VEmployeeOtherStatsView() : base()
	{
	}


	#endregion
}
}
