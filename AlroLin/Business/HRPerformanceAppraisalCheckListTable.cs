/*
 * Holds the sole HRPerformanceAppraisalCheckListTable object in the static Instance field, created
 * when the type initializes; the private constructor keeps other code from making more.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the HRPerformanceAppraisalCheckList table.
/// </summary>
[Serializable()]
public class HRPerformanceAppraisalCheckListTable : BaseHRPerformanceAppraisalCheckListTable, ISerializable, ISingleton
{
		private HRPerformanceAppraisalCheckListTable()
		{
		}

public static readonly HRPerformanceAppraisalCheckListTable Instance = new HRPerformanceAppraisalCheckListTable();


[Serializable()]
private class HRPerformanceAppraisalCheckListTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return HRPerformanceAppraisalCheckListTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // Only the helper's type is recorded, with no values from this object's fields, so
                // on deserialization the helper's GetRealObject hands back the existing Instance
                // rather than building a second table.
                info.SetType(typeof(HRPerformanceAppraisalCheckListTable_SerializationHelper));
        }

}

}
