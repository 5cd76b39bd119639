/*
 * Compares a column of one table with a column of another and hands both columns, their alias
 * info, the operator, the join type and the shared join list to the base class's ToSqlClause. The
 * filter is already concrete, so resolving returns itself. It can be saved to XML and read back,
 * and both sides use the same child element tags and order.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter that compares a column with a column of another table and joins that table.
	/// </summary>
	/// <remarks>
	///	With a join type other than None the comparison becomes the join's ON condition (added to
	///	the join list) and the filter itself gives an empty expression.
	/// </remarks>
	[Serializable()]
	public class ColumnJoinFilter : BaseFilter
	{
		/// <summary>
		/// Tag names of the child elements written by SerializeToXml and read by
		/// DeSerializeFromXml; renaming one stops XML saved earlier from being read.
		/// </summary>
		private const string IML_TAG_LEFT_COLUMN = "LCol";
		private const string IML_TAG_RIGHT_COLUMN = "RCol";
		private const string IML_TAG_LEFT_ALIAS = "LAli";
		private const string IML_TAG_RIGHT_ALIAS = "RAli";
		private const string IML_TAG_JOIN = "Join";

		private BaseColumn _LeftColumn;
		/// <summary>
		/// Either alias info may be null; SetTableAlias creates only the left one on demand.
		/// </summary>
		private IdentifierAliasInfo _LeftAliasInfo;
		private ComparisonOperator _Operator;
		private BaseColumn _RightColumn;
		private IdentifierAliasInfo _RightAliasInfo;
		private JoinType _JoinType;

		public ColumnJoinFilter(BaseColumn leftColumn, IdentifierAliasInfo leftAliasInfo, ComparisonOperator clauseOperator, BaseColumn rightColumn, IdentifierAliasInfo rightAliasInfo, JoinType join)
		{
			// Both columns are required because IsFilterForTable and SerializeToXml use them
			// directly; the alias infos may be null.
			if (leftColumn == null)
			{
				throw new ArgumentNullException("leftColumn");
			}
			if (rightColumn == null)
			{
				throw new ArgumentNullException("rightColumn");
			}
			this._LeftColumn = leftColumn;
			this._LeftAliasInfo = leftAliasInfo;
			this._Operator = clauseOperator;
			this._RightColumn = rightColumn;
			this._RightAliasInfo = rightAliasInfo;
			this._JoinType = join;
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			// A disabled filter gives the empty, always-true expression and leaves the join list
			// as it was.
			if (!this.Enabled)
			{
				return new FilterExpression();
			}
			// The list is created when the caller passes none, so ToSqlClause has a list to add to
			// and the caller gets it back through ref.
			if (joinList == null)
			{
				joinList = new TableJoinList();
			}
			return this.ToSqlClause(this._LeftColumn, this._LeftAliasInfo, this._Operator, true, this._RightColumn, this._RightAliasInfo, this._JoinType, generationArgs, ref joinList);
		}

		/// <summary>
		/// Holds concrete columns already, so resolving returns this same instance and IsResolved
		/// reports true.
		/// </summary>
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
			// True only when the table equals the table definition of both the left and the right
			// column; a null table gives false.
			return table != null && table.Equals(this._LeftColumn.TableDefinition) && table.Equals(this._RightColumn.TableDefinition);
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			// Only the left side takes the new alias; the right alias info stays as it was given.
			if (this._LeftAliasInfo == null)
			{
				this._LeftAliasInfo = new IdentifierAliasInfo();
			}
			this._LeftAliasInfo.CurrentTableAlias = tableALias;
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_COLUMN_JOIN);
			XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_LEFT_COLUMN, this._LeftColumn);
			// Each alias is written inside its own empty text element, and DeSerializeFromXml
			// reads it back from that same element.
			XmlDataObjectDefinition.AppendAliasElements(XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_LEFT_ALIAS, ""), this._LeftAliasInfo);
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_OPERATOR, this._Operator.ToString());
			XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_RIGHT_COLUMN, this._RightColumn);
			XmlDataObjectDefinition.AppendAliasElements(XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_RIGHT_ALIAS, ""), this._RightAliasInfo);
			// Operator and join type are stored as enum names and parsed back by
			// ToComparisonOperator and ToJoinType.
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_JOIN, this._JoinType.ToString());
			return e;
		}

		public static new ColumnJoinFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_COLUMN_JOIN);
			ColumnJoinFilter filter = new ColumnJoinFilter(
				XmlDataObjectDefinition.GetColumn(e[IML_TAG_LEFT_COLUMN]),
				XmlDataObjectDefinition.GetAliasInfo(e[IML_TAG_LEFT_ALIAS]),
				ToComparisonOperator(XmlDataObjectDefinition.GetText(e, IML_TAG_OPERATOR)),
				XmlDataObjectDefinition.GetColumn(e[IML_TAG_RIGHT_COLUMN]),
				XmlDataObjectDefinition.GetAliasInfo(e[IML_TAG_RIGHT_ALIAS]),
				ToJoinType(XmlDataObjectDefinition.GetText(e, IML_TAG_JOIN)));
			// State common to all filters is applied after construction, from the same element,
			// because the constructor takes none of it.
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
