namespace AlroLin.Data
{
	/// <summary>
	/// This class represents the table adapter class for the <see cref="BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter"/> database provider, which 
	/// provides access to SQL Server stored procedures in the application's database.
	/// 
	/// Additional methods specific to the table and its stored procedures can be added to this class.
	/// </summary>
	public class TORVOTRAPrescriptionDetailSqlTable : BaseTORVOTRAPrescriptionDetailSqlTable
	{

		/// <summary>
		/// Only the parameterless base constructor is exposed here.
		/// </summary>
		public TORVOTRAPrescriptionDetailSqlTable()
		: base()
		{
		}
	}
}
