/*
 * Builds TOP-based SQL text to count, page, aggregate, export, insert, update and delete rows of a
 * described table, and runs it on the connection and transaction that the current SqlTransaction
 * holds for ConnectionName. A read goes GetRecordValues, then GetCount, then GetRecordValuesEx,
 * which picks one of three query shapes and hands its clauses to GeneratePageingQuery,
 * CreateSumNonePagedQuery or GenerateUpToPageQuery. Every method that renders SQL shares the
 * single GenArgs instance, so selections, filters and sort orders all render through one encoder.
 * The read paths gather joins in a TableJoinList made for each call, and that list must be
 * complete before the FROM clause is joined. A failure during execution is logged as a warning
 * with the query text, then converted for the adapter type and rethrown.
 */
namespace BaseClasses.Data.SqlProvider
{
	using System;
	using System.Data;
	using System.Runtime.CompilerServices;

	using System.Collections;
	using System.Diagnostics;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Resources;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// Abstract base for adapters whose queries use SELECT TOP n. The AdapterType in
	/// AdapterMetaData decides alias naming, identifier quoting, count and identity syntax, and how
	/// database exceptions are converted.
	/// </summary>
	public abstract class MicrosoftDynamicSQLAdapter : IRelationalDataAdapter
	{

		/// <summary>
		/// Single-level TOP query: {0} is DISTINCT or empty, {1} the row limit, {2} the select
		/// list, {3} the FROM clause, {4} the full WHERE text and {5} the full ORDER BY text.
		/// DISTINCT comes before TOP, as T-SQL syntax requires.
		/// </summary>
		protected const string SQLRecordValuesTopQuery = "SELECT {0} TOP {1} {2} FROM {3} {4} {5}";
		/// <summary>
		/// TOP over a derived table: {3} is the inner query, {4} its alias, {5} an extra slot that
		/// every caller here passes empty, and {6} the ORDER BY that decides which rows TOP keeps.
		/// </summary>
		protected const string SQLRecordValuesTopSubQuery = "SELECT {0} TOP {1} {2} FROM ( {3} ) {4} {5} {6}";
		/// <summary>
		/// Takes the first {1} rows of derived table {2} with every column. CreateSumNonePagedQuery
		/// uses it for both the up-to-page row set and the before-page row set.
		/// </summary>
		protected const string SQLRecordValuesNonPagedQuery = "SELECT {0} TOP {1} * FROM ( {2} ) {3}";

		/// <summary>
		/// Name looked up on the current SqlTransaction to find the ADO connection that each data
		/// method runs on. It is null until set.
		/// </summary>
		private string _ConnectionName = null;
		/// <summary>
		/// Generation context handed to every ToSql call. It is created once per adapter, so all
		/// fragments use the same encoder and refer back to this adapter.
		/// </summary>
		private SqlGenerationArgs _GenArgs;
		/// <summary>
		/// Its AdapterType is passed to almost every RDbAdapterUtils call.
		/// </summary>
		private AdapterMetaData _AdapterMetaData; 

		/// <summary>
		/// Each data method reads this just before it looks up its connection, so a change affects
		/// only later calls.
		/// </summary>
		virtual public string ConnectionName
		{ 
			get
			{
				return this._ConnectionName;
			}
			set
			{
				this._ConnectionName = value;
			}
		}

		protected virtual SqlGenerationArgs GenArgs
		{
			get
			{
				return this._GenArgs;
			}
		}
		/// <summary>
		/// Links GenArgs back to this adapter and gives it a new SqlFragmentEncoder, so subclasses
		/// start with a working generation context. AdapterMetaData starts with its default
		/// settings.
		/// </summary>
		protected MicrosoftDynamicSQLAdapter()
		{
			this._GenArgs = new SqlGenerationArgs();
			this._GenArgs.Adapter = this;
			this._GenArgs.Encoder = new SqlFragmentEncoder();
			this._AdapterMetaData = new AdapterMetaData();
		}

		virtual public AdapterMetaData AdapterMetaData
		{
			get
			{
				return this._AdapterMetaData;
			}
		}

		/// <summary>
		/// Counts the rows matching filter, over the distinct values of selection when that
		/// selection is distinct. It builds one query through EncodeCountQuery and reads the first
		/// column of its single row. The method returns 0 when the reader yields no row and throws
		/// when the value is DBNull.
		/// </summary>
		virtual public long GetCount(TableDefinition table, SqlBuilderColumnSelection selection, BaseFilter filter)
		{
			IDbConnection adapterConnection = null;
			string sqlCount = null;
			string columnsClause = null;
			string whereClause = "";
			string fromClause = null;
			long count;
			bool hasDistinct = false;
			TableJoinList joinList = new TableJoinList();
			IDataReader dataReader = null;
			string subQueryAlias;
			string subQueryAliasEnc;

			if (filter != null)
			{
				// Rendering the filter can add tables to joinList. It runs before the selection
				// and the FROM clause are built, so both of those include the filter's joins.
				FilterExpression fe = filter.ToSql(this.GenArgs, ref joinList);
				if (fe != null)
				{
					whereClause = fe.Expression;
				}
			}

			subQueryAlias = "";

			// Alias handed to EncodeCountQuery, quoted according to the adapter type.
			subQueryAlias = RDbAdapterUtils.GetSubQueryAlias(table, this.AdapterMetaData.AdapterType);
			subQueryAliasEnc = RDbAdapterUtils.EncodeIdentifier(subQueryAlias, this.AdapterMetaData.AdapterType);

			hasDistinct = false;
			columnsClause = "";
			if (selection != null)
			{
				// The alias and operation changes below are made on this clone, which is then
				// resolved against the joins gathered so far.
				SqlBuilderColumnSelection s = (SqlBuilderColumnSelection)selection.Clone();
				s = (SqlBuilderColumnSelection)s.Resolve(this.GenArgs, joinList);
				// Statistic operations are cleared so the query counts rows or distinct values,
				// not aggregate results.
				s.SetAllStatisticsOperations(SqlBuilderColumnOperation.OperationType.None);

				// DISTINCT is dropped only when there are no joins. A joined table can repeat a
				// primary-key row, so with any join in place DISTINCT is kept.
				bool selectListContainsEveryPrimaryKeyColumn = RDbAdapterUtils.SelectedColumnsDistinct(table, selection, filter);
				if (selectListContainsEveryPrimaryKeyColumn)
				{
					if (joinList.Count() <= 0 && s.IsDistinct)
					{
						// no point in doing distinct since we are selecting primary key and it's going to be distinct anyway
						s.IsDistinct = false;
					}
				}

				// GetColumnAlias advances columnAliasIndex by reference, so each column gets the
				// next sequential output alias and no two names in the count query clash.
				int columnAliasIndex = 1;
				foreach (SqlBuilderColumnOperation c in s.Items)
				{
					// An alias object is created only where none exists, so existing alias
					// settings other than the output name are kept.
					if (c.AliasInfo == null)
					{
						c.AliasInfo = new IdentifierAliasInfo();
					}

					c.AliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAliasIndex);
				}
				columnsClause = s.ToSql(this.GenArgs, joinList);
				hasDistinct = s.IsDistinct;
			}


