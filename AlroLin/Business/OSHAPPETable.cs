/*
 * Keeps one OSHAPPE table object in Instance. Serialization stores a private helper type that
 * resolves back to Instance, so a round trip keeps the singleton.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the OSHAPPE table.
/// </summary>
[Serializable()]
public class OSHAPPETable : BaseOSHAPPETable, ISerializable, ISingleton
{
		private OSHAPPETable()
		{
		}

public static readonly OSHAPPETable Instance = new OSHAPPETable();


[Serializable()]
private class OSHAPPETable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return OSHAPPETable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // No field data is added, so nothing of the table's state travels in the stream.
                info.SetType(typeof(OSHAPPETable_SerializationHelper));
        }

}

}
