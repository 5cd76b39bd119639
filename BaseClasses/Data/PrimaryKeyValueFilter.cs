/*
 * Selects one row by comparing the primary key with one key value. The filter needs no resolving,
 * so ToSql writes the equality clause directly, using the table alias that SetTableAlias has
 * stored. SerializeToXml and DeSerializeFromXml form a round trip: the key is stored as its first
 * column and the value as the key's XML string, and both are read back from those.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter that selects one record by the value of its primary key.
	/// </summary>
	/// <remarks>
	///	The stored-procedure adapter serves it with the table's "Get" and "Delete" procedures
	///	instead of a WHERE clause.
	/// </remarks>
	[Serializable()]
	public class PrimaryKeyValueFilter : BaseFilter
	{
		private const string IML_TAG_KEY_COLUMN = "Col";
		private const string IML_TAG_VALUE = "Val";

		private PrimaryKey _PrimaryKey;
		private KeyValue _Value;
		private IdentifierAliasInfo _AliasInfo;

		/// <summary>
		/// The key is required, but the value may be null; a null value is left out of the XML and
		/// read back as null.
		/// </summary>
		public PrimaryKeyValueFilter(PrimaryKey primaryKey, KeyValue value)
		{
			if (primaryKey == null)
			{
				throw new ArgumentNullException("primaryKey");
			}
			this._PrimaryKey = primaryKey;
			this._Value = value;
		}

		public KeyValue Value
		{
			get
			{
				return this._Value;
			}
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			// A disabled filter gives an empty expression, so it adds nothing to the WHERE clause.
			if (!this.Enabled)
			{
				return new FilterExpression();
			}
			return this.ToSqlClause(this._PrimaryKey, this._AliasInfo, ComparisonOperator.EqualsTo, true, this._Value, ref generationArgs);
		}

		/// <summary>
		/// Nothing here depends on the request, so the filter is its own resolved form.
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
			// Every column of a key belongs to the same table, so the first column is enough to
			// name the table.
			return table != null && table.Equals(((BaseColumn)this._PrimaryKey.Columns[0]).TableDefinition);
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			// The alias info is created only when an alias is first set, so a filter built without
			// one keeps null until then.
			if (this._AliasInfo == null)
			{
				this._AliasInfo = new IdentifierAliasInfo();
			}
			this._AliasInfo.CurrentTableAlias = tableALias;
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_PRIMARY_KEY_VALUE);
			// the key is found again through the table of its first column
			XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_KEY_COLUMN, (BaseColumn)this._PrimaryKey.Columns[0]);
			if (this._Value != null)
			{
				XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_VALUE, this._Value.ToXmlString());
			}
			XmlDataObjectDefinition.AppendAliasElements(e, this._AliasInfo);
			return e;
		}

		public static new PrimaryKeyValueFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_PRIMARY_KEY_VALUE);
			// Only the column is stored, so the key comes from that column's table definition,
			// just as SerializeToXml relies on the first key column.
			BaseColumn column = XmlDataObjectDefinition.GetColumn(e[IML_TAG_KEY_COLUMN]);
			string value = XmlDataObjectDefinition.GetText(e, IML_TAG_VALUE);
			PrimaryKeyValueFilter filter = new PrimaryKeyValueFilter(column.TableDefinition.PrimaryKey, (value == null) ? null : KeyValue.XmlToKey(value));
			filter._AliasInfo = XmlDataObjectDefinition.GetAliasInfo(e);
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
