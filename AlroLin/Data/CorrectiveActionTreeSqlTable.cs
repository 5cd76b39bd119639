using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseCorrectiveActionTreeSqlTable.
	/// </summary>
	public class CorrectiveActionTreeSqlTable : BaseCorrectiveActionTreeSqlTable
	{
	
		public CorrectiveActionTreeSqlTable()
		{
		}
	}
}
