/*
 * Holds the one shared IssueTreeTable that all the static helpers use and keeps it single through
 * serialization. The private constructor stops other code from creating instances, and
 * GetObjectData swaps in a helper whose GetRealObject returns Instance when the data is read back.
 */
using System;
using BaseClasses.Data;
using BasePage = BaseClasses.Web.UI.BasePage;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business {
// Single-table data gateway methods
[Serializable]
public class IssueTreeTable : BaseIssueTreeTable, global::System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
		/// <summary>
		/// Created once when the class is first used; the base constructor runs Initialize for it.
		/// </summary>
		public static readonly IssueTreeTable Instance = new IssueTreeTable();

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Only the helper type is written, so no table state is stored and deserializing gives
			// back the existing Instance.
			info.SetType(typeof(IssueTreeTable_SerializationHelper));
		}

		[Serializable]
		private class IssueTreeTable_SerializationHelper: global::System.Runtime.Serialization.IObjectReference {
			public virtual object GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
				return IssueTreeTable.Instance;
			}
		}

  
  
	private IssueTreeTable() : base () 
	{   
    
	}
	
}

}
