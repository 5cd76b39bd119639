using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// TORVOTRAPrescriptionSqlTable provides Sql Server specific implementations for the abstract class BaseTORVOTRAPrescriptionSqlTable
/// </summary>
public class TORVOTRAPrescriptionSqlTable : BaseTORVOTRAPrescriptionSqlTable  {

	/// <summary>
	/// Empty constructor; this class declares no fields, so all table behaviour comes from the
	/// base.
	/// </summary>
	public TORVOTRAPrescriptionSqlTable() {
	}

}

}
