using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseJournalNewsSqlTable.
	/// </summary>
	public class JournalNewsSqlTable : BaseJournalNewsSqlTable
	{
	
		public JournalNewsSqlTable()
		{
		}
	}
}