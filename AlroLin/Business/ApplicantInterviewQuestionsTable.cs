/*
 * Keeps one shared ApplicantInterviewQuestionsTable in Instance and makes serialization return to
 * it: GetObjectData writes only the helper type, and on deserialization the helper's GetRealObject
 * hands back Instance instead of a new table object.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The singleton Table class for the applicant interview questions table.
/// </summary>
[Serializable()]
public class ApplicantInterviewQuestionsTable : BaseApplicantInterviewQuestionsTable, ISerializable, ISingleton
{
		/// <summary>
		/// Private, so code outside this class cannot create a second table object and Instance
		/// stays the one everybody reads.
		/// </summary>
		private ApplicantInterviewQuestionsTable()
		{
		}

public static readonly ApplicantInterviewQuestionsTable Instance = new ApplicantInterviewQuestionsTable();


[Serializable()]
private class ApplicantInterviewQuestionsTable_SerializationHelper: IObjectReference
{

	public virtual object GetRealObject(StreamingContext context) 
	{

		return ApplicantInterviewQuestionsTable.Instance;

	}

}

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
                info.SetType(typeof(ApplicantInterviewQuestionsTable_SerializationHelper));
        }

}

}
