/*
 * Keeps one MSDSTree table object in Instance. Serialization swaps in a private helper type that
 * resolves back to Instance, so the singleton holds after a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the MSDSTree table.
/// </summary>
[Serializable()]
public class MSDSTreeTable : BaseMSDSTreeTable, ISerializable, ISingleton
{
		private MSDSTreeTable()
		{
		}

/// <summary>
/// Built during type initialization and readonly, so the reference cannot be replaced later.
/// </summary>
public static readonly MSDSTreeTable Instance = new MSDSTreeTable();


[Serializable()]
private class MSDSTreeTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return MSDSTreeTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(MSDSTreeTable_SerializationHelper));
        }

}

}
