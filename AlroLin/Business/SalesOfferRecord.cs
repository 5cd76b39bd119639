using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	///<summary>
	/// The Record class for the <see cref="SalesOfferTable"/> table.
	///</summary>
	/// <remarks>
	/// This is a Record class that wraps a row in the SalesOffer table by a specific key (rather than rows that have been filtered from a User Query or other operation).
	/// <para/>
	/// A single instance of a SalesOfferRecord class contains all the columns and their data values
	/// for one row in the database.
	/// <para/>
	/// The SalesOfferRecord class gets rows from the database that are identified by their primary key.
	/// If the primary key has more than one column in it, you must use all of the columns when you look up
	/// the row in the database.
	/// <para/>
	/// This is the class that you should customize by adding you own methods and properties. This class is derived
	/// from the base class BaseSalesOfferRecord, which contains all the generated methods and properties.
	/// </remarks>
	/// <seealso cref="BaseSalesOfferRecord"/>
	[Serializable()]
	public class SalesOfferRecord : BaseSalesOfferRecord
	{
	
		#region Constructors

		/// <summary>
		/// This is the only public way to build a SalesOfferRecord. It takes no key and passes
		/// straight to the BaseSalesOfferRecord parameterless constructor, so any table binding and
		/// starting field values come from that base class.
		/// </summary>
		public SalesOfferRecord() : base()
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
