/*
 * Exposes a single ApplicantReferenceTable through Instance; serializing it stores just a helper
 * type, and deserializing calls the helper's GetRealObject, which returns the existing Instance
 * rather than a copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the applicant reference table.
/// </summary>
[Serializable()]
public class ApplicantReferenceTable : BaseApplicantReferenceTable, ISerializable, ISingleton
{
		private ApplicantReferenceTable()
		{
		}

/// <summary>
/// Created during type initialization through the private constructor, so every reader of Instance
/// gets this same object.
/// </summary>
public static readonly ApplicantReferenceTable Instance = new ApplicantReferenceTable();


[Serializable()]
private class ApplicantReferenceTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ApplicantReferenceTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ApplicantReferenceTable_SerializationHelper));
        }

}

}
