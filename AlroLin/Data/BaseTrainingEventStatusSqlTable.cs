using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
#region "BaseTrainingEventStatusSqlTable Class"

// This class is the data access class for the TrainingEventStatus table.

public class BaseTrainingEventStatusSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// The parameterless constructor leaves the connection and application names to be assigned
	/// afterwards, as the business table does right after creating its adapter.
	/// </summary>
	public BaseTrainingEventStatusSqlTable() : base() { }

    public BaseTrainingEventStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }

} // End of BaseTrainingEventStatusSqlTable Class

#endregion
		
#region "TrainingEventStatusSqlTable Class"

public class TrainingEventStatusSqlTable : BaseTrainingEventStatusSqlTable
{
    public TrainingEventStatusSqlTable() : base() { }
} // End of TrainingEventStatusSqlTable Class

#endregion
		

} // End of AlroLin.Data namespace namespace
