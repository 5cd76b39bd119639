/*
 * Exposes the one ITOSTypeTable object via Instance and makes serialization round-trip to that
 * same object through a private helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ITOSType table.
/// </summary>
[Serializable()]
public class ITOSTypeTable : BaseITOSTypeTable, ISerializable, ISingleton
{
		private ITOSTypeTable()
		{
		}

public static readonly ITOSTypeTable Instance = new ITOSTypeTable();


[Serializable()]
private class ITOSTypeTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ITOSTypeTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Writes only the helper's type into the stream; reading it back calls
                // GetRealObject, which returns Instance, so no second table is built.
                info.SetType(typeof(ITOSTypeTable_SerializationHelper));
        }

}

}
