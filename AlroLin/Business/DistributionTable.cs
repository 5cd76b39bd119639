/*
 * Exposes one shared DistributionTable and makes deserialization resolve to that same instance
 * instead of a new copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the distribution table.
/// </summary>
[Serializable()]
public class DistributionTable : BaseDistributionTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so the shown code creates only Instance.
		/// </summary>
		private DistributionTable()
		{
		}

public static readonly DistributionTable Instance = new DistributionTable();


[Serializable()]
private class DistributionTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return DistributionTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Records only the helper type, whose GetRealObject hands back Instance.
                info.SetType(typeof(DistributionTable_SerializationHelper));
        }

}

}