			// Joins are added to the FROM clause only after the filter and the selection have both
			// contributed theirs.
			fromClause = RDbAdapterUtils.EncodeFromClause(this.GenArgs, table);
			fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, joinList, this.AdapterMetaData.AdapterType);

			sqlCount = RDbAdapterUtils.EncodeCountQuery(hasDistinct, columnsClause, fromClause, whereClause, subQueryAliasEnc, this.AdapterMetaData.AdapterType);


			try
			{
				// Uses the connection and transaction already registered with SqlTransaction for
				// ConnectionName. The false flag matches the other read path; export and the write
				// methods pass true.
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, false);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;
				cmd.CommandText = sqlCount;
				int ret = 0;

				// A count returns one value, so the reader is limited to a single row and column 0
				// is read once, in order.
				CommandBehavior defaultCommandBehavior = CommandBehavior.SingleResult | CommandBehavior.SingleRow | CommandBehavior.SequentialAccess;
				dataReader = SqlTransaction.ExecuteReader(cmd, defaultCommandBehavior);
				if ((dataReader.Read() == true))
				{
					// DBNull is turned into null so that it reaches the throw below; a numeric
					// count of 0 still passes.
					var _totalCount = RuntimeHelpers.GetObjectValue(dataReader.GetValue(0));
					if (System.Convert.IsDBNull(RuntimeHelpers.GetObjectValue(_totalCount)) == true)
					{
						_totalCount = null;
					}
					if ((RuntimeHelpers.GetObjectValue(_totalCount) != null))
					{

						// Convert.ToInt32 throws OverflowException for a count above
						// Int32.MaxValue, and the catch below converts that like any other
						// failure.
						ret = System.Convert.ToInt32(_totalCount);
					}
					else
					{
						throw new System.Exception("The totalItems count was Nothing.");
					}
				}
				// When the reader returns no row, ret stays 0.
				count = ret;
			}
			catch (Exception ex)
			{

				// The query text and the full exception are logged as a Warning.
				// ConvertDBException then decides the type and message of what is actually thrown.
				string errMsg = string.Format("Error in {0}.GetCount()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					sqlCount);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, "", this.AdapterMetaData.AdapterType); 
				throw convertedException;
			}
			finally
			{
				// Only the reader is closed here, on both success and failure. The connection
				// obtained from SqlTransaction is left as it is.
				if (dataReader != null && ! dataReader.IsClosed)
				{
					dataReader.Close();
				}
			}

			return count;
		}


		/// <summary>
		/// Makes two round trips. The count over distinctSelection fills totalCount first, and the
		/// page query needs that value to size its TOP. A zero count returns an empty list without
		/// running the second query, and a null result from GetRecordValuesEx is replaced by an
		/// empty list, so the returned list is not null.
		/// </summary>
		virtual public ArrayList GetRecordValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{

			totalCount = (int)(this.GetCount(table, distinctSelection, filter));
			if (totalCount == 0)
			{
				return new ArrayList(0);
			}

			ArrayList retVal = this.GetRecordValuesEx(table, requestedSelection, workingSelection, distinctSelection, filter, sortOrder, startIndex, count, totalCount);
			if (retVal == null)
			{
				retVal = new ArrayList();
			}
			return retVal;

		}

		/// <summary>
		/// Fetches at most count rows, starting at the zero-based row offset startIndex. It chooses
		/// one of three shapes: nested TOP queries with a reversed sort when the table has unique
		/// columns or the query is distinct; a positive-plus-negated UNION when the requested
		/// selection has statistic operations; otherwise one TOP query whose leading rows are
		/// skipped on the reader. Each shape rewrites aliases on cloned selections step by step,
		/// and the order of those rewrites decides what every rendered clause refers to.
		/// </summary>
		protected ArrayList GetRecordValuesEx(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, int totalCount)
		{
			IDbConnection adapterConnection = null;
			string sqlRecords = null;
			// nextPageIndex is the 1-based position of the first wanted row, so a negative
			// startIndex fails here.
			int nextPageIndex = startIndex + 1;
			if (nextPageIndex < 1)
			{
				throw new System.ArgumentOutOfRangeException("pageIndex", nextPageIndex, null);
			}

			// All rewriting below happens on these clones. distinctSelection is read without a
			// null check when the branch is chosen, so callers must supply it.
			SqlBuilderColumnSelection translatedWorkingSelection = (workingSelection != null) ? (SqlBuilderColumnSelection)workingSelection.Clone() : null;
			SqlBuilderColumnSelection translatedDistinctSelection = (distinctSelection != null) ? (SqlBuilderColumnSelection)distinctSelection.Clone() : null;
			SqlBuilderColumnSelection translatedRequestedSelection = (requestedSelection != null) ? (SqlBuilderColumnSelection)requestedSelection.Clone() : null;

			// Only the clone's flag is cleared here, so queryIsDistinct further down sees false
			// while the caller's selection keeps its own setting.
			bool workingSelectListContainsEveryPrimaryKeyColumn = RDbAdapterUtils.SelectedColumnsDistinct(table, workingSelection, filter);
			if (workingSelectListContainsEveryPrimaryKeyColumn)
			{
				if (distinctSelection != null && distinctSelection.IsDistinct == true)
				{
					// no point in doing distinct since we are selecting primary key and it's going to be distinct anyway
					translatedDistinctSelection.IsDistinct = false;
				}
			}

			// Stays at totalCount in the statistics branch, which sets no page size. The value
			// sizes the result list and is passed to MakeObjects.
			int topCount = totalCount;
			// skipToStartIndex is set only by the plain TOP branch, and reverseRecords only by the
			// paging branch when startIndex > 0. Both are acted on after the query runs.
			bool skipToStartIndex = false;
			bool reverseRecords = false;
			TableJoinList joinList = new TableJoinList();
			string subQueryAlias = "";
			subQueryAlias = RDbAdapterUtils.GetSubQueryAlias(table, this.AdapterMetaData.AdapterType);
			// One alias serves every nesting level of the derived tables built below.
			string subQueryAliasEnc = RDbAdapterUtils.EncodeIdentifier(subQueryAlias, this.AdapterMetaData.AdapterType);

			/*
			 *  The table has a unique id if the primary key of the table is also unique.
			 *  In this case we don't need to group by that column.
			 */
			bool tableHasUnique = RDbAdapterUtils.TableHasUniqueColumns(table, this.AdapterMetaData.AdapterType);
			bool tableHasUniqueColumn = tableHasUnique;

			// This reads the caller's original flag, not the clone's, so a distinct request still
			// takes the paging branch even when the clone's DISTINCT was just dropped.
			if (tableHasUniqueColumn == false && distinctSelection.IsDistinct == true)
			{
				tableHasUniqueColumn = true;
			}
			string whereClause = "";
			if (filter != null)
			{
				// The filter is rendered first so that its joins are present for the selections
				// and sort orders resolved below.
				FilterExpression fe = filter.ToSql(this.GenArgs, ref joinList);
				if (fe != null)
				{
					whereClause = fe.Expression;
				}
			}

			bool innerSelectClauseDistinct = false;
			bool queryIsDistinct;
			OrderBy workingSortOrder;
			// Builds up to four nested SELECTs: the filtered base rows under numbered column
			// aliases; TOP upToPageIndex of them in sort order; TOP pageSize of those in reversed
			// order; and an outer select of the requested columns. The rows arrive reversed and
			// are flipped back in memory.
			if (tableHasUniqueColumn)
			{
				string outerClause = "";
				string queryEncodedSelectClause = "";
				string reversedClause = "";
				string innerSelectClause = "";
				string innerOuterSelectClause = "";
				string outerSelectClause = "";
				string prevOrderByExpr = "";

				// Only the FROM text is built here. Joins are appended later, after sorting and
				// resolving the selections have added theirs.
				outerSelectClause = RDbAdapterUtils.EncodeFromClause(this.GenArgs, table);
				// columnAliasIndex keeps counting through this loop and the later loop that
				// aliases the columns added for sorting, so no output alias repeats.
				int columnAliasIndex = 1;
				// alias all select columns 
				foreach (SqlBuilderColumnOperation outerColOp in translatedWorkingSelection.Items)
				{
					IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
					// Us alias of the select list
					aliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAliasIndex);
					outerColOp.AliasInfo = aliasInfo;
				}
				foreach (SqlBuilderColumnOperation innerCol in translatedRequestedSelection.Items)
				{
					// Each requested column is pointed at the output alias of the same column in
					// the working selection, qualified by the subquery alias. Every requested
					// column must be present in the working selection, or GetColumn returns null
					// and the next lines fail.
					SqlBuilderColumnOperation innerOuterCol = translatedWorkingSelection.GetColumn(innerCol.Column);
					IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
					aliasInfo.CurrentColumnAlias = innerOuterCol.AliasInfo.ColumnOutputAlias;
					aliasInfo.CurrentTableAlias = subQueryAlias;
					innerCol.AliasInfo = aliasInfo;
				}

				innerSelectClauseDistinct = false;
				// Rendered with the requested operations intact. This becomes the outermost select
				// list of the paging query.
				innerOuterSelectClause = translatedRequestedSelection.ToSql(this.GenArgs, joinList);
				foreach (SqlBuilderColumnOperation innerCol in translatedRequestedSelection.Items)
				{
					// With operations cleared, the same columns render as plain alias references
					// for the TOP pageSize level.
					innerCol.Operation = SqlBuilderColumnOperation.OperationType.None;
				}
				bool outerClauseDistinct = false;
				outerClause = translatedRequestedSelection.ToSql(this.GenArgs, joinList);
				foreach (SqlBuilderColumnOperation innerCol in translatedRequestedSelection.Items)
				{
					// The table aliases are cleared after both renderings. From here on the clone
					// is used only for GetColumn lookups.
					innerCol.AliasInfo.CurrentTableAlias = null;
				}

				// If there is no sort order by then use the deafult else use sort order.
				bool containsDefaultSortColumn = false;
				// containsDefaultSortColumn ends up true only when the table has a default sort
				// and every one of its columns is requested. A single missing column makes it
				// false.
				if (table.DefaultSort != null && table.DefaultSort.Items.Length > 0)
				{
					foreach (OrderByItem tableSortCol in table.DefaultSort.Items)
					{
						containsDefaultSortColumn = true;
						if (translatedRequestedSelection.GetColumn(tableSortCol.Column) == null)
						{
							containsDefaultSortColumn = false;
							break;
						}
					}
				}

				workingSortOrder = null;
				// The sort is chosen in this order. First, an explicit sortOrder, extended with
				// the default-sort columns it lacks when all of those are requested. Next, the
				// default sort, when all its columns are requested. Otherwise, an empty OrderBy.
				// Example: a sort by Name, a default sort by Id, and both columns requested gives
				// Name then Id.
				if (sortOrder != null && sortOrder.Items.Length > 0)
				{
					workingSortOrder = (OrderBy)sortOrder.Clone();
					if (containsDefaultSortColumn)
					{
						foreach (OrderByItem tableSortCol in ((OrderBy)table.DefaultSort.Clone()).Items)
						{
							if (workingSortOrder.GetColumn(tableSortCol.Column) == null)
							{
								workingSortOrder.AddColumn(tableSortCol.Column, tableSortCol.AliasInfo, tableSortCol.OrderDirection);
							}
						}
					}
				}
				else if (containsDefaultSortColumn)
				{
					workingSortOrder = (OrderBy)table.DefaultSort.Clone();
				}

				if (workingSortOrder == null)
				{
					// The empty OrderBy is not resolved. The branch that follows adds columns to
					// it.
					workingSortOrder = new OrderBy(true, true);
				}
				else
				{
					workingSortOrder = (OrderBy)workingSortOrder.Resolve(this.GenArgs, joinList);
				}

				bool translatedDistinctSelectionIsDistinct = translatedDistinctSelection.IsDistinct;
				// Under DISTINCT, each sortable working column that is not yet sorted on is
				// appended in ascending order, giving a complete ordering. Then every sort column
				// is added to the working selection so that the inner subquery exposes it.
				if (translatedDistinctSelectionIsDistinct == true)
				{
					translatedWorkingSelection = (SqlBuilderColumnSelection)translatedWorkingSelection.Resolve(this.GenArgs, joinList);
					foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
					{
						if (clmn.Column.IsValuesSortable(this.AdapterMetaData) == true && workingSortOrder.GetColumn(clmn.Column) == null)
						{
							IdentifierAliasInfo aliasInfo = null;
							if (clmn.AliasInfo != null)
							{
								aliasInfo = new IdentifierAliasInfo();
								aliasInfo.CurrentTableAlias = clmn.AliasInfo.CurrentTableAlias;
							}
							workingSortOrder.AddColumn(clmn.Column, aliasInfo, OrderByItem.OrderDir.Asc);
						}
					}

					// This loop ensures the alias rewrite further down finds every sort column in
					// the working selection. Without it, a sort column missing there would leave
					// rc null.
					foreach (OrderByItem clmn in workingSortOrder.Items)
					{
						if (translatedWorkingSelection.GetColumn(clmn.Column) == null)
						{
							translatedWorkingSelection.AddColumn(clmn.Column, clmn.AliasInfo, SqlBuilderColumnOperation.OperationType.None);
						}
					}
				}
				else
				{
					// Without DISTINCT, default-sort columns missing from the sort are appended in
					// ascending order, whatever their direction in the default sort.
					OrderBy prevSortOrder = table.DefaultSort;
					if (prevSortOrder != null)
					foreach (OrderByItem clmn in prevSortOrder.Items)
					{
						if (workingSortOrder.GetColumn(clmn.Column) == null)
						{
							workingSortOrder.AddColumn(clmn.Column, null, OrderByItem.OrderDir.Asc);
						}
					}

					// Same requirement as in the distinct branch: each sort column must be in the
					// working selection for the alias lookup below.
					foreach (OrderByItem clmn in workingSortOrder.Items)
					{
						if (translatedWorkingSelection.GetColumn(clmn.Column) == null)
						{
							translatedWorkingSelection.AddColumn(clmn.Column, clmn.AliasInfo, SqlBuilderColumnOperation.OperationType.None);
						}
					}
				}

				// Columns added for sorting have no alias or a blank one. They get the next
				// numbers after the selection's own aliases.
				foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
				{
					if (clmn.AliasInfo == null)
					{
						IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
						aliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAliasIndex);
						clmn.AliasInfo = aliasInfo;
					}
					else if (clmn.AliasInfo.ColumnOutputAlias == null || clmn.AliasInfo.ColumnOutputAlias.Trim() == "")
					{
						clmn.AliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAliasIndex);
					}
				}

				// Innermost select list: the working columns, with their operations, under their
				// numbered output aliases.
				innerSelectClause = translatedWorkingSelection.ToSql(this.GenArgs, joinList);

				// Read from the clone after any DISTINCT removal above. It becomes the DISTINCT
				// flag of the innermost select.
				queryIsDistinct = translatedDistinctSelection.IsDistinct;
				// Each working column now names its own output alias as a column of the subquery,
				// with no operation. One level up, it therefore passes the values through
				// unchanged.
				foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
				{
					clmn.AliasInfo.CurrentColumnAlias = clmn.AliasInfo.ColumnOutputAlias;
					clmn.AliasInfo.ColumnOutputAlias = "";
					clmn.AliasInfo.CurrentTableAlias = subQueryAlias;
					clmn.Operation = SqlBuilderColumnOperation.OperationType.None;
				}

				queryEncodedSelectClause = translatedWorkingSelection.ToSql(this.GenArgs, joinList);

				bool queryEncodedSelectClauseDistinct = false;
				// Sort items are re-pointed at the subquery's column aliases, because ORDER BY is
				// applied outside the select that computed the values. The additions above
				// guarantee that rc is found for every item.
				foreach (OrderByItem clmn in workingSortOrder.Items)
				{
					SqlBuilderColumnOperation rc = translatedWorkingSelection.GetColumn(clmn.Column);
					clmn.AliasInfo = new IdentifierAliasInfo();
					clmn.AliasInfo.CurrentColumnAlias = rc.AliasInfo.CurrentColumnAlias;
					clmn.AliasInfo.CurrentTableAlias = subQueryAlias;
				}
				prevOrderByExpr = workingSortOrder.ToSql(this.GenArgs, joinList);

				// To change the sort order to pick proper pages from the end we need to reverse
				// the sort order for the select
				if (startIndex > 0)
				{
					// Reverse flips the directions in place, which is why prevOrderByExpr has to
					// be rendered before this point. reversedClause stays empty when startIndex is
					// 0.
					workingSortOrder.Reverse();
					reversedClause = workingSortOrder.ToSql(this.GenArgs, joinList);
					reverseRecords = true;
				}

				// Joins are appended only now, after filter, sort and selection resolution have
				// all added theirs.
				outerSelectClause = RDbAdapterUtils.GenerateJoinedFromClause(outerSelectClause, joinList, this.AdapterMetaData.AdapterType);

				// Example: startIndex 20, count 10 and totalCount 25 give nextPageIndex 21,
				// upToPageIndex 30 and pageSize min(5, 10) = 5. The inner TOP 30 holds all 25
				// rows, the reversed TOP 5 takes rows 25 down to 21, and the list is flipped back
				// later. With startIndex 0 and totalCount of at least count, upToPageIndex equals
				// pageSize.
				int upToPageIndex = nextPageIndex + count - 1;
				int pageSize = System.Math.Min(totalCount - nextPageIndex + 1, count);
				topCount = pageSize;
				sqlRecords = GeneratePageingQuery(innerOuterSelectClause, innerSelectClauseDistinct, innerSelectClause, queryIsDistinct, queryEncodedSelectClause, queryEncodedSelectClauseDistinct, outerClause, outerClauseDistinct, outerSelectClause, whereClause, prevOrderByExpr, reversedClause, subQueryAliasEnc, upToPageIndex, topCount);
			}
			else
			{
				// An empty sort is replaced by ascending order on the first sortable requested
				// column, so that TOP has an order. If no requested column is sortable,
				// sortOrderBY stays as it was.
				OrderBy sortOrderBY = sortOrder;
				if (sortOrderBY == null || sortOrderBY.Items.Length == 0)
				{
					foreach (SqlBuilderColumnOperation col in translatedRequestedSelection.Items)
					{
						if (col.Column.IsValuesSortable(this.AdapterMetaData) == true)
						{
							sortOrderBY = new OrderBy(true, true);
							sortOrderBY.AddColumn(col.Column, OrderByItem.OrderDir.Asc);
							break;
						}
					}
				}

				// A statistic query aggregates the first nextPageIndex + count - 1 rows and adds
				// the negated aggregate of the first startIndex rows. For an additive statistic,
				// that leaves only the requested range.
				if (translatedRequestedSelection.IsHasStatisticsOperations())
				{
					string selectClauseReq = "";
					string selectClauseWork = "";
					string selectClauseNeg = "";
					string fromClause = "";
					string whereClauseDerived = "";
					string orderByClause = "";
					string selectStatClause = "";

					foreach (SqlBuilderColumnOperation clmn in translatedRequestedSelection.Items)
					{
						// Requested columns read their values from the final UNION by the name
						// that GetUniqueTableAlias gives each column.
						clmn.AliasInfo = new IdentifierAliasInfo();
						clmn.AliasInfo.CurrentColumnAlias = BaseTable.GetUniqueTableAlias(clmn.Column);
						clmn.AliasInfo.CurrentTableAlias = subQueryAlias;
					}
					selectClauseReq = translatedRequestedSelection.ToSql(this.GenArgs, joinList);

					foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
					{
						// Working columns are output under those same names, so every level of the
						// statistic query agrees on them.
						clmn.AliasInfo = new IdentifierAliasInfo();
						// Ignore the actual column aliases and use the proper aliases to
						// for the work selections
						clmn.AliasInfo.ColumnOutputAlias = BaseTable.GetUniqueTableAlias(clmn.Column);
					}

					// Rendered with their statistic operations, these produce the single aggregate
					// row over a TOP subset.
					selectStatClause = translatedWorkingSelection.ToSql(this.GenArgs, joinList);
					foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
					{
						clmn.Operation = SqlBuilderColumnOperation.OperationType.Negate;
					}
					// In this select every column is negative ( - column )
					selectClauseNeg = translatedWorkingSelection.ToSql(this.GenArgs, joinList);
					// Operations and current aliases are cleared, leaving plain columns with their
					// output names for the base row query.
					foreach (SqlBuilderColumnOperation clmn in translatedWorkingSelection.Items)
					{
						clmn.AliasInfo.CurrentColumnAlias = null;
						clmn.AliasInfo.CurrentTableAlias = null;
						clmn.Operation = SqlBuilderColumnOperation.OperationType.None;
					}
					selectClauseWork = translatedWorkingSelection.ToSql(this.GenArgs, joinList);
					fromClause = RDbAdapterUtils.EncodeFromClause(this.GenArgs, table);
					// The statistics query orders by the caller's sortOrder only, not by the
					// fallback sortOrderBY chosen above, and that sort order is not resolved
					// first.
					if (sortOrder != null)
					{
						orderByClause = sortOrder.ToSql(this.GenArgs, joinList);
					}

					fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, joinList, this.AdapterMetaData.AdapterType);

					// Example: startIndex 20, count 10 gives 30 rows for the positive part and 20
					// for the negated part.
					int topUpToNeededPage = (int)(nextPageIndex + count - 1);
					int topOnePageBeforeNeededPage = (int)(nextPageIndex - 1);
					// This isn't really paging. It gets all the records and calculates the total.
					sqlRecords = CreateSumNonePagedQuery(selectClauseReq, selectClauseWork, selectStatClause, selectClauseNeg, fromClause, whereClause, orderByClause, subQueryAliasEnc, topUpToNeededPage, topOnePageBeforeNeededPage);
				}
				else
				{
					string innerClause = "";
					string fromClause = "";
					string orderByClause = "";

					skipToStartIndex = true;
					int columnAliasIndex = 1;
					foreach (SqlBuilderColumnOperation clmn in translatedRequestedSelection.Items)
					{
						clmn.AliasInfo = new IdentifierAliasInfo();
						clmn.AliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAliasIndex);
					}

					innerClause = translatedRequestedSelection.ToSql(this.GenArgs, joinList);
					fromClause = RDbAdapterUtils.EncodeFromClause(this.GenArgs, table);
					if (sortOrderBY != null)
					{
						sortOrderBY = (OrderBy)sortOrderBY.Resolve(this.GenArgs, joinList);
						orderByClause = sortOrderBY.ToSql(this.GenArgs, joinList);
					}

					fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, joinList, this.AdapterMetaData.AdapterType);

					// pageSize stops TOP from running past the last row. Example: startIndex 20,
					// count 10 and totalCount 25 give pageSize 5 and TOP 25; the reader then skips
					// 20 rows and returns 5.
					int pageSize = System.Math.Min(totalCount - nextPageIndex + 1, count);
					topCount = pageSize;
					int topUpToNeededPage = (int)(nextPageIndex + topCount - 1);

					// The DISTINCT flag here comes from the requested selection's clone, not from
					// distinctSelection.
					sqlRecords = GenerateUpToPageQuery(innerClause, translatedRequestedSelection.IsDistinct, fromClause, whereClause, orderByClause, subQueryAliasEnc, topUpToNeededPage);
				}
			}

			IDataReader dataReader = null;
			try
			{
				// Searches for a connection and initializes the command with the connection
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);;
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, false);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;
				cmd.CommandText = sqlRecords;

				// Retrieve the selection results.
				CommandBehavior defaultCommandBehavior = CommandBehavior.SingleResult | CommandBehavior.SequentialAccess;
				// SingleRow is added only when at most one row is wanted and no leading rows have
				// to be skipped on the reader first.
				if (count < 2 && !skipToStartIndex)
				{
					defaultCommandBehavior |= CommandBehavior.SingleRow;
				}
				dataReader = SqlTransaction.ExecuteReader(cmd, defaultCommandBehavior);

				// Skip to the beginning of the current page.
				if (skipToStartIndex)
				{
					// Reads past the first startIndex rows. If the reader runs out first, the
					// offset lies beyond the data and an empty list is returned; the finally block
					// still closes the reader.
					for (int i = 1; i <= startIndex; i++)
					{
						if (dataReader.Read() == false)
						{
							return new ArrayList(0);
						}
					}
				}

				// The list is sized to topCount, which MakeObjects also receives. Records are
				// built from requestedSelection, the caller's selection rather than the rewritten
				// clone.
				ArrayList records = new ArrayList(topCount);
				RDbAdapterUtils.MakeObjects(requestedSelection, dataReader, records, topCount);

				// check if we need to reverse the records
				if (reverseRecords == true)
				{
					// The paging branch fetched the page in reversed sort order, so flipping the
					// list restores the requested order.
					records.Reverse();
				}
				return records;
			}
			catch (Exception ex)
			{

				string errMsg = string.Format("Error in {0}.GetRecordValues()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					sqlRecords);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				// Read failures are converted with the GetRecords resource message.
				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, BaseClasses.Resources.RU.GetErrMsg(BaseClasses.Resources.RU.ErrRes.GetRecords), this.AdapterMetaData.AdapterType);
				throw convertedException;
			}
			finally
			{
				if (dataReader != null && ! dataReader.IsClosed)
				{
					dataReader.Close();
				}
			}
		}


		/// <summary>
		/// Returns exactly what GetRecordValues returns, including its count query and the
		/// totalCount it sets.
		/// </summary>
		virtual public ArrayList GetColumnValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{

			ArrayList al = this.GetRecordValues(table, requestedSelection, workingSelection, distinctSelection, filter, sortOrder, startIndex, count, ref totalCount);

			return al;
		}

		/// <summary>
		/// Runs the record query and throws if more than one row comes back. It then appends a
		/// placeholder record holding one null column, so index 0 is the fetched row when there is
		/// one and the placeholder when there is none.
		/// </summary>
		virtual public RecordValue GetStatistic(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{

			ArrayList distArray = this.GetRecordValues(table, requestedSelection, workingSelection, distinctSelection, filter, sortOrder, startIndex, count, ref totalCount);
			if (distArray.Count > 1)
			{
				throw new Exception("The statistics function should not return more than one record.");
			}
			RecordValue rv = new RecordValue(new ColumnValue[] {new ColumnValue(null)}, null);
			distArray.Add(rv);
			return (RecordValue)distArray[0];
		}

		/// <summary>
		/// Writes the first column of the matching rows, each followed by CRLF, and returns the
		/// text; only one row is read when count is below 2. Sorting is refused, and a non-zero
		/// startIndex is refused unless count reaches BaseTable.MAX_BATCH_SIZE. totalCount is not
		/// updated.
		/// </summary>
		virtual public string ExportRecordData(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount, string format)
		{
			IDbConnection adapterConnection = null;
			if (table == null)
			{
				throw new System.ArgumentNullException("table");
			}

			if (requestedSelection == null)
			{
				throw new System.ArgumentNullException("selection");
			}

			if (sortOrder != null)
			{
				throw new System.ArgumentException("Export does not support sorting.");
			}

			int nextPageIndex = startIndex + 1;
			// Example: startIndex 5 with count 10 throws whenever 10 is below MAX_BATCH_SIZE,
			// while startIndex 0 passes with any count.
			if (nextPageIndex > 1 && count < BaseTable.MAX_BATCH_SIZE)
			{
				throw new System.NotImplementedException("Export does not currently support paging.");
			}


			string sqlRecords;
			string selectClause = null;
			string whereClause = "";
			string fromClause = null;
			IDataReader dataReader = null;
			string filterClause = null;

			TableJoinList filterJoinList = new TableJoinList();
			FilterExpression ee;
			if (filter != null)
			{
				ee = filter.ToSql(this.GenArgs, ref filterJoinList);
				if (ee != null)
				{
					filterClause = ee.Expression;
					if (filterClause != null && filterClause.Trim() != "")
					{
						// WHERE is prefixed here because this method assembles its SQL directly
						// instead of going through one of the generator methods.
						whereClause = "WHERE " + filterClause;
					}
				}
			}

			// GenerateExportSelect receives the join list that the filter filled, and the FROM
			// clause is joined after it.
			selectClause = RDbAdapterUtils.GenerateExportSelect(requestedSelection, filterJoinList, this.GenArgs);
			fromClause = RDbAdapterUtils.EncodeFromClause(this.GenArgs, table);
			fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, filterJoinList, this.AdapterMetaData.AdapterType);

			// The query has no TOP and no ORDER BY, so the rows come in whatever order the
			// database returns them.
			sqlRecords = string.Format("SELECT {0} {1} FROM {2} {3} {4} ", "", selectClause, fromClause, whereClause, "");

			try
			{
				//Searches for a connection and initializes the command with the connection
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);;
				// Passes true, as the write methods do, rather than the false used by the record
				// reads.
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, true);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;
				cmd.CommandText = sqlRecords;

				CommandBehavior defaultCommandBehavior = CommandBehavior.SingleResult | CommandBehavior.SequentialAccess;
				if (count < 2)
				{
					defaultCommandBehavior |= CommandBehavior.SingleRow;
				}
				dataReader = SqlTransaction.ExecuteReader(cmd, defaultCommandBehavior);

				System.Text.StringBuilder value = new System.Text.StringBuilder();
				while (dataReader.Read())
				{
					// Appends the first column's value as text. A DBNull value appends an empty
					// string.
					value.Append(dataReader[0]);
					value.Append("\r\n");
				}

				string recArray = value.ToString();
				return recArray;
			}
			catch (Exception ex)
			{

				string errMsg = string.Format("Error in {0}.ExportRecordValues()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					sqlRecords);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, BaseClasses.Resources.RU.GetErrMsg(BaseClasses.Resources.RU.ErrRes.ExportRecords), this.AdapterMetaData.AdapterType);
				throw convertedException;
			}
			finally
			{
				if (dataReader != null && ! dataReader.IsClosed)
				{
					dataReader.Close();
				}
			}
		}

		/// <summary>
		/// Runs the INSERT that EncodeSQLInsert writes into cmd and returns the new row's key. The
		/// key is built from identity values read back from the database and from primary-key
		/// values present in recVal. It returns null when neither source gives a non-null key.
		/// </summary>
		virtual public KeyValue InsertRecord(TableDefinition table, RecordValue recVal, bool[] columnsChanged)
		{
			IDbConnection adapterConnection = null;
			IDataReader dataReader = null;
			string lastQuery = "";
			try
			{
				KeyValue address = null;

				//Retrieve the connection
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);;
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, true);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;

				bool returnedIdentity = false;
				// EncodeSQLInsert sets returnedIdentity, which decides whether an identity query
				// must follow the insert.
				RDbAdapterUtils.EncodeSQLInsert(cmd, adapterConnection, table, recVal, columnsChanged, this.GenArgs, ref returnedIdentity);

				// Access: run the insert, then retrieve the identity value with a separate query
				if (returnedIdentity == true && this.AdapterMetaData.AdapterType == BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Access)
				{
					// For Access, the insert and the identity query are two separate executions of
					// the same command object inside the same transaction.
					SqlTransaction.ExecuteNonQuery(cmd);
					cmd.CommandText = RDbAdapterUtils.EncodeGetSQLIdentity(this.AdapterMetaData.AdapterType, adapterConnection);
					dataReader = SqlTransaction.ExecuteReader(cmd, CommandBehavior.SingleResult | CommandBehavior.SingleRow | CommandBehavior.SequentialAccess);
				}
				// Append the identity select to the insert.
				else if (returnedIdentity == true)
				{
					// Other adapter types send the insert and the identity query as one batch, so
					// the reader holds the identity result.
					cmd.CommandText = cmd.CommandText + "; " + RDbAdapterUtils.EncodeGetSQLIdentity(this.AdapterMetaData.AdapterType, adapterConnection) + ";";
					dataReader = SqlTransaction.ExecuteReader(cmd, CommandBehavior.SingleResult | CommandBehavior.SingleRow | CommandBehavior.SequentialAccess);
				}
				else
				{
					SqlTransaction.ExecuteNonQuery(cmd);
				}

				foreach (BaseColumn curCol in table.ColumnList)
				{
					// Only identity primary-key columns read from the reader: those that are not
					// GUIDs, and GUID columns whose database default contains NEWSEQUENTIALID().
					// DBNull becomes null before ParseDatabaseValue.
					if (curCol.IsIdentity && curCol.IsPrimaryKeyElement() && ((curCol.ColumnType != BaseColumn.ColumnTypes.Unique_Identifier) || (curCol.DatabaseDefaultValue != null && BaseClasses.Utils.StringUtils.InvariantUCase(curCol.DatabaseDefaultValue).IndexOf("NEWSEQUENTIALID()") >= 0)))
					{
						while (dataReader.Read())
						{
							var v = RuntimeHelpers.GetObjectValue(dataReader.GetValue(0));
							if (Convert.IsDBNull(RuntimeHelpers.GetObjectValue(v)) == true)
							{
								v = null;
							}
							if ((address == null))
							{
								address = new KeyValue();
							}
							address.AddElement(curCol, curCol.ParseDatabaseValue(RuntimeHelpers.GetObjectValue(v)));
						}
					}
				}

				if (table.IsHasPrimaryKey)
				{
					foreach (BaseColumn pkColumn in table.PrimaryKey.Columns)
					{
						// Values are found by the column's position in table.ColumnList, so
						// recVal.ColumnValues must follow that column order. Null values are left
						// out of the key.
						int colIndex = table.ColumnList.IndexOf(pkColumn);

						if (recVal.ColumnValues[colIndex] != null)
						{
							if (address == null)
							{
								address = new KeyValue();
							}

							address.AddElement(pkColumn, recVal.ColumnValues[colIndex]);
						}
					}

				}


				// A key whose IsNull is true is also returned as null.
				if (address == null || address.IsNull == true)
				{
					return null;
				}
				else
				{
					return address;
				}
			}
			catch (Exception ex)
			{

				// Logs the failure with the full exception, then throws the converted exception in
				// its place.
				string errMsg = string.Format("Error in {0}.InsertRecord()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					lastQuery);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, "", this.AdapterMetaData.AdapterType);
				throw convertedException;
			}
			finally
			{
				if (dataReader != null && ! dataReader.IsClosed)
				{
					dataReader.Close();
				}
			}
		}



		/// <summary>
		/// Executes the UPDATE that EncodeSQLUpdate builds for recordId and treats zero affected
		/// rows as a failure.
		/// </summary>
		virtual public void UpdateRecord(TableDefinition table, KeyValue recordId, RecordValue recValue, bool[] columnsChanged)
		{
			string query = "";
			IDbConnection adapterConnection = null;
			try
			{
				//Retrieve the connection
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);;
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, true);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;
				RDbAdapterUtils.EncodeSQLUpdate(cmd, adapterConnection, table, recordId, recValue, columnsChanged, this.GenArgs);
				// The command text is captured before execution so that the log can show it.
				query = cmd.CommandText;

				int rowsAffected = SqlTransaction.ExecuteNonQuery(cmd);

				// The not-found exception is thrown inside the try block. It is therefore also
				// logged and then converted with the UpdateFailed message.
				if (rowsAffected < 1)
				{
					string errString = RU.GetErrMsg(RU.ErrRes.UpdateRecord).Replace("{ID}", recordId.ToString());

					throw new Exception(errString);
				}
			}
			catch (Exception ex)
			{
				string errMsg = string.Format("Error in {0}.UpdateRecord()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					query);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, RU.GetErrMsg(RU.ErrRes.UpdateFailed), this.AdapterMetaData.AdapterType);
				throw convertedException;
			}
		}


		/// <summary>
		/// Deletes every row the filter matches in a single statement and sets totalCount to the
		/// number of rows affected. The paging arguments pass the checks only when startIndex is 0,
		/// count is at least MAX_BATCH_SIZE and sortOrder is null.
		/// </summary>
		virtual public void DeleteRecords(TableDefinition table, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{
			int nextPageIndex = startIndex + 1;
			if (nextPageIndex < 1)
			{
				throw new System.ArgumentOutOfRangeException("pageIndex", nextPageIndex, null);
			}

			if (count < 1)
			{
				throw new System.ArgumentOutOfRangeException("count", count, null);
			}

			if (nextPageIndex > 1 || count < BaseTable.MAX_BATCH_SIZE)
			{
				throw new System.NotImplementedException("Paging is not supported in DeleteRecords");
			}

			if (sortOrder != null)
			{
				throw new System.NotImplementedException("Sorting is not supported in DeleteRecords");
			}


			IDbConnection adapterConnection = null;
			IDataReader dataReader = null;
			string sqlRecords = "";
			try
			{
				// Searches for a connection and initializes the command with the connection
				adapterConnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);;
				IDbTransaction transaction = SqlTransaction.GetExistingTransaction().GetADOTransaction(adapterConnection, true);
				IDbCommand cmd = SqlProvider.GetCommand(null, adapterConnection);
				cmd.Transaction = transaction;
				sqlRecords = RDbAdapterUtils.EncodeDeleteQuery(table, filter, this.GenArgs);
				cmd.CommandText = sqlRecords;

				// The affected-row count from ExecuteNonQuery becomes totalCount.
				totalCount = SqlTransaction.ExecuteNonQuery(cmd);

				return ;
			}
			catch (Exception ex)
			{

				string errMsg = string.Format("Error in {0}.DeleteRecords()\r\nQuery: {1}", 
					this.GetType().ToString(), 
					sqlRecords);
				BaseClasses.Utils.MiscUtils.LogApplicationEvent(errMsg + "\r\n" + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);

				Exception convertedException = RDbAdapterUtils.ConvertDBException(adapterConnection, ex, RU.GetErrMsg(RU.ErrRes.UpdateFailed), this.AdapterMetaData.AdapterType);
				throw convertedException;
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
		}

		/// <summary>
		/// Renders one TOP count query. whereClause and orderByClause arrive without keywords, and
		/// WHERE and ORDER BY are prefixed only when they are not blank. Example: distinct true and
		/// count 25 give SELECT DISTINCT TOP 25 columns FROM from WHERE filter ORDER BY sort.
		/// </summary>
		protected string GenerateUpToPageQuery(string innerSelectClause, bool innerSelectClauseDistinct, string fromClause, string whereClause, string orderByClause, string subQueryAlias, int count)
		{
			string finalClause;
			string strDistinctFinal = "";

			finalClause = "";
			strDistinctFinal = "";
			if (innerSelectClauseDistinct == true)
			{
				strDistinctFinal = "DISTINCT";
			}

			string strWhereClause = "";
			if (whereClause != null && whereClause.Trim() != "")
			{
				strWhereClause = strWhereClause + "WHERE " + whereClause;
			}
			string strOrderBy = "";
			if (orderByClause != null && orderByClause.Trim() != "")
			{
				strOrderBy = strOrderBy + "ORDER BY " + orderByClause;
			}

			finalClause = "";
			finalClause = string.Format(SQLRecordValuesTopQuery, strDistinctFinal, count, innerSelectClause, fromClause, strWhereClause, strOrderBy);

			return finalClause;
		}

		/// <summary>
		/// Produces the same text as GenerateUpToPageQuery, but first throws ArgumentNullException
		/// for a blank FROM clause or select list.
		/// </summary>
		protected string GenerateOnePassRecordValuesQuery(string innerClause, bool innerClauseDistinct, string fromClause, string whereClause, string orderByClause, string subQueryAlias, int count)
		{
			if (fromClause == null || fromClause.Trim() == "")
			{
				throw new ArgumentNullException("fromClause");
			}
			if (innerClause == null || innerClause.Trim() == "")
			{
				throw new ArgumentNullException("selectClause");
			}

			string strDistinct = "";

			if (innerClauseDistinct == true)
			{
				strDistinct = "DISTINCT";
			}

			string finalClause;
			string strWhereClause = "";
			if (whereClause != null && whereClause.Trim() != "")
			{
				strWhereClause = strWhereClause + "WHERE " + whereClause;
			}
			string strOrderBy = "";
			if (orderByClause != null && orderByClause.Trim() != "")
			{
				strOrderBy = strOrderBy + "ORDER BY " + orderByClause;
			}

			finalClause = "";
			finalClause = string.Format(SQLRecordValuesTopQuery, strDistinct, count, innerClause, fromClause, strWhereClause, strOrderBy);
			return finalClause;
		}

		/// <summary>
		/// Builds the base rows (select list, FROM, WHERE, ORDER BY), takes TOP topUpToNeededPage
		/// of them and aggregates them with innerSelectStatClause. It does the same for TOP
		/// topOnePageBeforeNeededPage and wraps that result in the negated select list. The two
		/// one-row results are then UNIONed under outerSelectClause.
		/// </summary>
		protected string CreateSumNonePagedQuery(string outerSelectClause, string innerSelectClause, string innerSelectStatClause, string innerNegativeClause, string fromClause, string whereClause, string orderByClause, string subQueryAlias, int topUpToNeededPage, int topOnePageBeforeNeededPage)
		{
			string finalClause;
			string innerWhere = whereClause;
			if (innerWhere != null && innerWhere.Trim() != "")
			{
				innerWhere = "WHERE " + innerWhere;
			}

			// Holds the ORDER BY clause for the base rows.
			string innerOuterWhere = orderByClause;
			if (innerOuterWhere != null && innerOuterWhere.Trim() != "")
			{
				innerOuterWhere = "ORDER BY " + innerOuterWhere;
			}


			string partialInnerSql;

			string rows = "";

			// Both halves of the UNION are built from this same base row text.
			rows = string.Format("SELECT {0} {1} FROM {2} {3} {4} ", "", innerSelectClause, fromClause, innerWhere, innerOuterWhere);
			// Get all records up to our page.
			partialInnerSql = "";
			partialInnerSql = string.Format(SQLRecordValuesNonPagedQuery, "", topUpToNeededPage, rows, subQueryAlias);
			partialInnerSql = string.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", "", innerSelectStatClause, partialInnerSql, subQueryAlias, "", "");

			string partialInnerNegSql;

			// Get all records up to one page earlier.
			partialInnerNegSql = "";
			partialInnerNegSql = string.Format(SQLRecordValuesNonPagedQuery, "", topOnePageBeforeNeededPage, rows, subQueryAlias);
			partialInnerNegSql = string.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", "", innerSelectStatClause, partialInnerNegSql, subQueryAlias, "", "");

			
			// A third wrapping applies the negation to the aggregate row of the shorter subset.
			// Example: startIndex 20 and count 10 give a sum over 30 rows and a negated sum over
			// 20 rows, which the outer select list then combines.
			partialInnerNegSql = string.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", "", innerNegativeClause, partialInnerNegSql, subQueryAlias, "", "");

			finalClause = "";
			finalClause = string.Format("SELECT {0} FROM ( {1} UNION {2} )", outerSelectClause, partialInnerSql, partialInnerNegSql);
			return finalClause;
		}


		/// <summary>
		/// Nests the clauses into TOP subqueries that all reuse subQueryAlias, which is valid
		/// because each derived table has its own scope. Each boolean adds DISTINCT to its own
		/// level.
		/// </summary>
		protected string GeneratePageingQuery(string finalClause, bool finalClauseDistinct, string innerClause, bool innerClauseDistinct, string innerOuterClause, bool innerOuterClauseDistinct, string outerClause, bool outerClauseDistinct, string fromClause, string whereClause, string originalOrderByClause, string reversedOrderByClause, string subQueryAlias, int upToPageIndex, int pageSize)
		{
			string strDistinct1 = "";
			string strDistinct2 = "";
			string strDistinct3 = "";
			string strDistinct4 = "";

			strDistinct1 = "";

			if (finalClauseDistinct == true)
			{
				strDistinct1 = "DISTINCT";
			}

			strDistinct2 = "";
			if (innerClauseDistinct == true)
			{
				strDistinct2 = "DISTINCT";
			}

			strDistinct3 = "";
			if (innerOuterClauseDistinct == true)
			{
				strDistinct3 = "DISTINCT";
			}

			strDistinct4 = "";
			if (outerClauseDistinct == true)
			{
				strDistinct4 = "DISTINCT";
			}

			string strWhereClause = whereClause;
			if (strWhereClause != null && strWhereClause.Trim() != "")
			{
				strWhereClause = "WHERE " + strWhereClause;
			}
			string strOrderBy = originalOrderByClause;
			if (strOrderBy != null && strOrderBy.Trim() != "")
			{
				strOrderBy = "ORDER BY " + strOrderBy;
			}
			string strReverseOrderBy = reversedOrderByClause;
			if (strReverseOrderBy != null && strReverseOrderBy.Trim() != "")
			{
				strReverseOrderBy = "ORDER BY " + strReverseOrderBy;
			}


			string inner = "";
			// With the call made in GetRecordValuesEx, upToPageIndex equals pageSize only on the
			// first page when at least pageSize rows exist. There the ordered TOP already is the
			// page, so the reversing level is left out. Example: startIndex 0, count 10 and
			// totalCount 50 give TOP 10 in one pass.
			if (upToPageIndex == pageSize)
			{
				inner = string.Format("SELECT {0} {1} FROM {2} {3} {4} ", strDistinct2, innerClause, fromClause, strWhereClause, "");
				inner = string.Format(SQLRecordValuesTopSubQuery, strDistinct3, upToPageIndex, innerOuterClause, inner, subQueryAlias, "", strOrderBy);
				inner = string.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", strDistinct4, finalClause, inner, subQueryAlias, "", "");
			}
			else
			{
				// Levels from the inside out: filtered rows under numbered aliases; TOP
				// upToPageIndex in the original order; TOP pageSize of those in reversed order;
				// then the final select list. Example: upToPageIndex 30 and pageSize 10 keep rows
				// 21 to 30, last row first, for the caller to flip.
				inner = string.Format("SELECT {0} {1} FROM {2} {3} {4} ", strDistinct2, innerClause, fromClause, strWhereClause, "");
				inner = string.Format(SQLRecordValuesTopSubQuery, strDistinct3, upToPageIndex, innerOuterClause, inner, subQueryAlias, "", strOrderBy);
				inner = string.Format(SQLRecordValuesTopSubQuery, strDistinct4, pageSize, outerClause, inner, subQueryAlias, "", strReverseOrderBy);
				inner = string.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", strDistinct1, finalClause, inner, subQueryAlias, "", "");
			}

			return inner;
		}

	}


}
