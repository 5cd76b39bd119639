/*
 * Keeps one shared EquipmentStatusTable, since the constructor is private and the static Instance
 * is the only object created. Serialization records a helper type instead, whose GetRealObject
 * hands back Instance, so deserializing yields the existing table.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the EquipmentStatus table.
/// </summary>
[Serializable()]
public class EquipmentStatusTable : BaseEquipmentStatusTable, ISerializable, ISingleton
{
		private EquipmentStatusTable()
		{
		}

public static readonly EquipmentStatusTable Instance = new EquipmentStatusTable();


[Serializable()]
private class EquipmentStatusTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return EquipmentStatusTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Writes no data; only the helper type is recorded for deserialization.
                info.SetType(typeof(EquipmentStatusTable_SerializationHelper));
        }

}

}
