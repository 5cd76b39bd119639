namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A query defined in the application rather than in the database: its definition names the
	/// table of its FROM clause (VirtualFromClauseTable), and its rows are read through the
	/// filter-based methods of BaseTable.
	/// </summary>
	[Serializable()]
	public abstract class VirtualTable : BaseTable
	{

		protected VirtualTable() : base()
		{
		}
	}
}
