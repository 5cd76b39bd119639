/*
 * Holds one shared instance of this table class, and serialization stores only a helper type whose
 * deserialization returns that same instance instead of a copy.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;
 

namespace AlroLin.Business
{
  /// <summary>
  /// The definition of the GENERIC DocumentTypeTable object.                                              
  /// </summary>
  [Serializable()]
  public class DocumentTypeTable : BaseDocumentTypeTable, ISerializable, ISingleton
  {
    		//Singleton Instance
		public new static readonly DocumentTypeTable Instance = new DocumentTypeTable();

		#region ISerializable implementation
		/// <summary>
		/// No data is written; the stream names only the helper type, which takes this class's
		/// place when read.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(DocumentTypeTable_SerializationHelper));
		}

		[Serializable()]
		private class DocumentTypeTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// The formatter calls this once the helper is read back, replacing it with the shared
			/// Instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return DocumentTypeTable.Instance;
			}
		}		
		#endregion
		

    #region Constructor
    
		/// <summary>
		/// Private, so the static Instance field holds the only instance this class creates.
		/// </summary>
		private DocumentTypeTable()
		{
		}
    
		#endregion

  }

}
