/*
 * Holds the one CustomerAddressTable that every static helper in the base class uses, and its
 * private constructor blocks other copies. When serialized it stores only a helper type, and the
 * helper's GetRealObject returns Instance, so deserializing yields that same singleton.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the customer address table.
/// </summary>
[Serializable()]
public class CustomerAddressTable : BaseCustomerAddressTable, ISerializable, ISingleton
{
		private CustomerAddressTable()
		{
		}

public static readonly CustomerAddressTable Instance = new CustomerAddressTable();


[Serializable()]
private class CustomerAddressTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return CustomerAddressTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(CustomerAddressTable_SerializationHelper));
        }

}

}
