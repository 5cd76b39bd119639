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
#region ITSupportStatusTable Class

/// <summary>
/// The ITSupportStatusTable class is a entity table of the ITSupportStatus table.
/// Each row in the ITSupportStatusTable object is represented by a instance of ITSupportStatusRecord class. 
/// </summary>
[Serializable()]
public partial class ITSupportStatusTable : BaseITSupportStatusTable,ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

/// <summary>
/// Stands in for the table in a serialized stream and carries no data of its own.
/// </summary>
[Serializable()]
private class ITSupportStatusTable_SerializationHelper: IObjectReference
{
	public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	{
		// Deserialization yields the existing singleton, so no duplicate table object appears.
		return ITSupportStatusTable.Instance;
	}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Only the helper's type is recorded, so a round trip restores the shared Instance.
		info.SetType( typeof(ITSupportStatusTable_SerializationHelper));
	}
	
	/// <summary>
	/// Private so that Instance is the only ITSupportStatusTable.
	/// </summary>
	private ITSupportStatusTable() { }
		
	public static readonly ITSupportStatusTable Instance = new ITSupportStatusTable();
}
#endregion
}
