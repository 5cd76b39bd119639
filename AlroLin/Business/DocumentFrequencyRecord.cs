using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Use this class to customize the <see cref="DocumentFrequencyRecord"/> class, 
	///which provides a strongly typed interface for accessing records of the  the database table. 
	/// This class is a subclass of the <see cref="BaseDocumentFrequencyRecord"/> 
	/// class and together they use a number of classes for retrieving 
	/// and updating the data in the Data Source. 
	/// </summary>
	/// <remarks>
	/// The <see cref="DocumentFrequencyRecord"/> class is based on a Data Access Architecture based on a set of abstract classes
    ///  (DocumentFrequencyTable, DocumentFrequencyRecord, DocumentFrequencyRecordControl, and DocumentFrequencyRecordList) 
    /// that's been mapped to the database table 
	/// </remarks>
	/// <seealso cref="BaseDocumentFrequencyRecord"/>
	[Serializable]
	public class DocumentFrequencyRecord : BaseDocumentFrequencyRecord
	{
		/// <summary>
		/// Parameterless constructor that passes straight to the base class; this class adds no
		/// behaviour of its own, so customisations belong here.
		/// </summary>
		public DocumentFrequencyRecord() : base() {}

	}  // End of class
	
}  // End of namespace
