using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	// This table is only a stub table that extends the definition of the table without overwriting generated code

public class TORVOTRAWasteDisposalSqlTable : BaseTORVOTRAWasteDisposalSqlTable
{
	/// <summary>
	/// Only the parameterless constructor is exposed here. Reaching the named-connection
	/// constructor means adding an overload to this class.
	/// </summary>
	public TORVOTRAWasteDisposalSqlTable () : base ()
	{
	}
}
}
