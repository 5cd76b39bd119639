namespace AlroLin.Data
{
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Business;


	/// <summary>
	///  Concrete provider class for <see cref="ITServerRecord"/>
	/// </summary>
	/// <remarks>
	/// This class is the entrypoint for the data access code that BaseClasses generates. If the class does not already exist, create it; otherwise make no changes to it since any changes you make will be undone when the application is regenerated.
	///
	/// This adapter interfaces with Microsoft SQL Server.
	/// </remarks>
	/// <seealso cref="ITServerTable"/>
	/// <seealso cref="ITServerRecord"/>
	public class ITServerSqlTable : BaseITServerSqlTable
	{
		/// <summary>
		/// Concrete SQL Server adapter for ITServer. It only chains to the base constructor and
		/// adds nothing of its own.
		/// </summary>
		public ITServerSqlTable() : base()
		{
		}
	}

}
