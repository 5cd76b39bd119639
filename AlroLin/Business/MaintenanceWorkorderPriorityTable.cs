/*
 * Makes the MaintenanceWorkorderPriority table class a singleton. Its private constructor and the
 * static readonly Instance allow only one object. Serialization records a private helper whose
 * GetRealObject returns Instance, so deserialized references point at that object too.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the MaintenanceWorkorderPriority table.
/// </summary>
[Serializable()]
public class MaintenanceWorkorderPriorityTable : BaseMaintenanceWorkorderPriorityTable, ISerializable, ISingleton
{
		private MaintenanceWorkorderPriorityTable()
		{
		}

public static readonly MaintenanceWorkorderPriorityTable Instance = new MaintenanceWorkorderPriorityTable();


[Serializable()]
private class MaintenanceWorkorderPriorityTable_SerializationHelper: IObjectReference
{

	/// <summary>
	/// Ignores the streaming context and returns the shared table, whatever the serialized source
	/// was.
	/// </summary>
	public virtual object GetRealObject(StreamingContext context) 
	{

		return MaintenanceWorkorderPriorityTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(MaintenanceWorkorderPriorityTable_SerializationHelper));
        }

}

}
