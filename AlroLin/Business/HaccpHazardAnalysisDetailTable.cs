/*
 * Provides the single shared hazard analysis detail table object. The private constructor and the
 * static Instance keep it to one object. On serialization, GetObjectData writes only the helper
 * type, and that helper's GetRealObject hands back Instance on deserialization, so no second copy
 * appears.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the HaccpHazardAnalysisDetail table.
/// </summary>
[Serializable()]
public class HaccpHazardAnalysisDetailTable : BaseHaccpHazardAnalysisDetailTable, ISerializable, ISingleton
{
		private HaccpHazardAnalysisDetailTable()
		{
		}

public static readonly HaccpHazardAnalysisDetailTable Instance = new HaccpHazardAnalysisDetailTable();


[Serializable()]
private class HaccpHazardAnalysisDetailTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return HaccpHazardAnalysisDetailTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(HaccpHazardAnalysisDetailTable_SerializationHelper));
        }

}

}
