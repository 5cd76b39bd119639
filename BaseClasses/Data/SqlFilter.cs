namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter given as SQL text, used as it is in the WHERE clause.
	/// </summary>
	/// <remarks>
	///	The text is put in parentheses so that it keeps its meaning when combined with other filters.
	///	It is not checked or encoded: callers must quote any values they put in it.
	/// </remarks>
	[Serializable()]
	public class SqlFilter : BaseFilter
	{
		private const string IML_TAG_SQL = "Sql";

		private string _Sql;

		public SqlFilter(string sql)
		{
			this._Sql = sql;
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			if (!this.Enabled || this._Sql == null || this._Sql.Trim() == "")
			{
				return new FilterExpression();
			}
			return new FilterExpression("(" + this._Sql.Trim() + ")", FilterExpression.ExpressionProperties.SlowExecutionSpeed);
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
			// the text is not parsed, so it is taken to be about the table it is used with
			return true;
		}

		protected internal override void SetTableAlias(string tableALias)
		{
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_SQL);
			if (this._Sql != null)
			{
				XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_SQL, this._Sql);
			}
			return e;
		}

		public static new SqlFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_SQL);
			SqlFilter filter = new SqlFilter(XmlDataObjectDefinition.GetText(e, IML_TAG_SQL));
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
