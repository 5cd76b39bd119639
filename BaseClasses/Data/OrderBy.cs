namespace BaseClasses.Data
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A sort order: columns with their directions, the first column sorting first.
	/// </summary>
	/// <remarks>
	///	ToSql writes the list without the words ORDER BY: "[Table_].[Column] Asc, [Table_].[Other] Desc".
	///	With ExpandForeignKeyColums, Resolve sorts a foreign key column by the display column(s) of
	///	the table it points to. The XML form (ToXmlString/FromXmlString) is how pages keep a sort
	///	order in view state and session.
	/// </remarks>
	[Serializable()]
	public class OrderBy
	{
		private const string XML_ORDER_BY = "OrderBy";
		private const string XML_ITEM = "Item";
		private const string XML_EXPAND = "Exp";
		private const string XML_DIRECTION = "Dir";

		private ArrayList _Items = new ArrayList();
		private bool _ExpandForeignKeyColums;

		/// <summary>
		/// Creates an empty sort order.
		/// </summary>
		/// <param name="expandForeignKeyColums">Sort foreign key columns by what they display.</param>
		/// <param name="caseSensitive">Case sensitivity of the sort; sorting follows the database's
		/// collation, so this changes nothing in the SQL written.</param>
		public OrderBy(bool expandForeignKeyColums, bool caseSensitive)
		{
			this._ExpandForeignKeyColums = expandForeignKeyColums;
		}

		public bool ExpandForeignKeyColums
		{
			get
			{
				return this._ExpandForeignKeyColums;
			}
			set
			{
				this._ExpandForeignKeyColums = value;
			}
		}

		public OrderByItem[] Items
		{
			get
			{
				return (OrderByItem[])this._Items.ToArray(typeof(OrderByItem));
			}
		}

		public void Add(BaseColumn column, OrderByItem.OrderDir orderDirection)
		{
			this.AddColumn(column, null, orderDirection);
		}

		public void AddColumn(BaseColumn column, OrderByItem.OrderDir orderDirection)
		{
			this.AddColumn(column, null, orderDirection);
		}

		public void AddColumn(BaseColumn column, IdentifierAliasInfo aliasInfo, OrderByItem.OrderDir orderDirection)
		{
			this._Items.Add(new OrderByItem(column, aliasInfo, orderDirection));
		}

		/// <summary>
		/// The item that sorts by the column, or null.
		/// </summary>
		public OrderByItem Find(BaseColumn column)
		{
			foreach (OrderByItem item in this._Items)
			{
				if (BaseColumn.Equals(item.Column, column))
				{
					return item;
				}
			}
			return null;
		}

		public OrderByItem GetColumn(BaseColumn column)
		{
			return this.Find(column);
		}

		/// <summary>
		/// Removes every item.
		/// </summary>
		public void Reset()
		{
			this._Items.Clear();
		}

		/// <summary>
		/// Reverses the direction of every item.
		/// </summary>
		public void Reverse()
		{
			foreach (OrderByItem item in this._Items)
			{
				item.Reverse();
			}
		}

		public object Clone()
		{
			OrderBy orderBy = new OrderBy(this._ExpandForeignKeyColums, true);
			foreach (OrderByItem item in this._Items)
			{
				orderBy._Items.Add(new OrderByItem(item.Column, IdentifierAliasInfo.Clone(item.AliasInfo), item.OrderDirection));
			}
			return orderBy;
		}

		/// <summary>
		/// A copy ready to be written as SQL: with ExpandForeignKeyColums, a foreign key column is
		/// replaced by its display columns (same direction), whose joins are added to joinList.
		/// </summary>
		public OrderBy Resolve(SqlGenerationArgs generationArgs, TableJoinList joinList)
		{
			OrderBy orderBy = new OrderBy(this._ExpandForeignKeyColums, true);
			foreach (OrderByItem item in this._Items)
			{
				ColumnJoinFilter join = null;
				IdentifierAliasInfo displayAliasInfo = null;
				BaseColumn[] displayColumns = null;
				if (this._ExpandForeignKeyColums && joinList != null)
				{
					displayColumns = SqlBuilderColumnSelection.ExpandForeignKeyColumn(item.Column, item.AliasInfo, out join, out displayAliasInfo);
				}

				if (displayColumns == null)
				{
					orderBy._Items.Add(new OrderByItem(item.Column, IdentifierAliasInfo.Clone(item.AliasInfo), item.OrderDirection));
					continue;
				}
				join.ToSql(generationArgs, ref joinList);
				foreach (BaseColumn displayColumn in displayColumns)
				{
					orderBy._Items.Add(new OrderByItem(displayColumn, displayAliasInfo.Clone(), item.OrderDirection));
				}
			}
			return orderBy;
		}

		/// <summary>
		/// The sort list without ORDER BY. Columns the database cannot sort (text, image) are left out.
		/// </summary>
		public string ToSql(SqlGenerationArgs generationArgs, TableJoinList joinList)
		{
			StringBuilder sql = new StringBuilder();
			foreach (OrderByItem item in this._Items)
			{
				if (!item.Column.IsValuesSortable(generationArgs.Adapter.AdapterMetaData))
				{
					continue;
				}
				// an output alias belongs to a select list, not to a sort
				IdentifierAliasInfo aliasInfo = null;
				if (item.AliasInfo != null)
				{
					aliasInfo = new IdentifierAliasInfo(item.AliasInfo.CurrentTableAlias, item.AliasInfo.CurrentColumnAlias);
				}
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append(generationArgs.Encoder.Encode(item.Column, aliasInfo, SqlBuilderColumnOperation.OperationType.None, generationArgs.Adapter));
				string direction = OrderByItem.ToSqlString(item.OrderDirection);
				if (direction != "")
				{
					sql.Append(" ");
					sql.Append(direction);
				}
			}
			return sql.ToString();
		}

		public string ToXmlString()
		{
			XmlDocument doc = new XmlDocument();
			XmlElement e = doc.CreateElement(XML_ORDER_BY);
			doc.AppendChild(e);
			e.SetAttribute(XML_EXPAND, this._ExpandForeignKeyColums.ToString());
			foreach (OrderByItem item in this._Items)
			{
				XmlElement itemElement = XmlDataObjectDefinition.AppendColumnElement(e, XML_ITEM, item.Column);
				itemElement.SetAttribute(XML_DIRECTION, OrderByItem.ToSqlString(item.OrderDirection));
				XmlDataObjectDefinition.AppendAliasElements(itemElement, item.AliasInfo);
			}
			return e.OuterXml;
		}

		public static OrderBy FromXmlString(string s)
		{
			XmlElement e = XmlDataObjectDefinition.MakeXmlElementFromString(s);
			OrderBy orderBy = new OrderBy(bool.Parse(e.GetAttribute(XML_EXPAND)), true);
			foreach (XmlNode node in e.ChildNodes)
			{
				XmlElement itemElement = node as XmlElement;
				if (itemElement != null && itemElement.Name == XML_ITEM)
				{
					orderBy.AddColumn(XmlDataObjectDefinition.GetColumn(itemElement), XmlDataObjectDefinition.GetAliasInfo(itemElement), OrderByItem.ToOrderDir(itemElement.GetAttribute(XML_DIRECTION)));
				}
			}
			return orderBy;
		}
	}
}
