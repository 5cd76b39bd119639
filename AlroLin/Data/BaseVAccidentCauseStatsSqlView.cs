namespace AlroLin.Data
{
	/// <summary>
	/// <p>The base class that provides the default implementation for the VAccidentCauseStatsSqlView business class.</p>
	/// <p>
	/// Business classes inherit from this base class all or most of the functionality required to interact with the underlying database.
	/// </p>
	#region Class Definition
	public class BaseVAccidentCauseStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	#endregion
	{	
		#region Constructors

		/// <summary>
		/// <p>Constructs a new instance of the BaseVAccidentCauseStatsSqlView with default values.  The connection name and application name is
		/// set to VAccidentCauseStatsSqlView.ConnectionName and VAccidentCauseStatsSqlView.ApplicationName respectively.</p>
		/// </summary>		
		#region Default Constructor

		public BaseVAccidentCauseStatsSqlView() : base()
		{
		
		}

		#endregion

		/// <summary>
		/// <p>Constructs a new instance of the BaseVAccidentCauseStatsSqlView with the supplied connection and application name.</p>
		/// </summary>
		/// <param name="connectionName">The connection name to use when connecting to the database.</param>
		/// <param name="applicationName">The application name to use when looking up objects in the database.</param>		
		#region Specified Constructors

		public BaseVAccidentCauseStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{

		}

		#endregion

		#endregion

		#region Protected Properties
		#endregion
	}
}
