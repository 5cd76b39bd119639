using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// The TORVOTRAWasteDisposalMethodSqlTable extends the <see cref="BaseTORVOTRAWasteDisposalMethodSqlTable"></see> class.
/// </summary>
public class TORVOTRAWasteDisposalMethodSqlTable : BaseTORVOTRAWasteDisposalMethodSqlTable
{

	/// <summary>
	/// Inherits everything from its base class; table-specific changes belong here so the base
	/// class can stay as it is.
	/// </summary>
	public TORVOTRAWasteDisposalMethodSqlTable()
	{
	}
}

}
