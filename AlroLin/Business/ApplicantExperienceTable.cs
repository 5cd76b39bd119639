using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The ApplicantExperienceTable class provides static methods and default View objects for the 'Applicant Experience' table.
/// </summary>
/// <remarks>
/// This class extends the <see cref="BaseApplicantExperienceTable"></see> class.
/// </remarks>
/// <seealso cref="ApplicantExperienceRecord"></seealso>
/// <seealso cref="ApplicantExperienceView"></seealso>
/// <seealso cref="ApplicantExperienceView"></seealso>
/// <seealso cref="BaseApplicantExperienceTable"></seealso>
[Serializable()]
public class ApplicantExperienceTable : BaseApplicantExperienceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

	/// <summary>
	/// The single instance is built once at type load; the constructor is private, so this field is
	/// the only way to reach the table.
	/// </summary>
	public static readonly ApplicantExperienceTable Instance = new ApplicantExperienceTable();
	
	/// <summary>
	/// Serializing writes only the helper type and no data, so deserialization never creates a
	/// second table object.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		info.SetType(typeof(ApplicantExperienceTable.ApplicantExperienceTable_SerializationHelper));
	}	

	/// <summary>
	/// The helper stands in for the table in a serialized stream and is swapped back for the live
	/// instance on deserialization.
	/// </summary>
	[Serializable()]
	private class ApplicantExperienceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			// Returning the static Instance keeps the singleton rule intact across serialization:
			// every deserialized reference is the same object.
			return ApplicantExperienceTable.Instance;
		}
	}
	
	private ApplicantExperienceTable()
	{
	}
}

}
