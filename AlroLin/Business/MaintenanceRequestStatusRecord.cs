namespace AlroLin.Business {
	using System;
	using System.Xml.Serialization;
	using System.Web;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using AlroLin.Data;
	using AlroLin.Business;
	
	/// <summary>
	/// The code behind class for representing a single record of the business object MaintenanceRequestStatus in the UI.
	/// </summary>
	[Serializable()]
	public class MaintenanceRequestStatusRecord : BaseMaintenanceRequestStatusRecord
	{
		
		/// <summary>
		/// The record adds no members, so any custom logic for the status record belongs in this
		/// class and not in the base.
		/// </summary>
		public MaintenanceRequestStatusRecord() : base()
		{
		}
	}
}
