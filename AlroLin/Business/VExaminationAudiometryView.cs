using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// Exposes the data in the underlying V_ExaminationAudiometry view.
	/// </summary>
	[System.Serializable()]
	public class VExaminationAudiometryView : BaseVExaminationAudiometryView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region ISerializable Members

		// implementing ISerializable allows us to substitute a different, serializable object in its place when serializing (writing out) this object
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// SetType makes the formatter write only the helper type name and no fields, so
			// nothing of this object's state travels; on deserialization the helper is created
			// instead and asked for the real object.
			info.SetType(typeof(VExaminationAudiometryView_SerializationHelper)); // specifies the type that should be used when deserializing this object
		}

		#endregion

		/// <summary>
		/// Private so that Instance stays the only object of this class created in the process.
		/// </summary>
		private VExaminationAudiometryView()
		{
		}

		/// <summary>
		/// The single instance of the VExaminationAudiometryView class used by the application.
		/// </summary>
		/// <remarks>
		/// This class uses the Singleton Design Pattern so there is only ever one instance of this object.
		/// </remarks>
		public static readonly VExaminationAudiometryView Instance = new VExaminationAudiometryView();

		// resolves a deserialized reference back to the single instance
		[System.Serializable()]
		private class VExaminationAudiometryView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Every deserialized copy resolves to the process-wide Instance, so reference equality
			/// with Instance holds after a round trip.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Returning the existing field means no new view object is ever built on
				// deserialization.
				return VExaminationAudiometryView.Instance;
			}
		}
	}
}
