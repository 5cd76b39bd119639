/*
 * Holds the single applicant qualification table, whose columns, connection and adapter are set up
 * by BaseApplicantQualificationTable.Initialize when Instance is built; serialized copies resolve
 * back to Instance because GetObjectData records only a helper type whose GetRealObject returns
 * that field.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the applicant qualification table.
/// </summary>
[Serializable()]
public class ApplicantQualificationTable : BaseApplicantQualificationTable, ISerializable, ISingleton
{
		private ApplicantQualificationTable()
		{
		}

public static readonly ApplicantQualificationTable Instance = new ApplicantQualificationTable();


[Serializable()]
private class ApplicantQualificationTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ApplicantQualificationTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                // No field values are added to info, so none of the table's state travels with the
                // stream; only the helper type is written.
                info.SetType(typeof(ApplicantQualificationTable_SerializationHelper));
        }

}

}
