/*
 * Keeps one shared AnnouncementTable, built eagerly in a static field behind a private
 * constructor. Serialization stores only a helper type, and deserializing that helper returns the
 * same Instance, so no second table object appears.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the announcement table.
/// </summary>
[Serializable()]
public class AnnouncementTable : BaseAnnouncementTable, ISerializable, ISingleton
{
		private AnnouncementTable()
		{
		}

public static readonly AnnouncementTable Instance = new AnnouncementTable();


[Serializable()]
private class AnnouncementTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return AnnouncementTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // No field data is written, because the helper type alone is enough to restore
                // Instance.
                info.SetType(typeof(AnnouncementTable_SerializationHelper));
        }

}

}
