/*
 * Keeps one shared EmployeePPETable object per application domain and makes deserialization return
 * that object instead of a new copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the EmployeePPE table.
/// </summary>
[Serializable()]
public class EmployeePPETable : BaseEmployeePPETable, ISerializable, ISingleton
{
		private EmployeePPETable()
		{
		}

public static readonly EmployeePPETable Instance = new EmployeePPETable();


[Serializable()]
private class EmployeePPETable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return EmployeePPETable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // No field values are written; the formatter later creates the helper and calls
                // GetRealObject, which swaps in the local Instance.
                info.SetType(typeof(EmployeePPETable_SerializationHelper));
        }

}

}
