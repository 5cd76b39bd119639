namespace AlroLin.Data
{
	using AlroLin.Business;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Retrieves, deletes, and updates records in the Corrective_Actions table.
	/// </summary>
	/// <remarks>
	/// Settings from the DataAccess.config file determine the names of the stored procedures called by these
	/// methods.
	/// For simple noncomposite and noncomputed primary keys, set the IdKey element of the StoredProcedures or InlineParameters element in the .config file to the name of the key.
	/// 
	/// This file is part of the Data Access layer.	
	/// </remarks>
	public class CorrectiveActionSqlTable : BaseCorrectiveActionSqlTable
	{
        /// <summary>
        /// With no arguments, the connection and application names must be set after construction,
        /// as the table classes do in Initialize.
        /// </summary>
        public CorrectiveActionSqlTable() : base()
		{
		}
	}
}
