using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	/// <remarks>
	/// This is a SqlProvider stub implementation of the abstract ITSupportTypeTable class.
	/// Only methods that need custom database access code can be added here.
	/// All non-custom methods are implemented in an automatically 
	/// generated base class that can be overwritten each time the page is generated.
	/// </remarks>
	public class BaseITSupportTypeSqlTable : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Uses the adapter's default connection settings.
		/// </summary>
		public BaseITSupportTypeSqlTable() : base()
		{
		}

		/// <summary>
		/// Selects which configured connection and application name the stored procedure adapter
		/// uses, so both must match entries the base adapter can resolve.
		/// </summary>
		public BaseITSupportTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

	}

 }
