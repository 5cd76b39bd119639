using System;
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Business
{
	/// <summary>
	/// The ITSoftwareInventoryRecord is an implementation of a Record.
	/// 
	/// The Record allows the application access to the underlying data for one
	/// IT_Software_Inventory
	/// row of data.
	/// </summary>
    /// <remarks>
    /// <para>This Record object is specialized to return typed values, handle relationships,
    /// and provide methods used to update the data source related to this single row.</para>
    /// </remarks>
    /// <seealso cref="ITSoftwareInventoryTable"/>
	[Serializable]
	public class ITSoftwareInventoryRecord : BaseITSoftwareInventoryRecord
	{
		
	} // End of class
    
} // End of namespace
