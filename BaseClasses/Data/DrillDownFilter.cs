/*
 * A case-sensitive equality filter that is saved to XML under its own type name through
 * ColumnValueFilter's shared writer and reader.
 */
namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		A filter set by a drill-down: the column equals the value picked.
	/// </summary>
	[Serializable()]
	public class DrillDownFilter : ColumnValueFilter
	{
		public DrillDownFilter(BaseColumn column, string value) : base(column, value, ComparisonOperator.EqualsTo, true)
		{
		}

		protected override string FilterType
		{
			get
			{
				return FILTER_TYPE_DRILL_DOWN;
			}
		}

		public static new DrillDownFilter DeSerializeFromXml(string myElementStr)
		{
			// The cast holds because the delegate always builds a DrillDownFilter.
			return (DrillDownFilter)DeSerializeFromXml(myElementStr, FILTER_TYPE_DRILL_DOWN,
				delegate(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive)
				{
					return new DrillDownFilter(column, value);
				});
		}
	}
}
