/*
 * Keeps one shared instance of this table class in a static field, and makes serialization write
 * only a helper type that resolves back to that instance when read.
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
  /// The definition of the GENERIC DocumentTreeTable object.                                              
  /// </summary>
  [Serializable()]
  public class DocumentTreeTable : BaseDocumentTreeTable, ISerializable, ISingleton
  {
    		//Singleton Instance
		public new static readonly DocumentTreeTable Instance = new DocumentTreeTable();

		#region ISerializable implementation
		/// <summary>
		/// Adds no field values, so SetType makes the stream record the helper type in place of
		/// this class.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(DocumentTreeTable_SerializationHelper));
		}

		[Serializable()]
		private class DocumentTreeTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Runs after deserialization, so any reference to the table becomes the existing
			/// Instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return DocumentTreeTable.Instance;
			}
		}		
		#endregion
		

    #region Constructor
    
		/// <summary>
		/// Private, so outside code cannot build a second instance.
		/// </summary>
		private DocumentTreeTable()
		{
		}
    
		#endregion

  }

}
