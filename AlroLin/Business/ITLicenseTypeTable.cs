/*
 * Keeps a single ITLicenseTypeTable in the static readonly Instance field; the private constructor
 * stops other code creating more, and serialization goes through a helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the ITLicenseType table.
/// </summary>
[Serializable()]
public class ITLicenseTypeTable : BaseITLicenseTypeTable, ISerializable, ISingleton
{
		private ITLicenseTypeTable()
		{
		}

public static readonly ITLicenseTypeTable Instance = new ITLicenseTypeTable();


[Serializable()]
private class ITLicenseTypeTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		// Returning the static Instance means every deserialized reference collapses onto the one
		// local table object.
		return ITLicenseTypeTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ITLicenseTypeTable_SerializationHelper));
        }

}

}
