/*
 * Provides one ISORegistrationTable object through Instance and, by redirecting serialization to a
 * helper, makes deserializing a reference yield that object again.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ISORegistration table.
/// </summary>
[Serializable()]
public class ISORegistrationTable : BaseISORegistrationTable, ISerializable, ISingleton
{
		private ISORegistrationTable()
		{
		}

public static readonly ISORegistrationTable Instance = new ISORegistrationTable();


[Serializable()]
private class ISORegistrationTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ISORegistrationTable.Instance;

	}

}

        /// <summary>
        /// LinkDemand checks only the immediate caller for SerializationFormatter permission, when
        /// the call is linked; callers without it cannot reach this method.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ISORegistrationTable_SerializationHelper));
        }

}

}
