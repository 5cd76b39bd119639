namespace AlroLin.Data
{
	using System;
	using System.Data.SqlClient;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;



	/// <summary>
	/// The TORVOTRAWorkPermitTypesSqlTable type.
	/// </summary>
	public class TORVOTRAWorkPermitTypesSqlTable : BaseTORVOTRAWorkPermitTypesSqlTable
	{
	#region Constructors

	/// <summary>
	/// Initializes the SQL Data Adapter and uses the 'RENNENOR_Ver10KConnectionString' Application Setting
	/// in the Web.config for the Connection String. i.e. this value is used when creating
	/// SqlConnection objects in all methods in this instance.
	/// </summary>
	public TORVOTRAWorkPermitTypesSqlTable()
	{
	}

	#endregion
	} // End of TORVOTRAWorkPermitTypesSqlTable

}
