namespace AlroLin.Business
{
#region "Imports"

using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

/// <summary>
/// The TORVOTRAExaminationTable class is intended to encapsulate table specific
/// information from the physical database.
/// It works as a behind-the-scenes class, abstracting the logic of managing the information 
/// in the database from the user interface code.
/// It also abstracts the exact table name from the rest of the code, thereby providing an easy 
/// way to change the table name, if necessary.
/// </summary>
	[Serializable]
	public class TORVOTRAExaminationTable : BaseTORVOTRAExaminationTable, ISerializable, ISingleton
	{
#region "Class Constructor"
		
		/// <summary>
		/// The private constructor keeps Instance as the only TORVOTRAExaminationTable object.
		/// </summary>
		private TORVOTRAExaminationTable()
		{
		}

		/// <summary>
		/// Built during type initialization and shared by every caller.
		/// </summary>
		public static readonly TORVOTRAExaminationTable Instance = new TORVOTRAExaminationTable();

#endregion
		/// <summary>
		/// The helper makes deserialization return the existing singleton instead of creating a
		/// copy.
		/// </summary>
		[Serializable]
		private class TORVOTRAExaminationTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return TORVOTRAExaminationTable.Instance;
			}
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			// Only the helper type is recorded; no table state is serialized.
			info.SetType(typeof(TORVOTRAExaminationTable_SerializationHelper));
		}	
}
}
