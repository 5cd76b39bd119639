/*
 * Wraps one filter and writes its SQL as NOT (inner). Resolving, table checks and alias changes
 * are all passed through to the inner filter. In the XML form, the inner filter's element is
 * nested inside a NOT filter element, and deserializing reads it back from the first child.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter that negates another filter: NOT (filter).
	/// </summary>
	[Serializable()]
	public class NotFilter : BaseFilter
	{
		private BaseFilter _Filter;

		public NotFilter(BaseFilter filter)
		{
			if (filter == null)
			{
				throw new ArgumentNullException("filter");
			}
			this._Filter = filter;
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			// A disabled filter gives an empty expression, so it adds no condition at all instead
			// of negating one.
			if (!this.Enabled)
			{
				return new FilterExpression();
			}
			FilterExpression inner = this._Filter.ToSql(generationArgs, ref joinList);
			if (inner == null || inner.Expression == null || inner.Expression.Trim() == "")
			{
				// the negation of an always-true filter is always false
				return this.ToSqlFalseClause(ref generationArgs);
			}
			// The parentheses keep NOT applied to the whole inner expression when this is combined
			// with AND or OR. The inner properties are carried over unchanged.
			return new FilterExpression("(NOT " + inner.Expression + ")", inner.Properties);
		}

		protected internal override BaseFilter Resolve()
		{
			// Returns itself when the inner filter is already resolved; otherwise it builds a new
			// NOT around the resolved inner filter.
			return this.IsResolved() ? this : new NotFilter(this._Filter.Resolve());
		}

		protected internal override bool IsResolved()
		{
			return this._Filter.IsResolved();
		}

		protected internal override bool IsFilterForTable(TableDefinition table)
		{
			return this._Filter.IsFilterForTable(table);
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			this._Filter.SetTableAlias(tableALias);
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_NOT);
			e.AppendChild(e.OwnerDocument.ImportNode(this._Filter.SerializeToXml(name), true));
			return e;
		}

		public static new NotFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_NOT);
			// The first child is the inner element that SerializeToXml appended. The enabled state
			// and other filter state are restored after construction.
			NotFilter filter = new NotFilter(BaseFilter.DeSerializeFromXml(e.FirstChild.OuterXml));
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
