namespace AlroLin.Data
{
#region "Imports"


using System.Data.SqlClient;
using AlroLin.Business;

using BaseClasses.Data;

#endregion
	
  /// <summary>
  /// The BaseTORVOTRAWorkPermitFormsSqlTable supports the DataAccessLogic object, and implements the Sql Server .NET data provider specific code
  /// to manage AlroLin.Business.TORVOTRAWorkPermitFormsRecord objects in the database.
  /// </summary>
  /// <remarks>
  /// <para>Records are represented as AlroLin.Business.TORVOTRAWorkPermitFormsRecord objects.  You should never call methods on this class directly.</para>
  /// <para>The table that this class is associated with is: TORVOTRAWorkPermitForms</para>
  /// </remarks>
  /// <seealso cref="AlroLin.Business.TORVOTRAWorkPermitFormsRecord"/>
  /// <seealso cref="AlroLin.Business.TORVOTRAWorkPermitFormsTable"/>
  /// <seealso cref="AlroLin.Business.TORVOTRAWorkPermitFormsView"/>
  
public class BaseTORVOTRAWorkPermitFormsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// This leaves the choice of connection to the base adapter's defaults.
	/// </summary>
	public BaseTORVOTRAWorkPermitFormsSqlTable() : base()
	{
	}
	/// <summary>
	/// Both names are passed through unchanged to the base stored-procedure adapter.
	/// </summary>
	public BaseTORVOTRAWorkPermitFormsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}

}
