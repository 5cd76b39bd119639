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
#region ProductFMEATable Class

/// <summary>
/// The ProductFMEATable class is a entity table of the ProductFMEA table.
/// Each row in the ProductFMEATable object is represented by a instance of ProductFMEARecord class. 
/// </summary>
[Serializable()]
public partial class ProductFMEATable : BaseProductFMEATable,ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

/// <summary>
/// Serializing the table writes only this helper's type, so no column or cache state is carried in
/// the stream.
/// </summary>
[Serializable()]
private class ProductFMEATable_SerializationHelper: IObjectReference
{
	public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	{
		// Deserializing hands back the existing process-wide instance instead of a new copy, so
		// reference equality with Instance still holds.
		return ProductFMEATable.Instance;
	}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Redirecting to the helper type is what keeps a round trip from creating a second
		// ProductFMEATable.
		info.SetType( typeof(ProductFMEATable_SerializationHelper));
	}
	
	/// <summary>
	/// Private so that Instance stays the only object of this type.
	/// </summary>
	private ProductFMEATable() { }
		
	public static readonly ProductFMEATable Instance = new ProductFMEATable();
}
#endregion
}
