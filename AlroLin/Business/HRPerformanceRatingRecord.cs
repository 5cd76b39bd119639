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
	/// The code behind class for representing a single record of the business object HRPerformanceRating in the UI.
	/// </summary>
	[Serializable()]
	public class HRPerformanceRatingRecord : BaseHRPerformanceRatingRecord
	{
		
		/// <summary>
		/// The parameterless constructor lets the record be created empty, as serialization and
		/// data binding expect; all state comes from the base record class.
		/// </summary>
		public HRPerformanceRatingRecord() : base()
		{
		}
	}
}
