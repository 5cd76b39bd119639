using System;
using System.Web;
using System.Runtime.Serialization;
using BaseClasses;

namespace AlroLin.Business
{
[Serializable()]
public class VIllnessRestDaysTotalView : BaseVIllnessRestDaysTotalView, ISerializable, ISingleton
{
	#region ISerializable_Impl 

	/// <summary>
	/// Writes no field data, only a helper type, so deserializing never builds a second view.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// The formatter creates the helper in place of this class on the way back in.
		info.SetType(typeof(VIllnessRestDaysTotalView_SerializationHelper));
	}

	#endregion
	// Make the constructor private in order to make sure 
	// that this class is only accessable via its own singleton field
	// and that the default class can not be explicitly created.
	private VIllnessRestDaysTotalView()
	{
	}

	/// <summary>
	/// Created once when the type loads; every caller and every deserialized copy resolves to this
	/// object.
	/// </summary>
	public static readonly VIllnessRestDaysTotalView Instance = new VIllnessRestDaysTotalView();
	// This is a singleton to make sure that we reference only one instance of this view throughout the application.
	// Though it might seem odd there is always an instance of this view 
	// and the user code can easily get this instance. 

	// The following is used for serialization//deserialization
	[Serializable] 
	private class VIllnessRestDaysTotalView_SerializationHelper: IObjectReference
	{
		/// <summary>
		/// Swaps the helper for the shared Instance, so references survive a round trip as the same
		/// object.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context) 
		{
			return VIllnessRestDaysTotalView.Instance;
		}
	}
}

}
