using System;

namespace AlroLin.Business
{
	/// <summary>
	/// The SupplierTypeRecord is a Record class that is used to represent data from the 
	/// 'Supplier_Type' table. It extends the auto-generated BaseSupplierTypeRecord class.
	///	<para>
	/// The primary key for the underlying 'Supplier_Type' table consists of the following fields:
	/// <ul>
	///		   <li>
	///		   ID0
	///		   </li>
	/// </ul>
	/// Each primary key field is also represented by a custom type:<ul>
	/// <li>The ID0 primary key field is represented by the ID0 value class.</li>
	///	</ul>
	///	</para>
	/// </summary>
	/// <remarks>
	/// The SupplierTypeRecord is a strongly typed data access class. In general, 
	/// it can represent any record from the Supplier_Type, however it also has additional
	/// knowledge about how specific columns are used in the context of this application. If a certain
	/// column will only ever contain one of N values, an Enum might be used. If a column
	/// represents a true/false piece of data, a Boolean is often used. The names of methods and
	/// fields in this class are slightly changed from those in the base class for readability
	/// and accurate portrayal of the data that this class manages. (On the other hand, if these
	/// names were simply changed in the database, then they would also be different in this class.)
	/// </remarks>
	[Serializable]
	public class SupplierTypeRecord : BaseSupplierTypeRecord
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// This constructor will set all fields to their default values
		/// and initalize the pk fields to the next valid values for
		/// a new entry to the database.
		/// </summary>
		public SupplierTypeRecord() : base()
		{
		}

		#endregion

	}
}
