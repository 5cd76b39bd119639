 /*
  * Declares a data adapter that adds nothing of its own and inherits all behavior from the SQL
  * Server stored-procedure adapter.
  */
 namespace AlroLin.Data{
	public class BaseVPeriodicExaminationListSqlView  : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseVPeriodicExaminationListSqlView() : base()
		{
		}
		
		/// <summary>
		/// Hands both names to the base adapter unchanged.
		/// </summary>
		public BaseVPeriodicExaminationListSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
