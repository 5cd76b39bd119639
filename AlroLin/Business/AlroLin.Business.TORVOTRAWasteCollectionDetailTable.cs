/*
 * Gives the TORVOTRA_WasteCollectionDetail table a single shared object, Instance, which the base
 * class's static column properties and record helpers all go through. Serialization hands back
 * that same Instance.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated class which provides an object representing each record in the database table &quot;TORVOTRA_WasteCollectionDetail&quot;.
/// </summary>
[Serializable()]
public class TORVOTRAWasteCollectionDetailTable : BaseTORVOTRAWasteCollectionDetailTable, System.Runtime.Serialization.ISerializable, ISingleton
{
		
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		info.SetType(typeof(TORVOTRAWasteCollectionDetailTable_SerializationHelper));
	}

	[Serializable()]
	private class TORVOTRAWasteCollectionDetailTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
		/// <summary>
		/// Returns the live singleton, so a deserialized reference points to the shared object.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
			return TORVOTRAWasteCollectionDetailTable.Instance;
		}
	}

	private TORVOTRAWasteCollectionDetailTable()
		: base() {}


	/// <summary>
	/// Creating this runs the base constructor, whose Initialize builds the table definition and
	/// data adapter before any static helper can use Instance.
	/// </summary>
	public static readonly TORVOTRAWasteCollectionDetailTable Instance = new TORVOTRAWasteCollectionDetailTable();

}

}
