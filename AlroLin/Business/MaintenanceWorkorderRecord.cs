using System;

namespace AlroLin.Business
{
	/// <summary>
	/// The MaintenanceWorkorderRecord is a Record class that is used to represent data from the 
	/// 'Maintenance_Workorder' table. It extends the auto-generated BaseMaintenanceWorkorderRecord class.
	///	<para>
	/// The primary key for the underlying 'Maintenance_Workorder' table consists of the following fields:
	/// <ul>
	///		   <li>
	///		   WorkorderNumber
	///		   </li>
	/// </ul>
	/// Each primary key field is also represented by a custom type:<ul>
	/// <li>The WorkorderNumber primary key field is represented by the WorkorderNumber value class.</li>
	///	</ul>
	///	</para>
	/// </summary>
	/// <remarks>
	/// The MaintenanceWorkorderRecord is a strongly typed data access class. In general, 
	/// it can represent any record from the Maintenance_Workorder, however it also has additional
	/// knowledge about how specific columns are used in the context of this application. If a certain
	/// column will only ever contain one of N values, an Enum might be used. If a column
	/// represents a true/false piece of data, a Boolean is often used. The names of methods and
	/// fields in this class are slightly changed from those in the base class for readability
	/// and accurate portrayal of the data that this class manages. (On the other hand, if these
	/// names were simply changed in the database, then they would also be different in this class.)
	/// </remarks>
	[Serializable]
	public class MaintenanceWorkorderRecord : BaseMaintenanceWorkorderRecord
	{
		#region Constructor to support ActiveRecord pattern

		/// <summary>
		/// Default Constructor
		/// </summary>
		public MaintenanceWorkorderRecord() : base()
		{
		}

		#endregion

	}
}
