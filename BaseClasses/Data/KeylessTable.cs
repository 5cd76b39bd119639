namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A table or view without a primary key. Its rows are read through the filter-based methods
	/// of BaseTable.
	/// </summary>
	[Serializable()]
	public abstract class KeylessTable : BaseTable
	{

		protected KeylessTable() : base()
		{
		}
	}
}
