namespace AlroLin.Data {
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;


	/// <summary>
	/// BaseVApplicantQualificationsSqlView provides data access meta data for the <see cref="AlroLin.Business.VApplicantQualifications"/> instances.
	/// <P>
	/// This class provides the communication meta data required to assemble proper OLE.DB SQL queries used to fetch, insert, update and delete 
	/// data in a database where this pages is mapped to.
	/// The instances of this class are meant to be used only internally by the framework.
	/// It has no public members that can be useful to the user code.
	/// </P>
	/// To customize the functionality of this class you can create /override methods in the <see cref="VApplicantQualificationsSqlView"/> class. 
	/// </summary>
	/// <seealso cref="AlroLin.Business.VApplicantQualifications"/>
    /// <seealso cref="BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter"/>
	
	public class BaseVApplicantQualificationsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// A parameterless constructor so the framework can create the adapter by type name;
		/// connection details are then supplied by the base adapter.
		/// </summary>
		public BaseVApplicantQualificationsSqlView() { }

		/// <summary>
		/// Passes the named connection and application name to the stored-procedure adapter; no
		/// validation of either is done here.
		/// </summary>
		public BaseVApplicantQualificationsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {
		}
	}

}
