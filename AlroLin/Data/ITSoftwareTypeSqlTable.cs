using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	// This is a SQL Server-specific subclass of BaseITSoftwareTypeSqlTable.
	// It wraps up table-level functionality specific to SQL Server.
	public class ITSoftwareTypeSqlTable: BaseITSoftwareTypeSqlTable
	{
		//----------------------------------------------------------------------
		public ITSoftwareTypeSqlTable() : base()
        {
        }
	}
}
