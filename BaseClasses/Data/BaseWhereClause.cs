namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		Holds the filter a query is run with, built up one condition at a time.
	/// </summary>
	/// <remarks>
	///	Conditions are combined with AND or OR in the order they are added; adding one with an
	///	operator other than the one in use puts everything added so far in parentheses:
	///	a AND b, then OR c, gives ((a AND b) OR c).
	/// </remarks>
	[Serializable()]
	public class BaseWhereClause
	{
		private BaseFilter _Filter;
		private CompoundFilter _OwnCompound;
		private int _Count;

		public BaseWhereClause()
		{
		}

		/// <summary>
		/// The combined filter, or null when no condition was added.
		/// </summary>
		public BaseFilter GetFilter()
		{
			return this._Filter;
		}

		/// <summary>
		/// The number of conditions added.
		/// </summary>
		public int Count()
		{
			return this._Count;
		}

		protected void AddFilter(BaseFilter filter, CompoundFilter.CompoundingOperators compoundingOperator)
		{
			if (filter == null)
			{
				return;
			}
			if (compoundingOperator == CompoundFilter.CompoundingOperators.And)
			{
				compoundingOperator = CompoundFilter.CompoundingOperators.And_Operator;
			}

			if (this._Filter == null)
			{
				this._Filter = filter;
			}
			else if (this._OwnCompound != null && this._OwnCompound == this._Filter && this._OwnCompound.CompoundingOperator == compoundingOperator)
			{
				this._OwnCompound.AddFilter(filter);
			}
			else
			{
				// the compound is made here, so a filter passed in by a caller is never changed
				this._OwnCompound = new CompoundFilter(compoundingOperator, this._Filter, filter);
				this._Filter = this._OwnCompound;
			}
			this._Count++;
		}
	}
}
