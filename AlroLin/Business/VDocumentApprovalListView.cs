using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VDocumentApprovalListView class is a singleton class used to retrieve data records of the VDocumentApprovalList view.
	/// </summary>
	[Serializable]
	public class VDocumentApprovalListView : BaseVDocumentApprovalListView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VDocumentApprovalListView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VDocumentApprovalListView Instance = new VDocumentApprovalListView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VDocumentApprovalListView_SerializationHelper));
		}

		[Serializable]
		private class VDocumentApprovalListView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VDocumentApprovalListView.Instance;
			}
		}
	}
}
