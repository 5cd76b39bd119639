/*
 * Reads and writes Oracle tables by building inline SQL text: counting, paged reads, single-row
 * statistics, a one-column text export, insert, update and delete. Each read first renders the
 * filter and then the selection against one shared TableJoinList, so any joins they register are
 * appended to the FROM clause, which is built only after them. Every operation takes its
 * connection and transaction from SqlTransaction.GetExistingTransaction() and runs through
 * SqlTransaction, and any failure is logged with its SQL text and rethrown as the exception
 * RDbAdapterUtils.ConvertDBException returns. GetRecordValues runs GetCount first and passes that
 * total to GetRecordValuesEx, which wraps the query in three nested SELECTs and pages with ROWNUM.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using BaseClasses;
using BaseClasses.Resources;
using System.Text;
using System.Diagnostics;
using BaseClasses.Utils;
using Microsoft.VisualBasic;


namespace BaseClasses.Data.SqlProvider
{
	/// <summary>
	/// Abstract base that holds the connection name, the SQL generation arguments and the Oracle
	/// metadata; every public operation is virtual, so a derived adapter can replace any single
	/// one.
	/// </summary>
	public abstract class OracleDynamicSQLAdapter : IRelationalDataAdapter
	{

		#region Constructor

        /// <summary>
        /// GenArgs points back to this adapter and carries one SqlFragmentEncoder, and the same
        /// object is passed to every ToSql and encoding call below. The metadata is fixed to Oracle
        /// with inline SQL generation, and each identifier, alias and parameter-name helper
        /// receives AdapterMetaData.AdapterType.
        /// </summary>
        protected OracleDynamicSQLAdapter()
		{
			_GenArgs = new SqlGenerationArgs();
			_GenArgs.Adapter = this;
			_GenArgs.Encoder = new SqlFragmentEncoder();

            _AdapterMetaData = new AdapterMetaData();
            _AdapterMetaData.AdapterType = AdapterMetaData.SQLAdapterType.Oracle;
            _AdapterMetaData.SQLGeneration = AdapterMetaData.SQLGenerationType.Inline;
		}
        #endregion

		#region IRelationalDataAdapter Members

        /// <summary>
        /// Name passed to GetADOConnectionByName on every call, so it must be set before any data
        /// method runs.
        /// </summary>
        public virtual string ConnectionName
		{
			get
			{
				return _ConnectionName;
			}
			set
			{
				_ConnectionName = value;
			}
		}

		protected virtual SqlGenerationArgs GenArgs
		{
			get
			{
				return _GenArgs;
			}
		}


		public virtual AdapterMetaData AdapterMetaData
		{
		    get { return _AdapterMetaData; }
		}

        /// <summary>
        /// Returns the number of rows the filter matches, counted over the given selection. If the
        /// reader yields no row the result is 0; a NULL count is turned into an exception that the
        /// catch block converts like any database error.
        /// </summary>
        public virtual long GetCount(TableDefinition table, SqlBuilderColumnSelection selection, BaseFilter filter)
        {

            IDbConnection connection = null;

            string sql;
            string aliasClause, fromClause;

            long returnValueLong;

            TableJoinList tableJoins = new TableJoinList();

            IDataReader dataReader = null;

            // Pass in a TableJoinList object to be filled by the call(s) to ToSql().
            // In this way, we are able to build a complete picture of all the tables 
            // that need to be joined.

            string selectClause = "";
            string whereClause = "";

            if (filter != null)
            {
                // The ref TableJoinList lets rendering the filter register joins that the FROM
                // clause built further down must include.
                FilterExpression expr = filter.ToSql(GenArgs, ref tableJoins);
                if (expr != null)
                    whereClause = expr.Expression;
            }

            string subQueryAlias = "";
            // The count query wraps the selection in a subquery, and this alias names that
            // subquery.
            subQueryAlias = RDbAdapterUtils.GetSubQueryAlias(table, this.AdapterMetaData.AdapterType);
            aliasClause = RDbAdapterUtils.EncodeIdentifier(subQueryAlias, this.AdapterMetaData.AdapterType);
            bool nonDistinctSelect = false;
            if (selection != null)
            {
                // Resolved against the same tableJoins, so columns from joined tables add their
                // joins to the list the filter started.
                SqlBuilderColumnSelection evaluatedSelection =
                    (SqlBuilderColumnSelection)selection.Resolve(GenArgs, tableJoins);

                // Statistic operations are cleared so the wrapped subquery selects plain column
                // values rather than aggregates.
                evaluatedSelection.SetAllStatisticsOperations(SqlBuilderColumnOperation.OperationType.None);

                // When SelectedColumnsDistinct returns true, the DISTINCT flag of the resolved
                // selection is cleared and the count is built without DISTINCT.
                bool doCheckDistinct = RDbAdapterUtils.SelectedColumnsDistinct(table, selection, filter);
                if (doCheckDistinct && evaluatedSelection.IsDistinct)
                    evaluatedSelection.IsDistinct = false;

                // Alias counter starts at 1; it is passed by reference, so GetColumnAlias can
                // advance it between columns.
                int i = 1;
                foreach (SqlBuilderColumnOperation sbColumnOp in evaluatedSelection.Items)
                {
                    if (sbColumnOp.AliasInfo == null)
                        sbColumnOp.AliasInfo = new IdentifierAliasInfo();

                    sbColumnOp.AliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref i);
                }

                selectClause = evaluatedSelection.ToSql(GenArgs, tableJoins);
                // Holds whether the resolved selection is still DISTINCT after the check above; it
                // stays false when no selection is given.
                nonDistinctSelect = evaluatedSelection.IsDistinct;
            }

            // Built only now, after the filter and the selection have been rendered, so every join
            // they registered is merged into the FROM clause.
            fromClause = RDbAdapterUtils.EncodeFromClause(GenArgs, table);
            fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, tableJoins, AdapterMetaData.AdapterType);

            // Construct the SQL query
            sql = RDbAdapterUtils.EncodeCountQuery(nonDistinctSelect, selectClause, fromClause, whereClause, aliasClause, this.AdapterMetaData.AdapterType);

            try
            {
                // Open a database connection
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                // Read paths ask GetADOTransaction with false, while the insert, update, delete
                // and export paths pass true.
                System.Data.IDbTransaction currentDbTrans = SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, false);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;
                
                dbCommand.CommandText = sql;
                SqlProvider.SubstituteParameterNames(dbCommand); 
                
                // Execute the statement
                int totalItems = 0;
                // The count query returns a single value, so the reader is limited to one result
                // set and one row.
                CommandBehavior cmdBehavior = CommandBehavior.SingleResult | CommandBehavior.SingleRow | CommandBehavior.SequentialAccess;
                dataReader = SqlTransaction.ExecuteReader (dbCommand, cmdBehavior);
                if (dataReader.Read())
                {
                    object valueObj = dataReader.GetValue(0);
                    // DBNull is folded into null, so the single IsNothing check below covers both
                    // a NULL column and a missing value.
                    if (Information.IsDBNull(valueObj))
                        valueObj = null;

                    if (!Information.IsNothing(valueObj))
                    {
                        // Convert.ToInt32 raises an OverflowException for a count above
                        // Int32.MaxValue, which the catch block converts like a database error.
                        totalItems = Convert.ToInt32(valueObj);
                    }
                    else
                    {
                        throw new Exception("The totalItems count was Nothing.");
                    }
                }
                returnValueLong = totalItems;
            }
            catch (Exception exception)
            {
                // The message includes the full SQL text, so a failing statement can be read from
                // the application event log before the converted exception is thrown.
                string msg = String.Format("Error in {0}.GetCount()\r\nQuery: {1}",GetType().ToString(), sql);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + exception.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, exception, "", this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            }
            finally
			{
				// Only the reader is closed here; the connection came from the existing
				// SqlTransaction and is left open.
				if (dataReader != null)
				{
					if (!dataReader.IsClosed)
						dataReader.Close();
				}
			}
            return returnValueLong;
        }

		/// <summary>
		/// Counts over distinctSelection first, and on zero returns an empty list without running
		/// the page query; totalCount is set through ref in both cases. The long count is cast to
		/// int here.
		/// </summary>
		public virtual ArrayList GetRecordValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, 
                                                 SqlBuilderColumnSelection workingSelection, 
                                                    SqlBuilderColumnSelection distinctSelection, BaseFilter filter, 
                                                    OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{
			totalCount = (int)GetCount(table, distinctSelection, filter);
			if (totalCount == 0)
            {
                return new ArrayList(0);
            }

            // Retrieve the appropriate records
            ArrayList retVal = GetRecordValuesEx(table, requestedSelection, workingSelection, 
                                                    distinctSelection, filter, sortOrder, startIndex, count, totalCount);

            // Callers always receive a list, never null.
            if (retVal == null)
                retVal = new ArrayList();

            return retVal;
		}

        /// <summary>
        /// Caller passes a zero-based startIndex, converted here to one-based for ROWNUM. Example:
        /// startIndex 0 becomes 1; -1 becomes 0 and is rejected. With totalCount 5, a zero-based
        /// startIndex of 5 becomes 6 and is rejected because it exceeds totalCount.
        /// </summary>
        protected ArrayList GetRecordValuesEx(TableDefinition table, 
                                             SqlBuilderColumnSelection requestedSelection, 
                                             SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, 
                                             BaseFilter filter, OrderBy sortOrder, int startIndex, int count, int totalCount)
        {
            IDbConnection connection = null;
            
            startIndex++; // one-based
            if (startIndex < 1)
            {
                throw new ArgumentOutOfRangeException("pageIndex", startIndex, null);
            }
            if (count < 1)
            {
                throw new ArgumentOutOfRangeException("count", count, null);
            }
            if (totalCount < startIndex)
            {
                throw new ArgumentOutOfRangeException("totalCount less than startIndex", totalCount, null);
            }
            if (totalCount == 0)
            {
                return new ArrayList(0);
            }

            SqlBuilderColumnSelection requestedSelectionClone, evalSelectionClone, distinctSelectionClone;
            // Working copies are taken before aliases and operations are rewritten below; the
            // originals are still used later, requestedSelection by MakeObjects and
            // workingSelection and distinctSelection by the distinct check.
            requestedSelectionClone = (SqlBuilderColumnSelection) requestedSelection.Clone();
            evalSelectionClone = (SqlBuilderColumnSelection) workingSelection.Clone();
            distinctSelectionClone = (SqlBuilderColumnSelection) distinctSelection.Clone();
            // Determine if SQL "DISTINCT" keyword is in use
            bool doCheckDistinct = RDbAdapterUtils.SelectedColumnsDistinct(table, workingSelection, filter);
            if (doCheckDistinct && distinctSelection.IsDistinct)
            {
                distinctSelectionClone.IsDistinct = false;
            }

            int windowSize = totalCount;

            string subQueryAlias = "";
            string subQueryAliasClause = "";

            subQueryAlias = RDbAdapterUtils.GetSubQueryAlias(table, this.AdapterMetaData.AdapterType);
            subQueryAliasClause = RDbAdapterUtils.EncodeIdentifier(subQueryAlias, this.AdapterMetaData.AdapterType);

            string whereClause = "";

            // Pass in a TableJoinList object to be filled by the call(s) to ToSql().
            // In this way, we are able to build a complete picture of all the tables 
            // that need to be joined.
            TableJoinList tableJoins = new TableJoinList();

            if (filter != null)
            {
                FilterExpression expr = filter.ToSql(GenArgs, ref tableJoins);
                if (expr != null)
                    whereClause = expr.Expression;
            }

            string innerSelectClause = "";
            string selectClause = "";
            string selectClauseForOrderBy = "";
            string fromClause = "";
            string orderByClause = "";

            // Base FROM clause only; joins are appended near the end, after every ToSql call has
            // added to tableJoins.
            fromClause = RDbAdapterUtils.EncodeFromClause(GenArgs, table);

            // We pass through twice over all most columns, so we can generate
            // a pure alias style representation for grouped/aggregated queries
            int columnAlias = 1;
            // First pass: each working column gets a numbered output alias and keeps its physical
            // table alias, which together form the innermost select list that the outer levels
            // refer to.
            foreach (SqlBuilderColumnOperation sbColumnOp in evalSelectionClone.Items)
            {
                IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
                aliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAlias);
                aliasInfo.CurrentTableAlias = sbColumnOp.Column.PhysicalTableAlias;
                sbColumnOp.AliasInfo = aliasInfo;
            }

            // The requested columns refer to the output aliases of the subquery
            foreach (SqlBuilderColumnOperation sbColumnOp in requestedSelectionClone.Items)
            {
                // Every requested column must also be in the working selection; otherwise
                // GetColumn yields null and the next alias access throws.
                SqlBuilderColumnOperation workingColumnOp = evalSelectionClone.GetColumn(sbColumnOp.Column);
                IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
                aliasInfo.CurrentColumnAlias = workingColumnOp.AliasInfo.ColumnOutputAlias;
                aliasInfo.CurrentTableAlias = subQueryAlias;
                sbColumnOp.AliasInfo = aliasInfo;
            }

            // Outer select list: it reads the subquery's output aliases and keeps each requested
            // column's operation, such as an aggregate.
            selectClause = requestedSelectionClone.ToSql(GenArgs, tableJoins);

            // No ops in the middle select clause
            foreach (SqlBuilderColumnOperation sbColumnOp in requestedSelectionClone.Items)
            {
                // Middle select list uses the same aliases with every operation removed, so the
                // ROWNUM level passes values through unchanged.
                sbColumnOp.Operation = SqlBuilderColumnOperation.OperationType.None;
            }

            selectClauseForOrderBy = requestedSelectionClone.ToSql(GenArgs, tableJoins);

            // From here the requested copy is only consulted through GetColumn for the sort checks
            // below.
            foreach (SqlBuilderColumnOperation sbColumnOp in requestedSelectionClone.Items)
            {
                sbColumnOp.AliasInfo.CurrentTableAlias = null;
                sbColumnOp.Operation = SqlBuilderColumnOperation.OperationType.None;
            }

            //selection
            bool hasSortableColumns = false;
            // True only when a non-empty default sort exists and every one of its columns is among
            // the requested columns. Example: default sort on A and B with only A requested gives
            // false.
            if ((table.DefaultSort != null) && (table.DefaultSort.Items.Length > 0)) {
                foreach (OrderByItem orderItem in table.DefaultSort.Items) {
                    hasSortableColumns = true;
                    if (requestedSelectionClone.GetColumn(orderItem.Column) == null) {
                        hasSortableColumns = false;
                        break;
                    }
                }
            }

            OrderBy orderBy = null;
            // A caller's sort comes first, and default-sort columns it lacks are appended with
            // their own directions. Example: caller sorts B descending, default is A then B
            // ascending, giving B descending then A ascending.
            if ((sortOrder != null) && (sortOrder.Items.Length > 0)) {
                orderBy = (OrderBy)sortOrder.Clone();  
                if (hasSortableColumns) {
                    OrderBy defaultSort = (OrderBy)table.DefaultSort.Clone();
                    foreach (OrderByItem orderItem in defaultSort.Items) {
                        if (orderBy.GetColumn(orderItem.Column) == null) {
                            orderBy.AddColumn(orderItem.Column, orderItem.AliasInfo, orderItem.OrderDirection);
                        }
                    }
                }
            } 
            else if (hasSortableColumns) { 
                orderBy = (OrderBy)table.DefaultSort.Clone();
            }

			// Without any usable sort, a fresh OrderBy is used; an existing one is resolved so its
			// columns also register their joins.
			if (orderBy == null)   
				orderBy = new OrderBy(true , true);
			else 
				orderBy = (OrderBy)orderBy.Resolve(GenArgs, tableJoins); 

            // With DISTINCT, every sortable selected column not already sorted is added as
            // ascending, and every sort column is then added to the select list, so the two lists
            // end up holding the same columns.
            if (distinctSelectionClone.IsDistinct)
            {
                evalSelectionClone = (SqlBuilderColumnSelection)evalSelectionClone.Resolve(GenArgs, tableJoins);
                // Sorting may fail if the column being sorted on is not in the DISTINCT select
                // list. To avoid this, include all columns used for sorting in the SELECT statement.
                foreach (SqlBuilderColumnOperation sbColumnOp in evalSelectionClone.Items) {
                    if (sbColumnOp.Column.IsValuesSortable(AdapterMetaData) &&
                        (orderBy.GetColumn(sbColumnOp.Column) == null)) {
                        IdentifierAliasInfo selectClauseAI = null;
                        if (sbColumnOp.AliasInfo != null) {
                            selectClauseAI = new IdentifierAliasInfo();
                            selectClauseAI.CurrentTableAlias = sbColumnOp.AliasInfo.CurrentTableAlias;
                        }
                        orderBy.AddColumn(sbColumnOp.Column, selectClauseAI, OrderByItem.OrderDir.Asc);
                    }
                }
                foreach (OrderByItem order in orderBy.Items) {
                    if (evalSelectionClone.GetColumn(order.Column) == null) {
                        evalSelectionClone.AddColumn(order.Column, order.AliasInfo, SqlBuilderColumnOperation.OperationType.None);
                    }
                }
            }
            else
            {
                // Without DISTINCT, default-sort columns missing from the order are appended
                // ascending regardless of their configured direction, even when they are not
                // requested; each sort column is then added to the working select list.
                OrderBy defaultOrder = table.DefaultSort;
                if (defaultOrder != null)
                foreach (OrderByItem order in defaultOrder.Items) {
                    if (orderBy.GetColumn(order.Column) == null) {
                        orderBy.AddColumn(order.Column, null, OrderByItem.OrderDir.Asc);
                    }
                }
                foreach (OrderByItem order in orderBy.Items) {
                    if (evalSelectionClone.GetColumn(order.Column) == null) {
                        evalSelectionClone.AddColumn(order.Column, order.AliasInfo, SqlBuilderColumnOperation.OperationType.None);
                    }
                }
            }

            // Columns added by the sort logic have no output alias yet; columnAlias continues from
            // the first pass, so the new aliases follow the earlier ones instead of restarting at
            // 1.
            foreach (SqlBuilderColumnOperation sbColumnOp in evalSelectionClone.Items) {
                if (sbColumnOp.AliasInfo == null) {
                    IdentifierAliasInfo aliasInfo = new IdentifierAliasInfo();
                    aliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAlias);
                    sbColumnOp.AliasInfo = aliasInfo;
                } 
                else if ((sbColumnOp.AliasInfo.ColumnOutputAlias == null) || 
                    (sbColumnOp.AliasInfo.ColumnOutputAlias.Trim() == "")) {
                    sbColumnOp.AliasInfo.ColumnOutputAlias = RDbAdapterUtils.GetColumnAlias(ref columnAlias);
                }
                // No ops in qualified column selection clause
                sbColumnOp.Operation = SqlBuilderColumnOperation.OperationType.None;
            }

            // Innermost select list: every working column plus every sort column, all without
            // operations.
            innerSelectClause = evalSelectionClone.ToSql(GenArgs, tableJoins);

            // Nest the SELECT statement based on query type
            bool distinctClause = distinctSelectionClone.IsDistinct;

            // Every order column was added to evalSelectionClone above, so GetColumn finds one
            // here; the item takes that column's alias and its table alias, or the subquery alias
            // when it has none.
            foreach (OrderByItem order in orderBy.Items) { 
                SqlBuilderColumnOperation sbColumnOp = evalSelectionClone.GetColumn(order.Column); 
                order.AliasInfo = new IdentifierAliasInfo();
                order.AliasInfo.CurrentColumnAlias = sbColumnOp.AliasInfo.CurrentColumnAlias;
                if (!Information.IsNothing(sbColumnOp.AliasInfo.CurrentTableAlias)) {
                    order.AliasInfo.CurrentTableAlias = sbColumnOp.AliasInfo.CurrentTableAlias;
                }
                else {
                    order.AliasInfo.CurrentTableAlias = subQueryAlias;
                }
            }
            // This ORDER BY is placed in the innermost query, which fixes the row order before
            // ROWNUM is assigned.
            orderByClause = orderBy.ToSql(GenArgs, tableJoins);

            // Construct the SQL query
            fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, tableJoins, AdapterMetaData.AdapterType);
            
            // Rows left from the one-based start, capped at count. Example: totalCount 25,
            // startIndex 21, count 10 gives min(5, 10) = 5.
            int window = Math.Min(totalCount - startIndex + 1, count);
            windowSize = window;

            string sqlSquash = GeneratePagingQuery(selectClause, selectClauseForOrderBy, innerSelectClause,
                                    distinctClause, fromClause, whereClause, orderByClause,  subQueryAliasClause, startIndex, windowSize);


            IDataReader dataReader = null;
            try
            {
                // Open a database connection
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                System.Data.IDbTransaction currentDbTrans = SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, false);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;
                
                dbCommand.CommandText = sqlSquash;
                SqlProvider.SubstituteParameterNames(dbCommand);

                // Execute the statement
                CommandBehavior cmdBehavior = CommandBehavior.SingleResult | CommandBehavior.SequentialAccess;
                // count is at least 1 here, so this limits the reader to one row only when exactly
                // one record is asked for.
                if (count < 2)
                    cmdBehavior = cmdBehavior | CommandBehavior.SingleRow;
                dataReader = SqlTransaction.ExecuteReader (dbCommand, cmdBehavior);

                // Create an array which will hold our returned objects.
                ArrayList list = new ArrayList (windowSize);

                // Rows are turned into records using the caller's original requestedSelection,
                // reading at most windowSize rows into the list.
                RDbAdapterUtils.MakeObjects(requestedSelection, dataReader, list, windowSize);
                
                return list;
            }
            catch (Exception e)
            {
                // Logged under the name GetRecordValues, the public entry point that leads here.
                string msg = String.Format("Error in {0}.GetRecordValues()\r\nQuery: {1}", GetType().ToString(), sqlSquash);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + e.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, e, RU.GetErrMsg(RU.ErrRes.GetRecords), this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            }
            finally
            {
                if (dataReader != null)
                {
                    if (! dataReader.IsClosed)
                        dataReader.Close();
                }
            }
        }

        /// <summary>
        /// Delegates unchanged to GetRecordValues, so it returns the same records, counts and
        /// errors.
        /// </summary>
        public virtual System.Collections.ArrayList GetColumnValues(TableDefinition table, 
            SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, 
            SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, 
                                                        int startIndex, int count, ref int totalCount)
        {

            ArrayList retVal = GetRecordValues(table, requestedSelection, workingSelection, distinctSelection, 
                                                    filter, sortOrder, startIndex, count, ref totalCount);
            return retVal;
        }

        /// <summary>
        /// Expects a query that yields at most one record: more than one throws, and none, as when
        /// the count is 0, yields a RecordValue holding a single null column value.
        /// </summary>
        public virtual RecordValue GetStatistic(TableDefinition table, SqlBuilderColumnSelection requestedSelection, 
            SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, 
                                                OrderBy sortOrder, int startIndex, int count, ref int totalCount)
        {
            ArrayList retVal = GetRecordValues(table, requestedSelection, workingSelection, distinctSelection, filter, 
                                                sortOrder, startIndex, count, ref totalCount);

            if (retVal.Count > 1)
                throw new ArgumentOutOfRangeException("The statistics function should not returm more than one record.");

            if (retVal.Count == 0)
                return new RecordValue(new ColumnValue[] { new ColumnValue(null) }, null);

            return (RecordValue)retVal[0];
        }


        /// <summary>
        /// Returns the first column of every matching row as text, one row per line ending in CRLF.
        /// The selection is rendered by GenerateExportSelect and the query has no ORDER BY and no
        /// ROWNUM paging.
        /// </summary>
        public virtual string ExportRecordData(TableDefinition table, SqlBuilderColumnSelection requestedSelection, 
            SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, 
                                                    OrderBy sortOrder, int startIndex, int count, ref int totalCount,
                                                    string format)
        {
            IDbConnection connection= null;

            if (table == null)
                throw new ArgumentNullException("table");

            if (requestedSelection == null)
                throw new ArgumentNullException("selection");

            if (sortOrder != null)
                throw new System.ArgumentException("Export does not support sorting.");

            startIndex++;
            // Throws only when both hold: a non-zero start and count below MAX_BATCH_SIZE. A
            // non-zero start with count at or above MAX_BATCH_SIZE passes, and the query still
            // returns every matching row.
            if ((startIndex > 1) & (count < (int) BaseTable.MAX_BATCH_SIZE))
                throw new System.Exception("Export does not support paging.");

            
            string sql;
            string selectClause, whereClause, fromClause;

            fromClause = null;

            selectClause = null;

            whereClause = null;
            string whereClauseFull = null;
            
            // Pass in a TableJoinList object to be filled by the call(s) to ToSql().
            // In this way, we are able to build a complete picture of all the tables 
            // that need to be joined.
            TableJoinList tableJoins = new TableJoinList();

            whereClauseFull = "";
            if (filter != null)
            {
                FilterExpression expr = filter.ToSql(GenArgs, ref tableJoins);
                if (expr != null)
                {
                    whereClause = expr.Expression;
                    // WHERE is added only for a non-blank filter expression, so a null or blank
                    // filter exports every row.
                    if ((whereClause != null) && (whereClause.Trim() != ""))
                        whereClauseFull = "WHERE " + whereClause;
                }
            }

            // The select list is rendered before the FROM clause so the joins it registers are
            // included.
            selectClause = RDbAdapterUtils.GenerateExportSelect(requestedSelection, tableJoins, this.GenArgs);

            fromClause = RDbAdapterUtils.EncodeFromClause(GenArgs, table);
            fromClause = RDbAdapterUtils.GenerateJoinedFromClause(fromClause, tableJoins, AdapterMetaData.AdapterType);

            // The empty arguments leave the first and last placeholders blank, giving SELECT list
            // FROM tables WHERE filter.
            sql = String.Format("SELECT {0} {1} FROM {2} {3} {4} ", "", selectClause, fromClause, whereClauseFull, "");

            IDataReader dataReader = null;

            try
            {
                // Open a database connection
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                System.Data.IDbTransaction currentDbTrans = SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, true);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;
                
                dbCommand.CommandText = sql;
                SqlProvider.SubstituteParameterNames(dbCommand);

                CommandBehavior cmdBehavior = CommandBehavior.SingleResult | CommandBehavior.SequentialAccess;
                // Adds SingleRow when count is below 2, which limits the export to its first row.
                if (count < 2)
                    cmdBehavior = cmdBehavior | CommandBehavior.SingleRow;
                dataReader = SqlTransaction.ExecuteReader (dbCommand, cmdBehavior);
                string returnValue;
                
                StringBuilder stringBuilder = new StringBuilder();

                while (dataReader.Read())
                {
                    // Only column 0 is read from each row, whatever the selection contains.
                    stringBuilder.Append(dataReader[0]);
                    stringBuilder.Append("\r\n");
                }
                returnValue = stringBuilder.ToString();

                return returnValue;

            }
            catch (Exception e)
            {
                string msg = String.Format("Error in {0}.ExportRecordValues()\r\nQuery: {1}", GetType().ToString(), sql);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + e.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, e, RU.GetErrMsg(RU.ErrRes.ExportRecords), this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            }
            finally
            {
                if (dataReader != null)
                {
                    if (! dataReader.IsClosed)
                        dataReader.Close();
                }
            }

        }

        /// <summary>
        /// Inserts one record and returns its key, or null when no key value can be gathered.
        /// EncodeSQLInsert fills the command text and parameters; the text is kept for the error
        /// log before parameter names are substituted.
        /// </summary>
        public virtual KeyValue InsertRecord(TableDefinition table, RecordValue recVal, bool[] columnsChanged)
        {
            // Open a database connection
            IDbConnection connection = null;

            string sql = "";

            KeyValue returnValue;
            
            try 
            {
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                System.Data.IDbTransaction currentDbTrans =  SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, true);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;

                bool retrieveSequenceValue = false;
                RDbAdapterUtils.EncodeSQLInsert(dbCommand, connection, table, recVal, columnsChanged, GenArgs, ref retrieveSequenceValue);
                sql = dbCommand.CommandText;
                SqlProvider.SubstituteParameterNames(dbCommand);
                
                SqlTransaction.ExecuteNonQuery (dbCommand);

                // If there is a sequence on this table then fetch the sequence.nextval (=last inserted sequence number) into the object
                KeyValue inserted = null;
            
                foreach (BaseColumn col in table.ColumnList)
                {
                    // Chosen only for identity primary-key columns whose database default,
                    // lowercased, ends with ".nextval".
                    if (col.IsPrimaryKeyElement() && col.IsIdentity && !Information.IsNothing(col.DatabaseDefaultValue)
                                 && StringUtils.InvariantLCase(col.DatabaseDefaultValue).EndsWith(".nextval"))
                    {
                        // The parameter is looked up by a name built from the adapter's parameter
                        // prefix, the column's internal name and its index in ColumnList.
                        String colParmName = RDbAdapterUtils.GetSqlParameterPrefix(this.AdapterMetaData.AdapterType, false) + RDbAdapterUtils.GetSqlParameterName(col.InternalName, table.ColumnList.IndexOf(col), AdapterMetaData.AdapterType);
						IDataParameter colSqlParam = (IDataParameter)dbCommand.Parameters[colParmName];
                        if (!Information.IsNothing(colSqlParam))
                        {
                            // Read after ExecuteNonQuery has run, so the parameter holds whatever
                            // value it had once the insert completed.
                            object value = colSqlParam.Value;
                            if (Information.IsNothing(inserted))
                                inserted = new KeyValue();
                            inserted.AddElement(col, col.ParseDatabaseValue(value));
                        }
                    }    
                }

                // recVal.ColumnValues is indexed by position in table.ColumnList, so the record's
                // values must follow that column order; only non-null key values are added.
                if (table.IsHasPrimaryKey)
                {
                    foreach (BaseColumn pkCol in table.PrimaryKey.Columns)
                    {
                        int ordIx = table.ColumnList.IndexOf(pkCol);
                        if (!Information.IsNothing(recVal.ColumnValues[ordIx]))
                        {
                            if (Information.IsNothing(inserted))
                                inserted = new KeyValue();
                            inserted.AddElement(pkCol, recVal.ColumnValues[ordIx]);						
                        }
                    }
                }
                // An empty or null key is reported as null rather than as a KeyValue without
                // values.
                if (Information.IsNothing(inserted) || inserted.IsNull)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = inserted;
                }
            }
            catch (Exception e)
            {
                string msg = String.Format("Error in {0}.InsertRecord()\r\nQuery: {1}", GetType().ToString(), sql);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + e.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, e, "", this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            }
            return returnValue;
        }

        /// <summary>
        /// Writes the changed columns of the record identified by recordId; updating zero rows is
        /// not treated as an error.
        /// </summary>
        public virtual void UpdateRecord(TableDefinition table, KeyValue recordId, RecordValue recValue, bool[] columnsChanged)
        {
            string sql = "";
            IDbConnection connection = null;
            try
            {
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                System.Data.IDbTransaction currentDbTrans = SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, true);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;

                RDbAdapterUtils.EncodeSQLUpdate(dbCommand, connection, table, recordId, recValue, columnsChanged, GenArgs);
                sql = dbCommand.CommandText;
                SqlProvider.SubstituteParameterNames(dbCommand);
                int recordsUpdated = SqlTransaction.ExecuteNonQuery (dbCommand);

                // The check runs after the statement has executed inside the current transaction,
                // and the exception thrown here passes through the same catch block as database
                // errors.
                if (recordsUpdated > 1)
                {
                    // This should never happen...
                    throw new ArgumentOutOfRangeException("Multiple records got updated instead of one record updated.");
                }
            }
            catch (Exception e)
            {
                string msg = String.Format("Error in {0}.UpdateRecord()\r\nQuery: {1}", GetType().ToString(), sql);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + e.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, e, RU.GetErrMsg(RU.ErrRes.UpdateFailed), this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            }
        }

        /// <summary>
        /// Deletes every row matching the filter and reports the affected row count through
        /// totalCount.
        /// </summary>
        public virtual void DeleteRecords(TableDefinition table, BaseFilter filter, OrderBy sortOrder, int startIndex, int count,
                                  ref int totalCount)
        {
            string sql;
            startIndex++;
            if (startIndex < 1)
            {
                throw new ArgumentOutOfRangeException("pageIndex", startIndex, null);
            }
            if (count < 1)
            {
                throw new ArgumentOutOfRangeException("count", count, null);
            }
            // Uses OR, so any count below MAX_BATCH_SIZE is rejected even at start 0;
            // ExportRecordData rejects only when both conditions hold.
            if ( (startIndex > 1) || (count < (int) BaseTable.MAX_BATCH_SIZE))
                throw new InvalidOperationException("Paging is not supported in DeleteRecords");
            if (sortOrder != null)
                throw new InvalidOperationException("Sorting is not supported in DeleteRecords");


            // Open a database connection
            IDbConnection connection = null;
            IDataReader dataReader = null;

            sql = "";

            try
            {
                connection = SqlTransaction.GetExistingTransaction ().GetADOConnectionByName (ConnectionName);
                System.Data.IDbTransaction currentDbTrans = SqlTransaction.GetExistingTransaction ().GetADOTransaction (connection, true);
                IDbCommand dbCommand = SqlProvider.GetCommand (null, connection);
                dbCommand.Transaction = currentDbTrans;
               
                sql = RDbAdapterUtils.EncodeDeleteQuery(table, filter, GenArgs);

                dbCommand.CommandText = sql;
                SqlProvider.SubstituteParameterNames(dbCommand);

                // The delete runs through ExecuteReader so RecordsAffected can report how many
                // rows it removed.
                dataReader = SqlTransaction.ExecuteReader (dbCommand, CommandBehavior.SingleResult | CommandBehavior.SingleRow | CommandBehavior.SequentialAccess);
                totalCount = dataReader.RecordsAffected;
            } 
            catch (Exception e)
            {
                string msg = String.Format("Error in {0}.DeleteRecords()\r\nQuery: {1}",GetType().ToString(), sql);
                MiscUtils.LogApplicationEvent(msg + "\r\n" + e.ToString(), EventLogEntryType.Warning);
                Exception sqlExcep = RDbAdapterUtils.ConvertDBException(connection, e, RU.GetErrMsg(RU.ErrRes.UpdateFailed), this.AdapterMetaData.AdapterType);
                throw sqlExcep; 
            } 
            finally 
            {
                if (dataReader != null)
                {
                    // Unlike the other methods, the reader is closed without checking IsClosed
                    // first.
                    dataReader.Close();
                }
            }
        }

        #endregion

        #region Constant definitions

        protected const string SQLRownumClause = "{0}, ROWNUM {1}";
        /// <summary>
        /// Column alias for the ROWNUM value in GeneratePagingQuery; it is encoded as an identifier
        /// before use.
        /// </summary>
        protected const string SQLRownumAlias = "ISD_UK_ROW_NUMBER";

        #endregion

        #region Private fields

        /// <summary>
        /// Set through ConnectionName and used to look up the connection in the current
        /// SqlTransaction.
        /// </summary>
        private string _ConnectionName;
        /// <summary>
        /// Created once in the constructor and shared by every SQL generation call on this adapter.
        /// </summary>
        private SqlGenerationArgs _GenArgs;
        private AdapterMetaData _AdapterMetaData;

        #endregion

        #region Private methods

        /// <summary>
        /// Builds three nested queries: the inner one applies DISTINCT, WHERE and ORDER BY; the
        /// middle one adds ROWNUM to the ordered rows; the outer one keeps the requested range and
        /// sorts by that number. The range test sits in the outer query because Oracle assigns
        /// ROWNUM only as rows are returned, so ROWNUM &gt;= 21 in the same query that assigns it
        /// matches nothing.
        /// </summary>
        protected string GeneratePagingQuery(string outerSelectClause, string middleSelectClause,
            string innerSelectClause, bool distinctClause, string fromClause, string whereClause,
                string orderByClause, string subQueryAlias, int startIndex, int count)
		{
			string sql = ""; 
			string distinct = "";

			if (distinctClause)
				distinct = "DISTINCT";

            string rowNum = RDbAdapterUtils.EncodeIdentifier(SQLRownumAlias, this.AdapterMetaData.AdapterType);
            string middleSelectClauseRowNum = middleSelectClause + ", ROWNUM " + rowNum;
            // Half-open range of one-based row numbers. Example: startIndex 21 and count 5 give >=
            // 21 AND < 26, which returns rows 21 to 25.
            string whereClauseRows = "WHERE " + rowNum + " >= " + (startIndex) + " AND " + rowNum +  " < " + (startIndex + count);
            string orderByClauseRows = "ORDER BY " + RDbAdapterUtils.EncodeIdentifier(SQLRownumAlias, this.AdapterMetaData.AdapterType);

            string localWhere = whereClause;
            // Keywords are added only to non-blank clauses; a null clause stays null and
            // String.Format renders it as nothing.
            if ((localWhere != null) && (localWhere.Trim() != ""))
                localWhere = "WHERE " + localWhere;
            string localOrderByClause = orderByClause;
            if ((localOrderByClause != null) && (localOrderByClause.Trim() != ""))
                localOrderByClause = "ORDER BY " + localOrderByClause;

            sql = String.Format("SELECT {0} {1} FROM {2} {3} {4} ", distinct, innerSelectClause, fromClause, localWhere, localOrderByClause);
            // Both subqueries reuse the same alias; each is in its own nesting level, where the
            // enclosing select lists refer to it.
            sql = String.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", "", middleSelectClauseRowNum, sql, subQueryAlias , "", "");
            sql = String.Format("SELECT {0} {1} FROM ( {2} ) {3} {4} {5}", "", outerSelectClause, sql, subQueryAlias , whereClauseRows, orderByClauseRows);
            return sql;
        }

        #endregion




	}




}
