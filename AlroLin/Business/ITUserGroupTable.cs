/*
 * Makes the ITUserGroup table class a singleton reached through Instance. Serialization stores a
 * private helper type whose GetRealObject hands back Instance, so a round trip never produces a
 * second copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ITUserGroup table.
/// </summary>
[Serializable()]
public class ITUserGroupTable : BaseITUserGroupTable, ISerializable, ISingleton
{
		private ITUserGroupTable()
		{
		}

public static readonly ITUserGroupTable Instance = new ITUserGroupTable();


[Serializable()]
private class ITUserGroupTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		// Every deserialized reference to the table resolves to this one object.
		return ITUserGroupTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ITUserGroupTable_SerializationHelper));
        }

}

}
