using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// The HRCompetenceTypeTable extends the <see cref="BaseHRCompetenceTypeSqlTable"></see> class.
/// </summary>
public class HRCompetenceTypeSqlTable : BaseHRCompetenceTypeSqlTable
{

	/// <summary>
	/// Adds nothing to the base class yet; it is the place for table-specific overrides so the base
	/// class can stay as it is.
	/// </summary>
	public HRCompetenceTypeSqlTable()
	{
	}
}

}
