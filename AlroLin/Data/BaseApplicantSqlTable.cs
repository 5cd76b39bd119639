/*
 * Connects the Applicant table to SQL Server through the stored-procedure adapter base. It adds
 * nothing beyond two constructors that forward to that base.
 */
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
	public class BaseApplicantSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseApplicantSqlTable() : base()
		{
		}
	
		public BaseApplicantSqlTable(string connectionName, string applicationName) 
			: base(connectionName, applicationName)
		{
		}
	}
}
