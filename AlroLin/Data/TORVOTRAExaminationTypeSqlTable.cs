namespace AlroLin.Data
{
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	using AlroLin.Business;


	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationTypeSqlTable"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not change this class since any change you make will be lost. This class is useful if you need access to the table adapter without the event handlers provided in <see cref="TORVOTRAExaminationTypeSqlTable"/>.
	///
	/// This class's table adapter interfaces with Microsoft SQL Server.
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationTypeSqlTable"/>
	public class BaseTORVOTRAExaminationTypeSqlTable : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Parameterless constructor, used by the derived adapter class below.
		/// </summary>
		public BaseTORVOTRAExaminationTypeSqlTable()
		{
		}

		/// <summary>
		/// Passes the connection and application names straight to the stored-procedure adapter
		/// base.
		/// </summary>
		public BaseTORVOTRAExaminationTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}


	}

	/// <summary>
	///  Concrete provider class for <see cref="TORVOTRAExaminationTypeRecord"/>
	/// </summary>
	/// <remarks>
	/// This class is the entrypoint for the data access code that BaseClasses generates. If the class does not already exist, create it; otherwise make no changes to it since any changes you make will be undone when the application is regenerated.
	///
	/// This adapter interfaces with Microsoft SQL Server.
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationTypeTable"/>
	/// <seealso cref="TORVOTRAExaminationTypeRecord"/>
	public class TORVOTRAExaminationTypeSqlTable : BaseTORVOTRAExaminationTypeSqlTable
	{
		/// <summary>
		/// Concrete adapter for TORVOTRAExaminationType. It adds nothing beyond its base, so extra
		/// adapter behaviour belongs here and not in the base.
		/// </summary>
		public TORVOTRAExaminationTypeSqlTable() : base()
		{
		}
	}

}
