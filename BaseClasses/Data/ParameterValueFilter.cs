/*
 * Compares a column with a parameter's value, using the given operator and case sensitivity. It
 * inherits all SQL and comparison work from ColumnValueFilter and only supplies its own filter
 * type.
 */
namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		A filter that compares a column with the value of a parameter.
	/// </summary>
	[Serializable()]
	public class ParameterValueFilter : ColumnValueFilter
	{
		public ParameterValueFilter(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive) : base(column, value, clauseOperator, bCaseSensitive)
		{
		}

		protected override string FilterType
		{
			get
			{
				return FILTER_TYPE_PARAMETER_VALUE;
			}
		}

		public static new ParameterValueFilter DeSerializeFromXml(string myElementStr)
		{
			// The shared deserializer reads the stored fields and hands them to this delegate,
			// which builds the object.
			return (ParameterValueFilter)DeSerializeFromXml(myElementStr, FILTER_TYPE_PARAMETER_VALUE,
				delegate(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive)
				{
					return new ParameterValueFilter(column, value, clauseOperator, bCaseSensitive);
				});
		}
	}
}
