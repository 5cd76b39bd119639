using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseAnnouncementTypeSqlTable.
	/// </summary>
	public class AnnouncementTypeSqlTable : BaseAnnouncementTypeSqlTable
	{
	
		public AnnouncementTypeSqlTable()
		{
		}
	}
}
