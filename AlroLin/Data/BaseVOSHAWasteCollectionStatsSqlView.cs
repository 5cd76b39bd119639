// WARNING!  DO NOT modify this file.  Any changes made to this file will be lost!
// This file contains the BaseVOSHAWasteCollectionStatsSqlView base class 
// for the Microsoft SQL Server provider
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
    /// <summary>
    /// View adapter for the waste-collection statistics view, built on the stored-procedure
    /// adapter.
    /// </summary>
    public class BaseVOSHAWasteCollectionStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVOSHAWasteCollectionStatsSqlView() : base()
		{
		}
		/// <summary>
		/// Passes connection and application names straight to the base adapter.
		/// </summary>
		public BaseVOSHAWasteCollectionStatsSqlView(string connectionName, string applicationName) :
				base(connectionName, applicationName)
		{
		}
	}
}
