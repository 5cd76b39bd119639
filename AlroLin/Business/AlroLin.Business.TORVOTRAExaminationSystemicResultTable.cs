/*
 * Gives the TORVOTRA_ExaminationSystemicResult table a single shared object, Instance, that
 * callers go through. Serialization stores only a helper type, and deserializing that helper
 * returns the existing Instance, so a round trip never creates a second table.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated class which provides an object representing each record in the database table &quot;TORVOTRA_ExaminationSystemicResult&quot;.
/// </summary>
[Serializable()]
public class TORVOTRAExaminationSystemicResultTable : BaseTORVOTRAExaminationSystemicResultTable, System.Runtime.Serialization.ISerializable, ISingleton
{
		
	/// <summary>
	/// No values are written; the helper needs none, because it always resolves to the static
	/// Instance.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		info.SetType(typeof(TORVOTRAExaminationSystemicResultTable_SerializationHelper));
	}

	[Serializable()]
	private class TORVOTRAExaminationSystemicResultTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
		/// <summary>
		/// Called by the formatter after deserializing, which replaces the helper with the live
		/// singleton.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
			return TORVOTRAExaminationSystemicResultTable.Instance;
		}
	}

	public static readonly TORVOTRAExaminationSystemicResultTable Instance = new TORVOTRAExaminationSystemicResultTable();

	/// <summary>
	/// Private so that nothing outside this class can create another table object.
	/// </summary>
	private TORVOTRAExaminationSystemicResultTable()
		: base() {}

}

}
