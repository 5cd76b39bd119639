using System;
using System.Runtime.Serialization;
using System.Web;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses;

using AlroLin.Business;

namespace AlroLin.Business
{
// This is a singleton class used to fetch data from the Division table.
[Serializable()]

public class DivisionTable : BaseDivisionTable, ISerializable, ISingleton
{
	// This class is a singleton.

	new public static readonly DivisionTable Instance = new DivisionTable();

	/// <summary>
	/// Stands in for the table during serialization; deserializing any copy yields the one shared
	/// Instance.
	/// </summary>
	[Serializable()]
	private class DivisionTable_SerializationHelper: IObjectReference
	{
		public virtual object GetRealObject(StreamingContext context)
		{
			// Returning the existing singleton keeps a second DivisionTable from being created by
			// deserialization.
			return DivisionTable.Instance;
		}
	}

	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Writes only the helper type, no field data, so nothing of the table's state is
		// serialized.
		info.SetType(typeof(DivisionTable_SerializationHelper));
	}

	/// <summary>
	/// Private so Instance stays the only DivisionTable.
	/// </summary>
	private DivisionTable()
	{
	}
}

}
