namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;


	/// <summary>
	/// The VDocumentListView type.
	/// </summary>
	[Serializable]
	public class VDocumentListView : BaseVDocumentListView, ISerializable, ISingleton
	{
		// Singleton instance of VDocumentListView: this member is used to hold the single instance.
		public static readonly VDocumentListView Instance = new VDocumentListView();


		// Defines a helper type used to realize the singleton pattern during serialization.
		[Serializable]
		private class VDocumentListView_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Deserialization calls this on the helper and uses the returned object in place of
			/// the helper, so every deserialized copy resolves to the one shared Instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return Instance;
			}
		} // End of VDocumentListView_SerializationHelper



		// Specifies the actual type to be deserialized for this singleton type.
		// The /actual/ type may be the same type or a /different/ type that simply returns the instance.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is recorded, with no field data, so a serialized stream never
			// carries state of its own and the private constructor is never run during
			// deserialization.
			info.SetType(typeof(VDocumentListView_SerializationHelper));
		}


		// Disable the default constructor so that another instance cannot be created.
		private VDocumentListView()
		{
		}


	} // End of VDocumentListView

}
