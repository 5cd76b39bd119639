namespace AlroLin.Data
{
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Business;


	/// <summary>
	///  Concrete provider class for <see cref="IssueTreeRecord"/>
	/// </summary>
	/// <remarks>
	/// This class is the entrypoint for the data access code that BaseClasses generates. If the class does not already exist, create it; otherwise make no changes to it since any changes you make will be undone when the application is regenerated.
	///
	/// This adapter interfaces with Microsoft SQL Server.
	/// </remarks>
	/// <seealso cref="IssueTreeTable"/>
	/// <seealso cref="IssueTreeRecord"/>
	public class IssueTreeSqlTable : BaseIssueTreeSqlTable
	{
		/// <summary>
		/// Concrete SQL Server adapter for IssueTree. It only chains to the base constructor and
		/// adds no behaviour of its own.
		/// </summary>
		public IssueTreeSqlTable() : base()
		{
		}
	}

}
