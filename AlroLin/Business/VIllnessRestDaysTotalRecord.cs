using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	///<summary>
	/// The Record class for the <see cref="VIllnessRestDaysTotalTable"/> table.
	///</summary>
	/// <remarks>
	/// This is a Record class that wraps a row in the VillnessRestDaysTotal table by a specific key (rather than rows that have been filtered from a User Query or other operation).
	/// <para/>
	/// A single instance of a VIllnessRestDaysTotalRecord class contains all the columns and their data values
	/// for one row in the database.
	/// <para/>
	/// The VIllnessRestDaysTotalRecord class gets rows from the database that are identified by their primary key.
	/// If the primary key has more than one column in it, you must use all of the columns when you look up
	/// the row in the database.
	/// <para/>
	/// This is the class that you should customize by adding you own methods and properties. This class is derived
	/// from the base class BaseVIllnessRestDaysTotalRecord, which contains all the generated methods and properties.
	/// </remarks>
	/// <seealso cref="BaseVIllnessRestDaysTotalRecord"/>
	[Serializable()]
	public class VIllnessRestDaysTotalRecord : BaseVIllnessRestDaysTotalRecord
	{
	
		#region Constructors

		/// <summary>
		/// This is the only public way to build a VIllnessRestDaysTotalRecord. It takes no key and
		/// passes straight to the BaseVIllnessRestDaysTotalRecord parameterless constructor, so the
		/// table it binds to and the starting field values are decided by that base class.
		/// </summary>
		public VIllnessRestDaysTotalRecord() : base()
		{
		}
		#endregion

		#region Convenience methods to get/set values of fields.
	
		#endregion

		#region Foreign Key Properties


		#endregion

		#region One To One Properties

	    
		#endregion

		#region Many To Many Properties
		
		
		#endregion

	}
}	
