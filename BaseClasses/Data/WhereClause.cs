namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		The WHERE clause of a page's query: column conditions, SQL text and other clauses ANDed or
	///		ORed together.
	/// </summary>
	/// <remarks>
	///	RunQuery false tells the page that there is nothing to look up (for example, the child rows
	///	of a parent record that is not saved yet), so it shows an empty list.
	/// </remarks>
	[Serializable()]
	public class WhereClause : BaseWhereClause
	{
		private bool _RunQuery = true;

		public WhereClause()
		{
		}

		/// <summary>
		/// A clause holding SQL text; null or blank text gives an empty clause.
		/// </summary>
		public WhereClause(string sql)
		{
			if (sql != null && sql.Trim() != "")
			{
				this.AddFilter(new SqlFilter(sql), CompoundFilter.CompoundingOperators.And_Operator);
			}
		}

		public bool RunQuery
		{
			get
			{
				return this._RunQuery;
			}
			set
			{
				this._RunQuery = value;
			}
		}

		public new void AddFilter(BaseFilter filter, CompoundFilter.CompoundingOperators compoundingOperator)
		{
			base.AddFilter(filter, compoundingOperator);
		}

		/// <summary>
		/// ANDs a case-sensitive comparison of the column with the value.
		/// </summary>
		public void iAND(BaseColumn column, BaseFilter.ComparisonOperator clauseOperator, string value)
		{
			this.iAND(column, clauseOperator, value, false, false);
		}

		/// <summary>
		/// ANDs a comparison of the column with the value.
		/// </summary>
		/// <param name="bCaseInsensitive">Compare without regard to case.</param>
		/// <param name="bExpandForeignKey">For a foreign key column, compare what the column displays
		/// (the display column of the table it points to) instead of the key.</param>
		public void iAND(BaseColumn column, BaseFilter.ComparisonOperator clauseOperator, string value, bool bCaseInsensitive, bool bExpandForeignKey)
		{
			this.AddFilter(CreateColumnFilter(column, clauseOperator, value, bCaseInsensitive, bExpandForeignKey), CompoundFilter.CompoundingOperators.And_Operator);
		}

		/// <summary>
		/// ANDs the conditions of another clause, as one parenthesised condition.
		/// </summary>
		public void iAND(WhereClause clause)
		{
			if (clause != null)
			{
				this.AddFilter(clause.GetFilter(), CompoundFilter.CompoundingOperators.And_Operator);
			}
		}

		/// <summary>
		/// ORs a comparison of the column with the value (see iAND).
		/// </summary>
		public void iOR(BaseColumn column, BaseFilter.ComparisonOperator clauseOperator, string value, bool bCaseInsensitive, bool bExpandForeignKey)
		{
			this.AddFilter(CreateColumnFilter(column, clauseOperator, value, bCaseInsensitive, bExpandForeignKey), CompoundFilter.CompoundingOperators.Or_Operator);
		}

		private static BaseFilter CreateColumnFilter(BaseColumn column, BaseFilter.ComparisonOperator clauseOperator, string value, bool bCaseInsensitive, bool bExpandForeignKey)
		{
			ColumnJoinFilter join = null;
			IdentifierAliasInfo displayAliasInfo = null;
			BaseColumn[] displayColumns = null;
			if (bExpandForeignKey)
			{
				displayColumns = SqlBuilderColumnSelection.ExpandForeignKeyColumn(column, null, out join, out displayAliasInfo);
			}
			if (displayColumns == null)
			{
				return new ColumnValueFilter(column, value, clauseOperator, !bCaseInsensitive);
			}

			// the display columns are compared (any of them may match) in the joined table
			CompoundFilter displayFilter = new CompoundFilter(CompoundFilter.CompoundingOperators.Or_Operator);
			foreach (BaseColumn displayColumn in displayColumns)
			{
				ColumnValueFilter filter = new ColumnValueFilter(displayColumn, value, clauseOperator, !bCaseInsensitive);
				filter.AliasInfo = displayAliasInfo.Clone();
				displayFilter.AddFilter(filter);
			}
			return new CompoundFilter(CompoundFilter.CompoundingOperators.And_Operator, join, displayFilter);
		}
	}
}
