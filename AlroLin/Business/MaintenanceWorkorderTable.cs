/*
 * Holds the only MaintenanceWorkorder table object in Instance. Serializing it writes a private
 * helper type, which resolves back to Instance on deserialization, so no duplicate table is
 * created.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the MaintenanceWorkorder table.
/// </summary>
[Serializable()]
public class MaintenanceWorkorderTable : BaseMaintenanceWorkorderTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so no other code can build a second table next to Instance.
		/// </summary>
		private MaintenanceWorkorderTable()
		{
		}

public static readonly MaintenanceWorkorderTable Instance = new MaintenanceWorkorderTable();


[Serializable()]
private class MaintenanceWorkorderTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return MaintenanceWorkorderTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(MaintenanceWorkorderTable_SerializationHelper));
        }

}

}
