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
/// The HaccpPlanDetailTable class is intended to encapsulate table specific
/// information from the physical database.
/// It works as a behind-the-scenes class, abstracting the logic of managing the information 
/// in the database from the user interface code.
/// It also abstracts the exact table name from the rest of the code, thereby providing an easy 
/// way to change the table name, if necessary.
/// </summary>
	[Serializable]
	public class HaccpPlanDetailTable : BaseHaccpPlanDetailTable, ISerializable, ISingleton
	{
#region "Class Constructor"
		
		/// <summary>
		/// The constructor is private, so the only instance is Instance.
		/// </summary>
		private HaccpPlanDetailTable()
		{
		}

		/// <summary>
		/// Built during type initialization, and all static table methods depend on it.
		/// </summary>
		public static readonly HaccpPlanDetailTable Instance = new HaccpPlanDetailTable();

#endregion
		/// <summary>
		/// Serialized references are written as this helper, so deserializing yields the existing
		/// singleton rather than a second table object.
		/// </summary>
		[Serializable]
		private class HaccpPlanDetailTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return HaccpPlanDetailTable.Instance;
			}
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			// SetType replaces the serialized type, and no field data is stored.
			info.SetType(typeof(HaccpPlanDetailTable_SerializationHelper));
		}	
}
}
