/*
 * Declares a SQL Server stored-procedure adapter for the ProductFMEASevRating data: the base class
 * only forwards its two constructors, and the derived class adds just a parameterless constructor.
 */
#region Using directives

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
#endregion



namespace AlroLin.Data
{
	public class BaseProductFMEASevRatingSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		public BaseProductFMEASevRatingSqlTable() : base()
		{
		}
		
		public BaseProductFMEASevRatingSqlTable(string connectionName, string applicationName):base(connectionName, applicationName)
		{
		}

	}


	public class ProductFMEASevRatingSqlTable : BaseProductFMEASevRatingSqlTable
	{
		public ProductFMEASevRatingSqlTable() : base()
		{
		}
	}
}
