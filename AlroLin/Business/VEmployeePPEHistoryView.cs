/*
 * Turns the history view into a single shared instance. Instance is built once through the private
 * constructor, and the base class's static helpers read through it. Serialization stores a helper
 * in place of the object, and that helper resolves back to Instance.
 */
namespace AlroLin.Business
{
	#region VEmployeePPEHistoryView

	[System.Serializable()]
	public class VEmployeePPEHistoryView : BaseVEmployeePPEHistoryView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

		#region Serialization

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written, so no table state is serialized.
			info.SetType(typeof(VEmployeePPEHistoryView_SerializationHelper));
		}

		[System.Serializable()]
		private class VEmployeePPEHistoryView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// When deserialized, the helper yields the existing Instance, so every
				// deserialized reference is the live singleton.
				return VEmployeePPEHistoryView.Instance;
			}
		}

		#endregion

		// Singleton Pattern

		public static readonly VEmployeePPEHistoryView Instance = new VEmployeePPEHistoryView();

		// Constructor
		private VEmployeePPEHistoryView()
        {
		}

	}
	#endregion
}
