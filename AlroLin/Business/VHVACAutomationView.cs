using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The VHVACAutomationView object is an implementation of a business object as an in-memory object providing the capabilities
/// for data access in a database independant manner.
/// </summary>
[Serializable()]
public class VHVACAutomationView : BaseVHVACAutomationView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

		// Private constructor to prevent instantiation
		private VHVACAutomationView()
		{
		}

		// Expose one instance of this class to the whole application
		public static readonly VHVACAutomationView Instance = new VHVACAutomationView();
		
		// Serialization code. 
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization writes only a helper type, with no data, so no column or connection
			// state is serialized.
			info.SetType(typeof(VHVACAutomationView.VHVACAutomationView_SerializationHelper));
		}
		
		// Internal class used by the serialization code
		[Serializable()]
		private class  VHVACAutomationView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserializing always yields the existing Instance, which keeps one shared object per
			/// application domain.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VHVACAutomationView.Instance;
			}
		}
}



}
