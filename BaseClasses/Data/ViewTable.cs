namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A database view read through the filter-based methods of BaseTable.
	/// </summary>
	[Serializable()]
	public abstract class ViewTable : BaseTable
	{

		protected ViewTable() : base()
		{
		}
	}
}
