namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		A filter on a foreign key column: the column equals a key value of its parent table.
	/// </summary>
	[Serializable()]
	public class ForeignKeyValueFilter : ColumnValueFilter
	{
		public ForeignKeyValueFilter(BaseColumn column, string value) : base(column, value, ComparisonOperator.EqualsTo, true)
		{
		}

		protected override string FilterType
		{
			get
			{
				return FILTER_TYPE_FOREIGN_KEY_VALUE;
			}
		}

		public static new ForeignKeyValueFilter DeSerializeFromXml(string myElementStr)
		{
			return (ForeignKeyValueFilter)DeSerializeFromXml(myElementStr, FILTER_TYPE_FOREIGN_KEY_VALUE,
				delegate(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive)
				{
					return new ForeignKeyValueFilter(column, value);
				});
		}
	}
}
