/*
 * Keeps one shared branch table object and makes serialization round-trip to that same object,
 * because serializing records a helper type whose deserialization hands back Instance.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the branch table.
/// </summary>
[Serializable()]
public class BranchTable : BaseBranchTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so Instance is the only object code outside can reach.
		/// </summary>
		private BranchTable()
		{
		}

public static readonly BranchTable Instance = new BranchTable();


[Serializable()]
private class BranchTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return BranchTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Swapping the type means deserializing builds the helper, not a second table.
                info.SetType(typeof(BranchTable_SerializationHelper));
        }

}

}
