/*
 * Keeps a single ITPermissionTypeTable per application domain: the constructor is private and
 * Instance is created once. Serialization writes a helper type instead, whose GetRealObject
 * returns Instance, so deserializing gives back the existing singleton.
 */
using System;
using System.Data.Odbc;
using System.Runtime.Serialization;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The ITPermissionTypeTable class.
/// </summary>
 [SerializableAttribute()]
public class ITPermissionTypeTable : BaseITPermissionTypeTable, ISerializable, ISingleton
{
	void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Only the helper type is recorded; no table state is written.
		info.SetType(typeof(ITPermissionTypeTable_SerializationHelper));
	}	

	private ITPermissionTypeTable() : base()
	{
	}
	
	public static readonly ITPermissionTypeTable Instance = new ITPermissionTypeTable();
	

	[Serializable()]
	private class ITPermissionTypeTable_SerializationHelper : IObjectReference
	{

		public virtual Object GetRealObject(StreamingContext context)
		{
			return ITPermissionTypeTable.Instance;
		}
	}
}

}
