using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Data
{
/// <summary>
/// Provides a strongly-typed unit of work for working with the TORVOTRADisease table.
/// </summary>
public class TORVOTRADiseaseSqlTable : BaseTORVOTRADiseaseSqlTable
{
	/// <summary>
	/// Uses the default connection information through the base adapter's parameterless
	/// constructor.
	/// </summary>
	public TORVOTRADiseaseSqlTable()
	{
	}
}

}
