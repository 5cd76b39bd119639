/*
 * Builds SQL comparing one column with a value held as text. ToSql first tries to turn the text
 * into a typed ColumnValue, then hands either that value or the raw text to the matching
 * ToSqlClause overload of the base class. The XML writer and the shared internal reader take the
 * filter type as a parameter: FilterType when writing, and a type string with a Creator delegate
 * when reading. This lets DrillDownFilter reuse both with its own type name and constructor.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter that compares one column with a value: [Table_].[Column] operator value.
	/// </summary>
	/// <remarks>
	///	The value is given as text. For the relational operators a value the column can parse is
	///	written as a literal of the column's type (a number, a CONVERT(DateTime, ...)); any other
	///	value, and every sub-string operator, compares the text. A null value tests for NULL.
	/// </remarks>
	[Serializable()]
	public class ColumnValueFilter : BaseFilter
	{
		/// <summary>
		/// Tag names shared by the writer and the internal reader; DrillDownFilter relies on them
		/// as well.
		/// </summary>
		private const string IML_TAG_COLUMN = "Col";
		private const string IML_TAG_VALUE = "Val";

		private BaseColumn _Column;
		private string _Value;
		private ComparisonOperator _Operator;
		private bool _CaseSensitive;
		/// <summary>
		/// Null until set through AliasInfo, SetTableAlias or deserialization.
		/// </summary>
		private IdentifierAliasInfo _AliasInfo;

		public ColumnValueFilter(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive)
		{
			if (column == null)
			{
				// Only the column is required; a null value is kept and later passed on as text.
				throw new ArgumentNullException("column");
			}
			this._Column = column;
			this._Value = value;
			this._Operator = clauseOperator;
			this._CaseSensitive = bCaseSensitive;
		}

		internal IdentifierAliasInfo AliasInfo
		{
			get
			{
				return this._AliasInfo;
			}
			set
			{
				this._AliasInfo = value;
			}
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			if (!this.Enabled)
			{
				return new FilterExpression();
			}

			ColumnValue columnValue = null;
			// Only the six relational operators try a typed value; every other operator leaves
			// columnValue null and falls through to the text form.
			switch (this._Operator)
			{
				case ComparisonOperator.EqualsTo:
				case ComparisonOperator.Not_Equals:
				case ComparisonOperator.Less_Than:
				case ComparisonOperator.Less_Than_Or_Equal:
				case ComparisonOperator.Greater_Than:
				case ComparisonOperator.Greater_Than_Or_Equal:
					// A null or empty value is never parsed and is compared as text.
					if (this._Value != null && this._Value != "")
					{
						try
						{
							columnValue = this._Column.ParseValue(this._Value);
							// A parsed value is dropped when it is NULL or not valid for the
							// column, so only a usable typed value reaches the typed overload.
							if (columnValue != null && (columnValue.IsNull || !this._Column.IsValidValue(columnValue)))
							{
								columnValue = null;
							}
						}
						catch (Exception)
						{
							// Any parse failure falls back to comparing the text instead of
							// failing the query.
							columnValue = null;
						}
					}
					break;
			}

			if (columnValue != null)
			{
				// Typed overload: the value is written as a literal of the column's type.
				return this.ToSqlClause(this._Column, this._AliasInfo, this._Operator, this._CaseSensitive, columnValue, ref generationArgs);
			}
			// Text overload, used for non-relational operators, unparsable or invalid values, and
			// null or empty text.
			return this.ToSqlClause(this._Column, this._AliasInfo, this._Operator, this._CaseSensitive, this._Value, true, ref generationArgs);
		}

		protected internal override BaseFilter Resolve()
		{
			return this;
		}

		protected internal override bool IsResolved()
		{
			return true;
		}

		protected internal override bool IsFilterForTable(TableDefinition table)
		{
			// A null table gives false.
			return table != null && table.Equals(this._Column.TableDefinition);
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			if (this._AliasInfo == null)
			{
				// Alias info is created on demand so a table alias can be set on a filter built
				// without one.
				this._AliasInfo = new IdentifierAliasInfo();
			}
			this._AliasInfo.CurrentTableAlias = tableALias;
		}

		/// <summary>
		/// The type identifier the filter is serialized under.
		/// </summary>
		protected virtual string FilterType
		{
			get
			{
				// DrillDownFilter overrides this, so the same SerializeToXml writes its own type
				// name.
				return FILTER_TYPE_COLUMN_VALUE;
			}
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, this.FilterType);
			XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_COLUMN, this._Column);
			// A null value writes no Val element, while an empty string still writes one, so the
			// XML keeps the two apart.
			if (this._Value != null)
			{
				XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_VALUE, this._Value);
			}
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_OPERATOR, this._Operator.ToString());
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_CASE_SENSITIVE, this._CaseSensitive.ToString());
			// Alias elements go straight into the filter element, not into a wrapper, and the
			// reader takes them from the same element.
			XmlDataObjectDefinition.AppendAliasElements(e, this._AliasInfo);
			return e;
		}

		public static new ColumnValueFilter DeSerializeFromXml(string myElementStr)
		{
			// Supplies the column-value type name and a delegate that calls this class's
			// constructor.
			return DeSerializeFromXml(myElementStr, FILTER_TYPE_COLUMN_VALUE,
				delegate(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive)
				{
					return new ColumnValueFilter(column, value, clauseOperator, bCaseSensitive);
				});
		}

		/// <summary>
		/// Lets each subclass supply its own constructor to the shared reader.
		/// </summary>
		internal delegate ColumnValueFilter Creator(BaseColumn column, string value, ComparisonOperator clauseOperator, bool bCaseSensitive);

		/// <summary>
		/// Reads a filter serialized by SerializeToXml under the given type; create makes the filter.
		/// </summary>
		internal static ColumnValueFilter DeSerializeFromXml(string myElementStr, string filterType, Creator create)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, filterType);
			// The filter is built by the caller's delegate, then its alias info is set directly
			// because no constructor takes one.
			ColumnValueFilter filter = create(
				XmlDataObjectDefinition.GetColumn(e[IML_TAG_COLUMN]),
				XmlDataObjectDefinition.GetText(e, IML_TAG_VALUE),
				ToComparisonOperator(XmlDataObjectDefinition.GetText(e, IML_TAG_OPERATOR)),
				bool.Parse(XmlDataObjectDefinition.GetText(e, IML_TAG_CASE_SENSITIVE)));
			filter._AliasInfo = XmlDataObjectDefinition.GetAliasInfo(e);
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
