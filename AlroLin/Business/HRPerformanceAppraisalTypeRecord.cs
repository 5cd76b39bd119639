using System;
using System.Data.SqlTypes;

using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The default implementation of the <see cref="BaseHRPerformanceAppraisalTypeRecord"/> class.
	/// </summary>
	/// <remarks>
	/// The <see cref="HRPerformanceAppraisalTypeRecord"/> class is as an in-memory representation of a row of data.
	/// In the AlroLin.Business object model, classes whose names end with 'Record' represent an 
	/// in-memory representation of a row from a particular <see cref="BaseClasses.Data.DatabaseTable"/> and, in that regard, they 
	/// provide a structured way to access individual fields of data are actually loaded from the Database.
	///	
	/// The data contained in a record can be loaded and updated via the static methods of the corresponding
	/// <see cref="HRPerformanceAppraisalTypeTable">HRPerformanceAppraisalTypeTable</see> class.
	///
	/// This HRPerformanceAppraisalTypeRecord class inherits from the <see cref="BaseClasses.Data.BaseRecord"/> class, documentation for which
	/// contains more information about properties and methods of the Record classes.
	///
	/// You can create instances of this class independent from the database, and use the instances to 
	/// pass data to methods or use it just as you would any other structured container.  In addition
	/// to ordinal based methods to get/set the fields of the record, you can also use a strongly typed
	/// accessor for each field.  Note that these accessors are <b>not</b> thread-safe.
	///	
	/// The fields that make up a row of data in the underlying data table are represented in the Data Access
	/// Object Model as the individual <see cref="HRPerformanceAppraisalTypeRecord"/> objects that hold a row of data,
	/// and those objects are contained in the <see cref="HRPerformanceAppraisalTypeTable"/>.  To work with the data in a more abstract
	/// way, rather than at the more concrete Record/Table level, consider using the corresponding strongly-typed
	/// business objects in the <see cref="AlroLin.Business"/> namespace.
	/// </remarks>
	/// <seealso cref="BaseHRPerformanceAppraisalTypeRecord"></seealso>
	[Serializable()]
	public class HRPerformanceAppraisalTypeRecord : BaseHRPerformanceAppraisalTypeRecord
	{

		/// <summary>
		/// Public parameterless constructor, so a record can be built apart from the database and
		/// filled in through the typed accessors. It adds nothing to the base constructor and takes
		/// the same shared table metadata. [Serializable] on this class lets instances be
		/// serialized, for example when a page keeps a record between requests, and no members are
		/// added here that would need handling of their own. Custom logic for appraisal type rows
		/// belongs in this class rather than in the base class.
		/// </summary>
		public HRPerformanceAppraisalTypeRecord() : base()
		{
		}

	}
}
