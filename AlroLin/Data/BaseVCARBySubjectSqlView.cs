using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The base class for VCARBySubjectSqlView in the AlroLin application.
	/// </summary>
	public class BaseVCARBySubjectSqlView : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Parameterless form leaves connection selection to the base adapter.
		/// </summary>
		public BaseVCARBySubjectSqlView()
		{
		}

		/// <summary>
		/// Both names are passed unchanged to the stored-procedure adapter.
		/// </summary>
		public BaseVCARBySubjectSqlView(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}
	}
}
