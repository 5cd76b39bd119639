namespace AlroLin.Data 
{
	using System;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses;
	using BaseClasses.Data;

	#region "BaseTrainingJobTrainingRequirementsSqlTable Class"

	/// <summary>
	/// Base class that encapsulates layouts of Stored Procedure names and parameters.
	/// </summary>
	public class BaseTrainingJobTrainingRequirementsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter 
	{
		#region "Constructors"

		/// <summary>
		/// Without arguments no connection is bound; the owning table must set one before any
		/// stored procedure runs.
		/// </summary>
		public BaseTrainingJobTrainingRequirementsSqlTable() : base() 
		{
		}
		
		public BaseTrainingJobTrainingRequirementsSqlTable(string connectionName, String applicationName) :
		base(connectionName, applicationName) 
		{
		}
		#endregion
	}
	#endregion
}
