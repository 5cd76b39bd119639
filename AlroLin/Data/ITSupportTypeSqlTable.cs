using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// Extend or modify the BaseITSupportTypeSqlTable class which has all of the non-customizable 
	/// methods.  The BaseITSupportTypeSqlTable class will be overwritten if the
	/// base file is regenerated so all customizations should take place in this file.
	/// </summary>
	public class ITSupportTypeSqlTable : BaseITSupportTypeSqlTable
	{
		/// <summary>
		/// Takes the default constructor only, so instances always use the adapter's default
		/// connection; add a chained constructor here to choose another.
		/// </summary>
		public ITSupportTypeSqlTable()
		{
    }

  }
}
