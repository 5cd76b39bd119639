using System;
using BaseClasses;

using AlroLin;
using AlroLin.Business;
using System.Runtime.Serialization;

namespace AlroLin.Business
{


	/// <summary>
	/// This class is the custom "Singleton" object for the DocumentRetainTable.
	/// </summary>
	/// <remarks>
	/// This class is marked as [Serializable()] to provide for external "business objects" which may have references to this class.
	/// </remarks>

	[Serializable()]
    public class DocumentRetainTable : BaseDocumentRetainTable, ISerializable, ISingleton
	{


	/// <summary>
	/// Serialization stores only the helper type, so there is still one shared table object after a
	/// round trip.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(DocumentRetainTable_SerializationHelper));
		}

		// Must have a private constructor.
		private DocumentRetainTable(){}

		/// <summary>
		/// Created once when the type loads; the private constructor means this is the only
		/// instance.
		/// </summary>
		public static readonly DocumentRetainTable Instance = new DocumentRetainTable();

		[Serializable]
		private class DocumentRetainTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return DocumentRetainTable.Instance;
			}
		}
	}
}
