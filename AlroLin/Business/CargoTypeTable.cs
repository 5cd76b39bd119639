/*
 * Holds the single shared CargoTypeTable and routes serialization through a helper, so that
 * deserializing yields that same object instead of a copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the cargo type table.
/// </summary>
[Serializable()]
public class CargoTypeTable : BaseCargoTypeTable, ISerializable, ISingleton
{
		private CargoTypeTable()
		{
		}

/// <summary>
/// Created once at type initialization; the private constructor leaves this as the only instance.
/// </summary>
public static readonly CargoTypeTable Instance = new CargoTypeTable();


[Serializable()]
private class CargoTypeTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return CargoTypeTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Writes no data, only the helper type, whose GetRealObject then hands back
                // Instance.
                info.SetType(typeof(CargoTypeTable_SerializationHelper));
        }

}

}
