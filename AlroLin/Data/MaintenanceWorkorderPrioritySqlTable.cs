using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;

using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


#region "MaintenanceWorkorderPrioritySqlTable Class"
namespace AlroLin.Data
{
    // Generator: ISD Version: 4.2,  Template: CSharp-SqlTableProvider-Main, Date: 15.01.2021 5:32:22
    
    public class MaintenanceWorkorderPrioritySqlTable : BaseMaintenanceWorkorderPrioritySqlTable
    {


        #region Constructors and Disposer

		/// <summary>
		/// Adds nothing to the base; it exists so custom code can go in this class and survive
		/// regeneration of the base.
		/// </summary>
		public MaintenanceWorkorderPrioritySqlTable() : base() {}

	
        #endregion

    } // End of Class
} // End of namespace

#endregion
