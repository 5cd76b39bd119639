using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The generated class that contains the Execute... methods for the DocumentFrequency SqlTable 
	/// </summary>
	public class BaseDocumentFrequencySqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors
		/// <summary>
		/// Only the connection-name overload below passes a connection and application name. This
		/// one leaves both to the base adapter.
		/// </summary>
		public BaseDocumentFrequencySqlTable() 
			: base()
		{
		}
		
		/// <summary>
		/// Every stored-procedure call made through this instance uses the connection and
		/// application name given here.
		/// </summary>
		public BaseDocumentFrequencySqlTable(string connectionName, string applicationName)
			: base (connectionName, applicationName)
		{
		}
		#endregion
		
		#region Overrides
		#endregion
	}
}
