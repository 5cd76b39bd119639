namespace AlroLin.Business
{
	using System;

	/// <summary>
	/// The TORVOTRAPrescriptionRecord class defines an in-memory representation of a row of data from the database table or view named TORVOTRAPrescription.
	/// This record provides typed access to each of the columns in the table, 
	/// as well as various methods to load and save the record from and to the database, and others.
	/// This class and its members can be customized to alter the data model implemented by the application.
	/// The thread safety of this class is undefined.
	/// </summary>
	/// <version>4.2</version>
	/// <seealso cref="BaseClasses.Data.DataSourcePage">Usage Instructions</seealso>
	[System.Serializable()]
	public class TORVOTRAPrescriptionRecord : BaseTORVOTRAPrescriptionRecord
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public TORVOTRAPrescriptionRecord() : base()
		{
		}
	}
}
