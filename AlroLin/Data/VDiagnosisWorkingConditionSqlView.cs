/*
 * Declares two StoredProceduresSQLServerAdapter subclasses that add no behavior. Only the base
 * class offers the constructor taking connection and application names.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
	public class BaseVDiagnosisWorkingConditionSqlView : StoredProceduresSQLServerAdapter
	{

		public BaseVDiagnosisWorkingConditionSqlView() : base()
		{
		}

		public BaseVDiagnosisWorkingConditionSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

	}

	public class VDiagnosisWorkingConditionSqlView : BaseVDiagnosisWorkingConditionSqlView
	{
		public VDiagnosisWorkingConditionSqlView() : base()
		{
		}

	}
}
