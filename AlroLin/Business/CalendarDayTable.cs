/*
 * Keeps a single shared CalendarDayTable instance and redirects its serialization to a helper, so
 * deserializing it yields the existing Instance instead of a second table object.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the calendar day table.
/// </summary>
[Serializable()]
public class CalendarDayTable : BaseCalendarDayTable, ISerializable, ISingleton
{
		private CalendarDayTable()
		{
		}

public static readonly CalendarDayTable Instance = new CalendarDayTable();


[Serializable()]
private class CalendarDayTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return CalendarDayTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Swapping the type makes the formatter build the helper on deserialization, and
                // the helper's GetRealObject then hands back Instance.
                info.SetType(typeof(CalendarDayTable_SerializationHelper));
        }

}

}
