/*
 * Exposes the ITUser table class only through the static Instance. Serialization records a private
 * helper type instead of the table, and that helper resolves back to Instance on deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ITUser table.
/// </summary>
[Serializable()]
public class ITUserTable : BaseITUserTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so code outside the class can only use Instance and cannot construct its own.
		/// </summary>
		private ITUserTable()
		{
		}

public static readonly ITUserTable Instance = new ITUserTable();


[Serializable()]
private class ITUserTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ITUserTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ITUserTable_SerializationHelper));
        }

}

}
