namespace BaseClasses.Data
{
	using System;
	using System.Collections;
	using System.Text;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		The columns a query selects, in order, each with its aliases and operation.
	/// </summary>
	/// <remarks>
	///	IsDistinct is kept apart from the select list: ToSql never writes DISTINCT, the adapter does.
	///	With ExpandForeignKeyColums, Resolve replaces a foreign key column by the display column(s)
	///	of the table it points to and adds the join that brings that table in.
	/// </remarks>
	[Serializable()]
	public class SqlBuilderColumnSelection
	{
		private ArrayList _Items = new ArrayList();
		private bool _ExpandForeignKeyColums;
		private bool _IsDistinct;

		public SqlBuilderColumnSelection() : this(false, false)
		{
		}

		public SqlBuilderColumnSelection(bool expandForeignKeyColums, bool isDistinct)
		{
			this._ExpandForeignKeyColums = expandForeignKeyColums;
			this._IsDistinct = isDistinct;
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

		public bool IsDistinct
		{
			get
			{
				return this._IsDistinct;
			}
			set
			{
				this._IsDistinct = value;
			}
		}

		public SqlBuilderColumnOperation[] Items
		{
			get
			{
				return (SqlBuilderColumnOperation[])this._Items.ToArray(typeof(SqlBuilderColumnOperation));
			}
		}

		public void AddColumn(BaseColumn column)
		{
			this.AddColumn(column, null, SqlBuilderColumnOperation.OperationType.None);
		}

		public void AddColumn(BaseColumn column, SqlBuilderColumnOperation.OperationType operation)
		{
			this.AddColumn(column, null, operation);
		}

		public void AddColumn(BaseColumn column, IdentifierAliasInfo aliasInfo, SqlBuilderColumnOperation.OperationType operation)
		{
			this._Items.Add(new SqlBuilderColumnOperation(column, aliasInfo, operation));
		}

		/// <summary>
		/// The first entry that selects the column, or null.
		/// </summary>
		public SqlBuilderColumnOperation GetColumn(BaseColumn column)
		{
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				if (BaseColumn.Equals(item.Column, column))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// Sets the operation of every entry that has an aggregate operation.
		/// </summary>
		public void SetAllStatisticsOperations(SqlBuilderColumnOperation.OperationType operation)
		{
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				if (item.IsStatisticsOperation)
				{
					item.Operation = operation;
				}
			}
		}

		public bool IsHasStatisticsOperations()
		{
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				if (item.IsStatisticsOperation)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A copy with copies of the entries, so that changing the aliases or operations of one does
		/// not change the other.
		/// </summary>
		public object Clone()
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(this._ExpandForeignKeyColums, this._IsDistinct);
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				selection._Items.Add(item.Clone());
			}
			return selection;
		}

		/// <summary>
		/// A copy ready to be written as SQL: with ExpandForeignKeyColums, foreign key columns are
		/// replaced by their display columns, whose joins are added to joinList.
		/// </summary>
		public SqlBuilderColumnSelection Resolve(SqlGenerationArgs generationArgs, TableJoinList joinList)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(this._ExpandForeignKeyColums, this._IsDistinct);
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				ColumnJoinFilter join = null;
				IdentifierAliasInfo displayAliasInfo = null;
				BaseColumn[] displayColumns = null;
				if (this._ExpandForeignKeyColums && joinList != null)
				{
					displayColumns = ExpandForeignKeyColumn(item.Column, item.AliasInfo, out join, out displayAliasInfo);
				}

				if (displayColumns == null)
				{
					selection._Items.Add(item.Clone());
					continue;
				}
				join.ToSql(generationArgs, ref joinList);
				for (int i = 0; i < displayColumns.Length; i++)
				{
					IdentifierAliasInfo aliasInfo = displayAliasInfo.Clone();
					// only the first display column takes over the output alias of the key column
					if (i == 0 && item.AliasInfo != null)
					{
						aliasInfo.ColumnOutputAlias = item.AliasInfo.ColumnOutputAlias;
					}
					selection._Items.Add(new SqlBuilderColumnOperation(displayColumns[i], aliasInfo, item.Operation));
				}
			}
			return selection;
		}

		/// <summary>
		/// The select list: the entries separated by ", ".
		/// </summary>
		public string ToSql(SqlGenerationArgs generationArgs, TableJoinList joinList)
		{
			StringBuilder sql = new StringBuilder();
			foreach (SqlBuilderColumnOperation item in this._Items)
			{
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append(generationArgs.Encoder.Encode(item.Column, item.AliasInfo, item.Operation, generationArgs.Adapter));
			}
			return sql.ToString();
		}

		/// <summary>
		/// When the column is a foreign key that can be shown by the display column(s) of the table
		/// it points to, returns those columns, the alias to write them under (made from the key
		/// column) and the LEFT OUTER JOIN filter that brings their table in; otherwise null.
		/// </summary>
		internal static BaseColumn[] ExpandForeignKeyColumn(BaseColumn column, IdentifierAliasInfo aliasInfo, out ColumnJoinFilter join, out IdentifierAliasInfo displayAliasInfo)
		{
			join = null;
			displayAliasInfo = null;
			ForeignKey fk = column.TableDefinition.GetExpandableNonCompositeForeignKey(column);
			if (fk == null)
			{
				return null;
			}
			BaseColumn[] displayColumns = fk.PrimaryKeyDisplayColumns;
			if (displayColumns == null || displayColumns.Length == 0)
			{
				return null;
			}

			IdentifierAliasInfo keyAliasInfo = null;
			string tableAlias = column.PhysicalTableAlias;
			if (aliasInfo != null)
			{
				keyAliasInfo = new IdentifierAliasInfo(aliasInfo.CurrentTableAlias, aliasInfo.CurrentColumnAlias);
				if (aliasInfo.CurrentTableAlias != null && aliasInfo.CurrentTableAlias.Trim() != "")
				{
					tableAlias = aliasInfo.CurrentTableAlias;
				}
			}
			displayAliasInfo = new IdentifierAliasInfo(tableAlias + column.InternalName + "_", null);
			join = new ColumnJoinFilter(column, keyAliasInfo, BaseFilter.ComparisonOperator.EqualsTo, fk.GetParentColumn(column), displayAliasInfo.Clone(), BaseFilter.JoinType.LeftOuter);
			return displayColumns;
		}
	}
}
