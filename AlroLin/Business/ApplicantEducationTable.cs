using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
/// <summary>
/// The ApplicantEducationTable object represents a database view or table in the database.</summary>
/// <remarks>
/// This object is based on the ApplicantEducation table in the database and can be used throughout the business logic layer
/// to query from the database.
/// <p>
/// This object contains a live connection to the database which is managed from the corresponding data adapter.
/// it is not intended to be created or designed for direct access by developers, therefore all access to this class
/// are made through static methods.
/// </remarks>
/// <seealso cref="ApplicantEducationRecord"></seealso>

[Serializable]
public class ApplicantEducationTable : BaseApplicantEducationTable, ISerializable, ISingleton
{

	#region Serialization Helpers
	
	// this class solves the .NET Serialization issue
	#region ApplicantEducationTable_SerializationHelper Class

	//
	// for Version Tolerant Serialization (VTS)
	//
	[Serializable]
	private class ApplicantEducationTable_SerializationHelper : IObjectReference
	{

		/// <summary>
		/// On deserialization this hands back the process-wide singleton instead of a copied table,
		/// so every reference keeps pointing at one shared definition and adapter.
		/// </summary>
		public virtual Object GetRealObject(StreamingContext context)
		{
			return ApplicantEducationTable.Instance;
		}

	}

	#endregion

	// this method also contributes to the serialization solution
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Writes only the helper type and no data, since every instance is the same; deserializing
		// then yields the helper, which resolves to Instance.
		info.SetType(typeof(ApplicantEducationTable_SerializationHelper));
		// Note:  we do not have to store any object data, because all instances of this
		// class are the same.  So we use the singleton pattern everywhere in this class.
	}
	#endregion

    #region Constructors

    /// <summary>
    /// Private so the only instance is the static Instance below.
    /// </summary>
    private ApplicantEducationTable()  
	{
	}

    // Creates the singleton.
    public static readonly ApplicantEducationTable Instance = new ApplicantEducationTable();
    
    #endregion

}

}
