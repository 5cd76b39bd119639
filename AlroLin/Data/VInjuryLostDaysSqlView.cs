using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// Concrete representation of a View-based, read-only access object for
	/// the classes that inherit from this class need to use a SQL VIEW as their
	/// main SQL data source.
	/// </summary>
	public class VInjuryLostDaysSqlView : BaseVInjuryLostDaysSqlView
	{
		/// <summary>
		/// Adds nothing; all querying is inherited from BaseVInjuryLostDaysSqlView.
		/// </summary>
		public VInjuryLostDaysSqlView(): base()
		{
		}
	}
}
