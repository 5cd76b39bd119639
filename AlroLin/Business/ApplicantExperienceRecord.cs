namespace AlroLin.Business
{
	using System;
	
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	///	The record type for the <see cref="ApplicantExperienceTable"></see> class. 
	///</summary>
	/// <remarks>
	/// When a record in a table is retrieved from the database then the data is stored in objects of this type.
	/// <para>This record is optimized for data bound UIs.</para>
	/// </remarks>
	/// <seealso cref="ApplicantExperienceTable"/>
	[Serializable]
	public class ApplicantExperienceRecord : BaseApplicantExperienceRecord
	{
		 
	}
}
