using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseAuthoritySqlTable.
	/// </summary>
	public class AuthoritySqlTable : BaseAuthoritySqlTable
	{
	
		public AuthoritySqlTable()
		{
		}
	}
}
