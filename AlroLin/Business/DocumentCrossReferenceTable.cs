namespace AlroLin.Business
{
	/// <summary>
	/// The DocumentCrossReferenceTable class is an instance of the singleton pattern</summary>
	[System.Serializable()]
	public class DocumentCrossReferenceTable: BaseDocumentCrossReferenceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// Only the helper type is written to the stream, so no table state is serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(DocumentCrossReferenceTable_SerializationHelper));
		}
		/// <summary>
		/// Private constructor for DocumentCrossReferenceTable class</summary>
		private DocumentCrossReferenceTable() 
		{
		}
		/// <summary>
		/// This class ensures singleton functionality</summary>
		[System.Serializable()]
		private class DocumentCrossReferenceTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserialization swaps the helper for the existing Instance, so a second table
				// object never comes into being.
				return DocumentCrossReferenceTable.Instance;
			}
		}
		/// <summary>
		/// This static property provides the single instance of the table method interface</summary>
		public static readonly DocumentCrossReferenceTable Instance = new DocumentCrossReferenceTable();
	}
}
