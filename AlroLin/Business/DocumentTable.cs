using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// A strongly-typed static Singleton implementation of the <c>Document</c> table.
	///
	/// </summary>
	[Serializable()]
	public class DocumentTable : BaseDocumentTable, ISerializable, ISingleton
	{

		/// <summary>
		/// Constructor is marked private for a Singleton pattern.
		/// To get the Singleton instance, use the <c>Instance</c> static member.
		/// </summary>
		private DocumentTable()
		{
		}

		/// <summary>
		/// This is the Singleton instance of class <c>DocumentTable</c>.
		///
		/// </summary>
		public static readonly DocumentTable Instance = new DocumentTable();
		#region DocumentTable_SerializationHelper Sub-Class
		/// <summary>
		/// On deserialization this helper is substituted for the stream contents, so the process
		/// keeps exactly one DocumentTable.
		/// </summary>
		[Serializable]
		private class DocumentTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Returns the existing Instance instead of a copy, so state held by the singleton is
			/// never duplicated by a round-trip through serialization.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				// When deserialized, return the Singleton instance of this class.
				return DocumentTable.Instance;
			}
		}
		#endregion

		/// <summary>
		/// Overrides default implementation to specify the Singleton helper class.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// During serialization, we should tell the runtime to use a helper class
			info.SetType(typeof(DocumentTable.DocumentTable_SerializationHelper));
		}
	}

}
