/*
 * Keeps one shared table object for the Suggestion_Tree table, exposed as Instance, and makes
 * serialization give back that same object instead of a copy.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated class which provides an object representing each record in the database table &quot;Suggestion_Tree&quot;.
/// </summary>
[Serializable()]
public class SuggestionTreeTable : BaseSuggestionTreeTable, System.Runtime.Serialization.ISerializable, ISingleton
{
		
	/// <summary>
	/// Stores no field data and only swaps in the helper type, so the formatter builds the helper
	/// instead of a second table object.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		info.SetType(typeof(SuggestionTreeTable_SerializationHelper));
	}

	[Serializable()]
	private class SuggestionTreeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
			return SuggestionTreeTable.Instance;
		}
	}

	/// <summary>
	/// Private, so the static Instance stays the only object of this class.
	/// </summary>
	private SuggestionTreeTable()
		: base() {}


	public static readonly SuggestionTreeTable Instance = new SuggestionTreeTable();

}

}
