namespace AlroLin.Data
{
	using System;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Base data adapter class for the TORVOTRAPhysicianCalendarSetting table.
	/// </summary>
	public class BaseTORVOTRAPhysicianCalendarSettingSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Initializes a new instance of BaseTORVOTRAPhysicianCalendarSettingSqlTable class.
		/// </summary>
		public BaseTORVOTRAPhysicianCalendarSettingSqlTable() : 
				base()
		{
		}

		/// <summary>
		/// Initializes a new instance of BaseTORVOTRAPhysicianCalendarSettingSqlTable class with a 
		/// particular connection and application.
		/// </summary>
		/// <param name="connectionName">Name of connection to use.</param>
		/// <param name="applicationName">Name of application to use.</param>
		public BaseTORVOTRAPhysicianCalendarSettingSqlTable(String connectionName, String applicationName) : 
				base(connectionName, applicationName)
		{
		}

	} // End of BaseTORVOTRAPhysicianCalendarSettingSqlTable

} // End of namespace
