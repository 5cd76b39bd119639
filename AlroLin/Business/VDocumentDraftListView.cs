/*
 * Keeps one shared view object in the static Instance field, and the private constructor blocks
 * creation anywhere else. Serializing writes only a nested helper type. On deserialization its
 * GetRealObject returns Instance, so readers of the stream get the existing object back instead of
 * a copy.
 */
using AlroLin.Data;

namespace AlroLin.Business
{
	[System.Serializable()]
	public class VDocumentDraftListView : BaseVDocumentDraftListView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(VDocumentDraftListView_SerializationHelper));
		}

		[System.Serializable()]
		private class VDocumentDraftListView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VDocumentDraftListView.Instance;
			}
		}

		private VDocumentDraftListView()		{		}

		public static readonly VDocumentDraftListView Instance = new VDocumentDraftListView();
	}

}
