/*
 * Gives the ITUserGroupMember table class one shared object, Instance, created when the type
 * initializes, and keeps it unique across serialization. A private helper type is written in its
 * place, and on reading back the helper resolves to that same Instance.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ITUserGroupMember table.
/// </summary>
[Serializable()]
public class ITUserGroupMemberTable : BaseITUserGroupMemberTable, ISerializable, ISingleton
{
		private ITUserGroupMemberTable()
		{
		}

public static readonly ITUserGroupMemberTable Instance = new ITUserGroupMemberTable();


[Serializable()]
private class ITUserGroupMemberTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ITUserGroupMemberTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Only the helper's type is recorded and no field values, so deserializing yields
                // the existing singleton and never a second table object.
                info.SetType(typeof(ITUserGroupMemberTable_SerializationHelper));
        }

}

}
