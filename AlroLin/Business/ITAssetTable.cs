using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The ITAssetTable class represents the 
///  table in the database and provides methods for working
/// with ITAssetRecord objects from the database.
/// 
/// </summary>
[Serializable]
public class ITAssetTable: BaseITAssetTable, ISerializable, ISingleton
{
	#region SerializationHelper
	/// <summary>
	/// Deserialising yields the existing Instance instead of a new table, keeping one table object
	/// per process.
	/// </summary>
	[Serializable]
	private class ITAssetTable_SerializationHelper : IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return ITAssetTable.Instance;
		}
	}


    void ISerializable.GetObjectData(
	System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext 
        context)
    {
        // Serialization writes only the helper type, so no table state is stored.
        info.SetType( typeof(ITAssetTable.ITAssetTable_SerializationHelper ));
    }
	#endregion

	#region Constructor
	/// <summary>
	/// The private constructor plus this field make Instance the only table object.
	/// </summary>
	public static readonly ITAssetTable Instance = new ITAssetTable();

	private ITAssetTable() : base()
	{
	}
	#endregion

}

}
