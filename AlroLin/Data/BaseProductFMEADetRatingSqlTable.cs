using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;


namespace AlroLin.Data
{
	/// <summary>
	/// Adapter provides basic methods for 
	/// interaction with the ALROLIN.dbo.Product_FMEA_Det_Rating.
	/// </summary>
	public class BaseProductFMEADetRatingSqlTable : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Passes the named connection and application name to the stored-procedure adapter.
		/// </summary>
		public BaseProductFMEADetRatingSqlTable(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
		{
		}

		/// <summary>
		/// Parameterless form leaves connection choice to the base adapter defaults.
		/// </summary>
		public BaseProductFMEADetRatingSqlTable()
		{
		}
	}
}
