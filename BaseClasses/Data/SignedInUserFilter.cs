/*
 * Compares a column with the signed-in user's ID, which is not known when the filter is built.
 * ToSql calls Resolve each time, so the ID is read from DataAccessSettings.Current when the SQL is
 * generated and a ColumnValueFilter writes the clause. Only the column, operator, case flag and
 * aliases are serialized, and never the user ID. A deserialized filter therefore picks up the user
 * of the request that uses it.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter that compares a column with the ID of the signed-in user.
	/// </summary>
	/// <remarks>
	///	The user is not known when the filter is built: Resolve turns it into a ColumnValueFilter
	///	holding the ID the data-access settings have for the current request.
	/// </remarks>
	[Serializable()]
	public class SignedInUserFilter : BaseFilter
	{
		private const string IML_TAG_COLUMN = "Col";

		private BaseColumn _Column;
		private IdentifierAliasInfo _AliasInfo;
		private ComparisonOperator _Operator;
		private bool _CaseSensitive;

		/// <summary>
		/// The column is required; aliasInfo may be null, and SetTableAlias creates one when an
		/// alias is first set.
		/// </summary>
		public SignedInUserFilter(BaseColumn column, IdentifierAliasInfo aliasInfo, ComparisonOperator clauseOperator, bool bCaseSensitive)
		{
			if (column == null)
			{
				throw new ArgumentNullException("column");
			}
			this._Column = column;
			this._AliasInfo = aliasInfo;
			this._Operator = clauseOperator;
			this._CaseSensitive = bCaseSensitive;
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			// A new ColumnValueFilter is built on every call, so a change of signed-in user shows
			// up in the next SQL generated.
			return this.Resolve().ToSql(generationArgs, ref joinList);
		}

		protected internal override BaseFilter Resolve()
		{
			ColumnValueFilter filter = new ColumnValueFilter(this._Column, DataAccessSettings.Current.SignedInUserId, this._Operator, this._CaseSensitive);
			filter.AliasInfo = IdentifierAliasInfo.Clone(this._AliasInfo);
			// Enabled is carried over, so a disabled filter resolves to a disabled column filter.
			filter.Enabled = this.Enabled;
			return filter;
		}

		protected internal override bool IsResolved()
		{
			// Returning false tells callers to use Resolve rather than this instance.
			return false;
		}

		protected internal override bool IsFilterForTable(TableDefinition table)
		{
			return table != null && table.Equals(this._Column.TableDefinition);
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			if (this._AliasInfo == null)
			{
				this._AliasInfo = new IdentifierAliasInfo();
			}
			this._AliasInfo.CurrentTableAlias = tableALias;
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_SIGNED_ID_USER);
			XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_COLUMN, this._Column);
			// The operator is written by its enum name and the case flag as "True" or "False",
			// which ToComparisonOperator and bool.Parse read back.
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_OPERATOR, this._Operator.ToString());
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_CASE_SENSITIVE, this._CaseSensitive.ToString());
			XmlDataObjectDefinition.AppendAliasElements(e, this._AliasInfo);
			return e;
		}

		public static new SignedInUserFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_SIGNED_ID_USER);
			// The table alias and column alias are restored through the constructor, so the
			// resolved filter keeps them.
			SignedInUserFilter filter = new SignedInUserFilter(
				XmlDataObjectDefinition.GetColumn(e[IML_TAG_COLUMN]),
				XmlDataObjectDefinition.GetAliasInfo(e),
				ToComparisonOperator(XmlDataObjectDefinition.GetText(e, IML_TAG_OPERATOR)),
				bool.Parse(XmlDataObjectDefinition.GetText(e, IML_TAG_CASE_SENSITIVE)));
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
