using System.Data.SqlClient;
using System.Data.SqlTypes;


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// SQL Server implementation of Applicant.
	/// </summary>
	public class ApplicantSqlTable : BaseApplicantSqlTable
	{
		/// <summary>
		/// Adds nothing over the base adapter and uses its parameterless constructor.
		/// </summary>
		public ApplicantSqlTable() : base()
		{
		}
    
	}
}
