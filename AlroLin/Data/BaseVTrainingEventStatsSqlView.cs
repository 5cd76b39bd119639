/*
 * Declares the base stored-procedure adapter for the training event statistics view. It adds no
 * members of its own.
 */
namespace AlroLin.Data
{
	
	// Define the base view adapters.
	public class BaseVTrainingEventStatsSqlView : global::BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		
		public BaseVTrainingEventStatsSqlView() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands both names, unchanged, to the base adapter constructor.
		/// </summary>
		public BaseVTrainingEventStatsSqlView(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}
		
	}
	
}
