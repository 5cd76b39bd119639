#region Using Directives

using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
#region TORVOTRAIncidentTable Class

/// <summary>
/// The TORVOTRAIncidentTable class is a entity table of the TORVOTRAIncident table.
/// Each row in the TORVOTRAIncidentTable object is represented by a instance of TORVOTRAIncidentRecord class. 
/// </summary>
[Serializable()]
public partial class TORVOTRAIncidentTable : BaseTORVOTRAIncidentTable,ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

/// <summary>
/// Stands in for the table during serialization; it carries no fields of its own.
/// </summary>
[Serializable()]
private class TORVOTRAIncidentTable_SerializationHelper: IObjectReference
{
	public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	{
		// Deserialization resolves to the existing singleton rather than to a fresh table object.
		return TORVOTRAIncidentTable.Instance;
	}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Swapping in the helper type means a round trip never creates a second TORVOTRAIncidentTable.
		info.SetType( typeof(TORVOTRAIncidentTable_SerializationHelper));
	}
	
	/// <summary>
	/// Private so that Instance is the only object of this type.
	/// </summary>
	private TORVOTRAIncidentTable() { }
		
	public static readonly TORVOTRAIncidentTable Instance = new TORVOTRAIncidentTable();
}
#endregion
}
