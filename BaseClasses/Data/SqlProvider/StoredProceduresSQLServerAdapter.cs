using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using BaseClasses.Data;
using BaseClasses.Resources;
using BaseClasses.Utils;

namespace BaseClasses.Data.SqlProvider
{

	/// <summary>
	/// Implements a Relational Database Adapter for SQL Server via Stored Procedures.
	/// </summary>
	public class StoredProceduresSQLServerAdapter : IRelationalDataAdapter
	{
		
		private string _ConnectionName;
		private string _ApplicationName;

		private AdapterMetaData _AdapterMetaData;
		private SqlGenerationArgs _GenArgs;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StoredProceduresSQLServerAdapter() : base()
		{
			this._AdapterMetaData = new AdapterMetaData();
			this._AdapterMetaData.AdapterType = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer;
			this._AdapterMetaData.SQLGeneration = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLGenerationType.StoredProcedure;
			
			this._GenArgs = new SqlGenerationArgs();
			this._GenArgs.Adapter = this;
			this._GenArgs.Encoder = new SqlFragmentEncoder();
		}
			
		/// <summary>
		/// Alternate constructor.
		/// </summary>
		/// <param name="connectionName">The name of the connection to use.</param>
		/// <param name="applicationName">The name of the application to use.</param>
		public StoredProceduresSQLServerAdapter(string connectionName, string applicationName) : this()
		{
			this.ConnectionName = connectionName;
			this.ApplicationName = applicationName;
		}
		
		/// <summary>
		/// The name of the connection to use.
		/// </summary>
		public virtual string ConnectionName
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
		
		/// <summary>
		/// The name of the application to use.
		/// </summary>
		public virtual string ApplicationName
		{
			get
			{
				return this._ApplicationName;
			}
			set
			{
				this._ApplicationName = value;
			}
		}
		
		/// <summary>
		/// The underlying physical database adapter type of this adapter.
		/// </summary>
		public virtual AdapterMetaData AdapterMetaData
		{
			get
			{
				return this._AdapterMetaData;
			}
		}

		/// <summary>
		/// Returns an instance of SqlGenerationArgs
		/// </summary>
		protected virtual SqlGenerationArgs GenArgs
		{
			get
			{
				return this._GenArgs;
			}
		}
		
		/// <summary>
		/// Returns the count of records for the specified filter &amp; search condition.
		/// </summary>
		/// <param name="table">The TableDefinition object.</param>
		/// <param name="filter">The web filter object.</param>
		/// <returns>The count of records.</returns>
		public virtual long GetCount(TableDefinition table, SqlBuilderColumnSelection distinctSelection, BaseFilter filter)
		{
			// GetCount asks for page 1 with count 0; batchsize 0 makes GetRecordValues read only
			// the count row and skip the rows.
			int totalCount = 0;
			this.GetRecordValues(table, distinctSelection, null, null, filter, null, 1, 0, ref totalCount);
			return totalCount;
		}
		
		/// <summary>
		/// Returns an ArrayList of RecordValues for the specified search condition.
		/// </summary>
		/// <param name="table">The TableDefinition object.</param>
		/// <param name="filter">The web filter object.</param>
		/// <param name="sortOrder">An OrderBy object, used to describe the sort order.</param>
		/// <param name="startIndex">The starting ordinal of the records to be retrieved (zero based).</param>
		/// <param name="count">The count of records to be retrieved.</param>
		/// <returns>An array of values for each field.</returns>
		public virtual System.Collections.ArrayList GetRecordValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{
			// A primary-key filter on the first page is served by the single-row "Get" procedure
			// instead of "GetList"; totalCount is left untouched when no row comes back.
			if (startIndex == 0 && filter != null && filter is PrimaryKeyValueFilter)
			{
				System.Collections.ArrayList recordByFilter = new System.Collections.ArrayList(1);
				
				RecordValue recVal = this.GetRecordValue(table, (PrimaryKeyValueFilter)filter);

				if (recVal != null)
				{
					recordByFilter.Add(recVal);
					totalCount = 1;
				}

				return recordByFilter;
			}
            
			// Procedure names are the table's prefix plus a fixed suffix, so each table needs its
			// own generated "GetList", "DrillDown", "GetStats", "Export", "Add", "Update",
			// "Delete" and "DeleteRecords" procedures.
			string spName = table.TableStoredProcPrefix + "GetList";
			System.Data.IDataReader reader = null;
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, false);
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

				string selectStr = null;
				string whereStr = null;
				string sortStr = null;
                string joinStr = null;
				int pageNumber = 0;
				int batchsize = 0;
                // Passing null for the selection leaves selectStr null, so "GetList" is not sent a
                // select list and returns its own column set, which MakeObjects maps through
                // requestedSelection.
                this.GetParameters(null, filter, this.GetFinalOrderBy(table, requestedSelection, sortOrder), null, startIndex, count, ref selectStr, ref whereStr, ref sortStr, ref joinStr, ref pageNumber, ref batchsize);				

                // create join_str parameter
                System.Data.IDataParameter parmJoinstr = SqlProvider.GetParameter("@p_join_str", System.Data.SqlDbType.NVarChar,  iDbconnection);
                // @p_join_str is no need special encoding prefix, such as a N in SQL Server.
                parmJoinstr.Value = Interaction.IIf(Strings.Len(joinStr) == 0, System.DBNull.Value, joinStr);
                iDbcommand.Parameters.Add(parmJoinstr);

				// create where_str parameter
                System.Data.IDataParameter parmWherestr = SqlProvider.GetParameter("@p_where_str", System.Data.SqlDbType.NVarChar,  iDbconnection);
                // @p_where_str is no need special encoding prefix, such as a N in SQL Server.
                parmWherestr.Value = Interaction.IIf(Strings.Len(whereStr) == 0, System.DBNull.Value, whereStr);
                iDbcommand.Parameters.Add(parmWherestr);

                // create sort_str parameter
                System.Data.IDataParameter parmSortstr = SqlProvider.GetParameter("@p_sort_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_sort_str is no need special encoding prefix, such as a N in SQL Server.
                parmSortstr.Value = Interaction.IIf(Strings.Len(sortStr) == 0, System.DBNull.Value, sortStr);
                iDbcommand.Parameters.Add(parmSortstr);

                // create page_number parameter
                System.Data.IDataParameter parmPageNumber = SqlProvider.GetParameter("@p_page_number", System.Data.SqlDbType.Int, iDbconnection);
                parmPageNumber.Value = pageNumber;
                iDbcommand.Parameters.Add(parmPageNumber);

                // create batch_size parameter
                System.Data.IDataParameter parmBatchsize = SqlProvider.GetParameter("@p_batch_size", System.Data.SqlDbType.Int, iDbconnection);
                parmBatchsize.Value = batchsize;
                iDbcommand.Parameters.Add(parmBatchsize);

				// GetParameters copies count into batchsize, so a count of zero or less means no
				// page of rows is wanted.
				if (batchsize < 1)
				{
					//If the count is <=0, this is a request for all the records
					reader = SqlTransaction.ExecuteReader(iDbcommand, System.Data.CommandBehavior.SingleResult | System.Data.CommandBehavior.SequentialAccess);
				}
				else
				{
					reader = SqlTransaction.ExecuteReader(iDbcommand, System.Data.CommandBehavior.SequentialAccess); // We don't know how many result sets the usr sp may return to us, so we won't use 'SingleResult' option here.
				}

				// The first result set always carries the total count in its first column; the
				// rows, when asked for, follow in a second result set.
				reader.Read();

				totalCount = reader.GetInt32(0);
                
				// The capacity is the smaller of page size and total, plus one so it is never
				// zero; for example batchsize 25 with totalCount 7 gives 8.
				System.Collections.ArrayList vArray = new System.Collections.ArrayList(Math.Min(batchsize, totalCount) + 1);

				SqlTransaction transactionMgr = SqlTransaction.GetExistingTransaction();
				
				// if count <0 then this is not a batched request call, no reason to populate table count info
				if (batchsize >= 1)
				{
					// Move to Next Result Set
					reader.NextResult();
					// only make request objects if not a batch request
					RDbAdapterUtils.MakeObjects(requestedSelection, reader, vArray, totalCount);
				}

				vArray.TrimToSize();

				// The clone is returned after trimming, so the list the caller gets has no spare
				// capacity.
				return (System.Collections.ArrayList)vArray.Clone();
			}
			catch (Exception ex)
			{
				// Every failure is rethrown through ConvertDBException so callers see one
				// adapter-specific exception type with a resource message.
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.GetRecords), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}

		/// <summary>
		/// Returns an ArrayList of ColumnValue arrays for the specified search condition.
		/// </summary>
		/// <param name="table">The TableDefinition object.</param>
		/// <param name="filter">The web filter object.</param>
		/// <param name="sortOrder">An OrderBy object, used to describe the sort order.</param>
		/// <param name="startIndex">The starting ordinal of the records to be retrieved (zero based).</param>
		/// <param name="count">The count of records to be retrieved.</param>
		/// <returns>An array of values for each field.</returns>
		public virtual System.Collections.ArrayList GetColumnValues(TableDefinition table, 
																	SqlBuilderColumnSelection requestedSelection,
																	SqlBuilderColumnSelection workingSelection,
																	SqlBuilderColumnSelection distinctSelection,
																	BaseFilter filter, 
																	OrderBy sortOrder, 
																	int startIndex, 
																	int count, 
																	ref int totalCount)
		{
			if (table == null)
			{
				throw new System.ArgumentNullException("table");
			}

			if (requestedSelection == null)
			{
				throw new System.ArgumentNullException("requestedSelection");
			}

			if (workingSelection == null)
			{
				throw new System.ArgumentNullException("workingSelection");
			}

			if (distinctSelection == null)
			{
				throw new System.ArgumentNullException("distinctSelection");
			}

			bool isDistinct = distinctSelection.IsDistinct;

			TableJoinList joinList = new TableJoinList();

			// The requested selection is cloned before Resolve so the caller's selection keeps its
			// own flags and operations.
			SqlBuilderColumnSelection tempSelection = (SqlBuilderColumnSelection)requestedSelection.Clone();
			tempSelection = (SqlBuilderColumnSelection)tempSelection.Resolve(this.GenArgs, joinList);
			// DISTINCT is passed on its own through @p_is_distinct, so the select text must not
			// carry it too.
			tempSelection.IsDistinct = false;
			tempSelection.ExpandForeignKeyColums = false;

			// Only the first column of the working selection is checked; the EmptyStrToNull
			// operation is copied to the select list used for @p_select_str.
			if (workingSelection.Items[0].Operation == SqlBuilderColumnOperation.OperationType.EmptyStrToNull)
			{
				tempSelection.Items[0].Operation = SqlBuilderColumnOperation.OperationType.EmptyStrToNull;
			}

			string aliaseListStr = tempSelection.ToSql(this.GenArgs, joinList);
			
			// remove the operation to guarantee that we don't encode selectStr too
			tempSelection.Items[0].Operation = SqlBuilderColumnOperation.OperationType.None;

			OrderBy tempsortOrder = sortOrder;
			if (tempsortOrder != null)
			{
				tempsortOrder = (OrderBy)sortOrder.Clone();
				tempsortOrder = (OrderBy)tempsortOrder.Resolve(this.GenArgs, joinList);

				// With DISTINCT every ORDER BY column has to appear in the select list, so any
				// missing sort column is added to the second list.
				if (isDistinct)
				{
					// make sure the order by columns are all included in the first requested columns list
					foreach (OrderByItem item in tempsortOrder.Items)
					{
						if (tempSelection.GetColumn(item.Column) == null)
						{
							tempSelection.AddColumn(item.Column, item.AliasInfo, SqlBuilderColumnOperation.OperationType.None);
						}
					}
				}
			}

			string aliasListBStr = null;
			string sortStr = null;

			string joinStr = null;
			string whereStr = null;
			int pageNumber = 0;
			int batchsize = 0;
			// GetParameters fills aliasListBStr from tempSelection after the sort columns were
			// added, so it can differ from aliaseListStr.
			this.GetParameters(tempSelection, filter, tempsortOrder, joinList, startIndex, count, ref aliasListBStr, ref whereStr, ref sortStr, ref joinStr, ref pageNumber, ref batchsize);

			string spName = table.TableStoredProcPrefix + "DrillDown";
			System.Data.IDataReader reader = null;
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, false);
				
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;
				
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

				//create selectStr parameter
				System.Data.IDataParameter parmSelectStr = SqlProvider.GetParameter("@p_select_str", System.Data.SqlDbType.NVarChar,  iDbconnection);
                // @p_select_str is no need special encoding prefix, such as a N in SQL Server.
				parmSelectStr.Value = Interaction.IIf(Strings.Len(aliaseListStr) == 0, System.DBNull.Value, aliaseListStr);
				iDbcommand.Parameters.Add(parmSelectStr);

                // create is_distinct parameter
                System.Data.IDataParameter parmIsdistinct = SqlProvider.GetParameter("@p_is_distinct", System.Data.SqlDbType.Int, iDbconnection);
                parmIsdistinct.Value = Interaction.IIf(isDistinct, 1, 0);
                iDbcommand.Parameters.Add(parmIsdistinct);

                // create aliasListB parameter
                System.Data.IDataParameter parmAliasListB = SqlProvider.GetParameter("@p_select_str_b", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_select_str_b is no need special encoding prefix, such as a N in SQL Server.
                parmAliasListB.Value = Interaction.IIf(Strings.Len(aliasListBStr) == 0, System.DBNull.Value, aliasListBStr);
                iDbcommand.Parameters.Add(parmAliasListB);

				// create join_str parameter
				System.Data.IDataParameter parmJoin = SqlProvider.GetParameter("@p_join_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_join_str is no need special encoding prefix, such as a N in SQL Server.
                parmJoin.Value = Interaction.IIf(Strings.Len(joinStr) == 0, System.DBNull.Value, joinStr);
                iDbcommand.Parameters.Add(parmJoin);

				// create where_str parameter
				System.Data.IDataParameter parmWherestr = SqlProvider.GetParameter("@p_where_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_where_str is no need special encoding prefix, such as a N in SQL Server.
                parmWherestr.Value = Interaction.IIf(Strings.Len(whereStr) == 0, System.DBNull.Value, whereStr);
                iDbcommand.Parameters.Add(parmWherestr);

                // create sort str parameter
                System.Data.IDataParameter parmSortStr = SqlProvider.GetParameter("@p_sort_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_sort_str is no need special encoding prefix, such as a N in SQL Server.
                parmSortStr.Value = Interaction.IIf(Strings.Len(sortStr) == 0, System.DBNull.Value, sortStr);
                iDbcommand.Parameters.Add(parmSortStr); 

                // create the pageNumber  parameter
                System.Data.IDataParameter parmPageNumber = SqlProvider.GetParameter("@p_page_number", System.Data.SqlDbType.Int, iDbconnection);
                parmPageNumber.Value = pageNumber;
                iDbcommand.Parameters.Add(parmPageNumber);

                // create the batchsize parameter
                System.Data.IDataParameter parmBatchsize = SqlProvider.GetParameter("@p_batch_size", System.Data.SqlDbType.Int, iDbconnection);
                parmBatchsize.Value = batchsize;
                iDbcommand.Parameters.Add(parmBatchsize);

				reader = SqlTransaction.ExecuteReader(iDbcommand, System.Data.CommandBehavior.SequentialAccess);

				reader.Read();

				totalCount = reader.GetInt32(0);
				
				// For column lists the capacity will tend to be off so just make it the total count or the batch size whichever is smaller
				System.Collections.ArrayList vArray = new System.Collections.ArrayList(Math.Max(0, Math.Min(batchsize, totalCount)));

				// if count <0 then this is not a batched request call, no reason to populate table count info
				if (batchsize >= 1)
				{
					// Move to Next Result Set
					reader.NextResult();
					// only make request objects if not a batch request
					RDbAdapterUtils.MakeObjects(requestedSelection, reader, vArray, totalCount);
				}

				vArray.TrimToSize();

				return vArray;
			}
			catch (Exception ex)
			{
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.GetColumnValues), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}
		
		/// <summary>
		/// Returns a RecordValue for the specified search condition.  Use for statistics calculation.
		/// </summary>
		/// <param name="table">The TableDefinition object.</param>
		/// <param name="filter">The web filter object.</param>
		/// <param name="sortOrder">An OrderBy object, used to describe the sort order.</param>
		/// <param name="startIndex">The starting ordinal of the records to be retrieved (zero based).</param>
		/// <param name="count">The count of records to be retrieved.</param>
		/// <returns>An array of values for each field.</returns>
		public virtual RecordValue GetStatistic(TableDefinition table, SqlBuilderColumnSelection requestedSelection,
			SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection,
			BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{
			// Statistics use the same paging and sort inputs as a list query, but the procedure is
			// read as a single row.
			string selectStr = null;
            string sortStr = null;
            
			string joinStr = null;
            string whereStr = null;
            int pageNumber = 0;
            int batchsize = 0;
            this.GetParameters(requestedSelection, filter, this.GetFinalOrderBy(table, requestedSelection, sortOrder), null, startIndex, count, ref selectStr, ref whereStr, ref sortStr, ref joinStr, ref pageNumber, ref batchsize);

			string spName = table.TableStoredProcPrefix + "GetStats";
			System.Data.IDataReader reader = null;
			System.Data.IDbConnection iDbconnection = null;
			
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, false);
				
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;
				
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

                // create selectStr parameter
                System.Data.IDataParameter parmSelectStr = SqlProvider.GetParameter("@p_select_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_select_str is no need special encoding prefix, such as a N in SQL Server.
                parmSelectStr.Value = Interaction.IIf(Strings.Len(selectStr) == 0, System.DBNull.Value, selectStr);
                iDbcommand.Parameters.Add(parmSelectStr);

                // create the join_str parameter
                System.Data.IDataParameter parmJoinstr = SqlProvider.GetParameter("@p_join_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_join_str is no need special encoding prefix, such as a N in SQL Server.
                parmJoinstr.Value = Interaction.IIf(Strings.Len(joinStr) == 0, System.DBNull.Value, joinStr);
                iDbcommand.Parameters.Add(parmJoinstr);
                
                // create where_str parameter
                System.Data.IDataParameter parmWherestr = SqlProvider.GetParameter("@p_where_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_where_str is no need special encoding prefix, such as a N in SQL Server.
                parmWherestr.Value = Interaction.IIf(Strings.Len(whereStr) == 0, System.DBNull.Value, whereStr);
                iDbcommand.Parameters.Add(parmWherestr);

                // create the sort_str parameter
                System.Data.IDataParameter parmSortstr = SqlProvider.GetParameter("@p_sort_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_sort_str is no need special encoding prefix, such as a N in SQL Server.
                parmSortstr.Value = Interaction.IIf(Strings.Len(sortStr) == 0, System.DBNull.Value, sortStr);
                iDbcommand.Parameters.Add(parmSortstr);

                // create the page_number parameter
                System.Data.IDataParameter parmPageNumber = SqlProvider.GetParameter("@p_page_number", System.Data.SqlDbType.Int, iDbconnection);
                parmPageNumber.Value = pageNumber;
                iDbcommand.Parameters.Add(parmPageNumber);

                // create the batch_size parameter
                System.Data.IDataParameter parmBatchsize = SqlProvider.GetParameter("@p_batch_size", System.Data.SqlDbType.Int, iDbconnection);
                parmBatchsize.Value = batchsize;
                iDbcommand.Parameters.Add(parmBatchsize);
                
				// SingleRow lets the provider stop after one row; the check below still guards
				// against more.
				System.Data.CommandBehavior commandBehavior = System.Data.CommandBehavior.SingleResult | System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.SequentialAccess;
				
				reader = SqlTransaction.ExecuteReader(iDbcommand, commandBehavior);

				System.Collections.ArrayList vArray = new System.Collections.ArrayList(1);

				RDbAdapterUtils.MakeObjects(requestedSelection, reader, vArray, 1);

				if (vArray.Count > 1)
				{
					throw new System.ArgumentOutOfRangeException("The GetStatistics function should not return more than one record.");
				}

				// If MakeObjects produced no row this index throws, and the catch turns it into a
				// statistics error.
				return (RecordValue)vArray[0];
			}
			catch (Exception ex)
			{
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.GetStatistics), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}

		/// <summary>
		/// Returns the exported record data for the specified search condition as a string.
		/// </summary>
		/// <param name="table">The TableDefinition object.</param>
		/// <param name="filter">The web filter object.</param>
		/// <param name="sortOrder">An OrderBy object, used to describe the sort order.</param>
		/// <param name="startIndex">The starting ordinal of the records to be retrieved (zero based).</param>
		/// <param name="count">The count of records to be retrieved.</param>
		/// <returns>The exported records, one per line.</returns>
		public virtual string ExportRecordData(TableDefinition table, 
											   SqlBuilderColumnSelection requestedSelection,
											   SqlBuilderColumnSelection workingSelection,
											   SqlBuilderColumnSelection distinctSelection, 
											   BaseFilter filter, 
											   OrderBy sortOrder, 
											   int startIndex, 
											   int count,
											   ref int totalCount,
											   string format)
		{
			if (table == null)
			{
				throw new System.ArgumentNullException("table");
			}

			if (requestedSelection == null)
			{
				throw new System.ArgumentNullException("requestedSelection");
			}

			// Export runs with no sort order; any supplied OrderBy is rejected rather than
			// ignored.
			if (sortOrder != null)
			{
				throw new System.NotImplementedException("Export does not currently support sorting.");
			}
			
			int indexOne = startIndex+1;
			
			// A later start is allowed only when count reaches MAX_BATCH_SIZE, which is taken to
			// mean "export everything"; for example startIndex 50 with count 10 is rejected.
			if (indexOne > 1 && count < BaseTable.MAX_BATCH_SIZE)
			{
				throw new System.NotImplementedException("Export does not currently support paging.");
			}

			string outExportStr;
			
			string spName = table.TableStoredProcPrefix + "Export";
            System.Data.IDataReader reader = null;
			System.Data.IDbConnection iDbconnection = null;
			try
			{
                string titleStr  = null;
                string selectStr = null;
				string whereStr  = null;
                string joinStr   = null;
                string sortStr   = null;
				int pageNumber = 0;
				int batchsize  = 0;

                TableJoinList joinList = new TableJoinList();

                // Title and select lists are sent empty, which the parameter code turns into
                // DBNull, so the procedure picks its own columns and title.
                titleStr = "";
                selectStr = "";
                // A fresh join list is passed so joins needed by the filter end up in joinStr.
                this.GetParameters(null, filter, null, joinList, startIndex, count, ref selectStr, ref whereStr, ref sortStr, ref joinStr, ref pageNumber, ref batchsize);

				//Get the iDbConnection from transactioMgr
				
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, false);
				
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;
				
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

                // create separator_str parameter
                System.Data.IDataParameter separatorStr = SqlProvider.GetParameter("@p_separator_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_separator_str is no need special encoding prefix, such as a N in SQL Server.
                separatorStr.Value = Thread.CurrentThread.CurrentCulture.TextInfo.ListSeparator;           
                iDbcommand.Parameters.Add(separatorStr);              
                
				// create title_str parameter
                System.Data.IDataParameter parmTitleStr = SqlProvider.GetParameter("@p_title_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_tilte_str is no need special encoding prefix, such as a N in SQL Server.
                parmTitleStr.Value = Interaction.IIf(Strings.Len(titleStr) == 0, System.DBNull.Value, titleStr);
                iDbcommand.Parameters.Add(parmTitleStr);

                // create select_str parameter
                System.Data.IDataParameter parmSelectStr = SqlProvider.GetParameter("@p_select_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_select_str is no need special encoding prefix, such as a N in SQL Server.
                parmSelectStr.Value = Interaction.IIf(Strings.Len(selectStr) == 0, System.DBNull.Value, selectStr);
                iDbcommand.Parameters.Add(parmSelectStr);

                // create join_str parameter
                System.Data.IDataParameter parmJoinstr = SqlProvider.GetParameter("@p_join_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                parmJoinstr.Value = Interaction.IIf(Strings.Len(joinStr) == 0, System.DBNull.Value, joinStr);
                iDbcommand.Parameters.Add(parmJoinstr);

				// create where_str parameter
                System.Data.IDataParameter parmWherestr = SqlProvider.GetParameter("@p_where_str", System.Data.SqlDbType.NVarChar, iDbconnection);
                // @p_where_str is no need special encoding prefix, such as a N in SQL Server.
                parmWherestr.Value = Interaction.IIf(Strings.Len(whereStr) == 0, System.DBNull.Value, whereStr);
                iDbcommand.Parameters.Add(parmWherestr);

                // create the num_exported parameter
                System.Data.IDataParameter parmOutputNum = SqlProvider.GetParameter("@p_num_exported", System.Data.SqlDbType.Int, iDbconnection);
                parmOutputNum.Direction = System.Data.ParameterDirection.Output;
                iDbcommand.Parameters.Add(parmOutputNum);

				System.Data.CommandBehavior commandBehavior = System.Data.CommandBehavior.SingleResult | System.Data.CommandBehavior.SequentialAccess;
				
				reader = SqlTransaction.ExecuteReader(iDbcommand, commandBehavior);

                // Normally if a table's export method is called the title will be included, so we need to lose
                // the first record returned from the query.
                System.Text.StringBuilder outputStr = new System.Text.StringBuilder();
                // The first row holds the title line and is skipped; each remaining row is one
                // already-joined line in column 0.
                reader.Read(); // purge title;
                
                while (reader.Read())
                {
                    outputStr.Append(reader[0]);
                    outputStr.Append("\r\n");
                }

                // that should have exhausted the first recordset;
				outExportStr = outputStr.ToString();
            }
            catch (Exception ex)
            {
                Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex,  RU.GetErrMsg(RU.ErrRes.ExportRecords), this.AdapterMetaData.AdapterType);
                throw dbException;
            }
			finally
			{
				// The reader may already be closed after being read to the end, so it is closed
				// only when still open.
				if (reader != null && !reader.IsClosed)
				{
					reader.Close();
				}
			}

			return outExportStr;
		}

		/// <summary>
		/// Inserts a single record into a specified table with the specified RecordValue
		/// </summary>
		/// <param name="table">The properties of a table</param>
		/// <param name="recVal">A RecordValue to insert.</param>
		/// <param name="columnsChanged">An array of bools indicating which columns have been changed.</param>
		/// <returns>A Primary Key of the newly inserted record.</returns>
		public virtual KeyValue InsertRecord(TableDefinition table, RecordValue recVal, bool[] columnsChanged)
		{
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, true);
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(table.TableStoredProcPrefix + "Add", iDbconnection);
				iDbcommand.Transaction = iDbTran;
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

				string nonOutputParamName;

                BaseColumn guidColumn = null;

                System.Collections.ArrayList outputParameters = new System.Collections.ArrayList();

				foreach (BaseColumn column in table.ColumnList)
				{
					bool generatedColumn = false;
					// Without brackets, | binds tighter than &&, so the condition groups as
					// written; DatabaseDefaultValue is read by the right side even when the null
					// test before it fails.
					if (column.IsPrimaryKeyElement() &&
						column.ColumnType == BaseColumn.ColumnTypes.Unique_Identifier &&
						column.DatabaseDefaultValue != null &&
						column.DatabaseDefaultValue.IndexOf("NEWSEQUENTIALID()") >= 0 |
						column.DatabaseDefaultValue.IndexOf("GENGUID()") >= 0)
					{
						generatedColumn = true;
                        guidColumn = column;
					}

					// Read-only columns get no input parameter; the procedure's signature must
					// match this set of columns.
					if (column.IsValuesReadOnly == false)
					{
						// Values and change flags are indexed by the column's position in
						// ColumnList, so recVal and columnsChanged must follow that order.
						int colPhysicalIdx = table.ColumnList.IndexOf(column);
						object dbValToUse = column.ToDatabaseValue(recVal.ColumnValues[colPhysicalIdx]);
						bool columnChanged = columnsChanged[colPhysicalIdx];

						nonOutputParamName = "@p_" + RDbAdapterUtils.GetSqlParameterName(column.InternalName, table.ColumnList.IndexOf(column), this.AdapterMetaData.AdapterType);

						object sqlparmType = SqlProvider.GetParameterType(column.DbDataType, iDbconnection);    
						System.Data.IDataParameter tmppara = SqlProvider.GetParameter(nonOutputParamName, sqlparmType, iDbconnection);

						// An unchanged null value is replaced with the column's formatted default
						// when that default is not empty, so the column's own default reaches the
						// insert.
						if (columnChanged == false && dbValToUse == null)
						{
							ColumnValue tempColValue = new ColumnValue(null);
							if (!string.IsNullOrEmpty(column.FormatValue(tempColValue)))
							{
								dbValToUse = column.ToDatabaseValue(tempColValue);
							}
						}
							
						if (dbValToUse == null)
						{
							tmppara.Value = System.DBNull.Value;
						}
						else
						{
							tmppara.Value = SqlProvider.GetParameterValue(sqlparmType, dbValToUse, iDbconnection);  // This becomes ByRef
						}

						//Bind Input Parameter to Wrap column value
						iDbcommand.Parameters.Add(tmppara);
					}

					// Setup the output params for all the primary keys and all the identity columns;
                    if ((column.IsIdentity && column.IsPrimaryKeyElement()) || generatedColumn)
					{
						string outputParamName = "@p_" + RDbAdapterUtils.GetSqlParameterName(column.InternalName, table.ColumnList.IndexOf(column), this.AdapterMetaData.AdapterType) + "_out";

						object sqlparmType = SqlProvider.GetParameterType(column.DbDataType, iDbconnection);
						
                        System.Data.IDataParameter tmppara = SqlProvider.GetParameter(outputParamName, sqlparmType, iDbconnection);
                        tmppara.Direction = System.Data.ParameterDirection.Output;
						outputParameters.Add(tmppara);
						iDbcommand.Parameters.Add(tmppara);
					}
				}

				// The insert goes through the command directly rather than
				// SqlTransaction.ExecuteNonQuery, so the affected row count is not checked.
				iDbcommand.ExecuteNonQuery();

				KeyValue newPrimKeyValue = null;

				// insert happened successfully, so generate a primary key
				// object out of this.
				// If the adapter requires output parameters, get new PrimaryKeyValues if there are any
				// identity columns (and they are primary keys)
				if (outputParameters.Count > 0)
				{
					// construct a primary value for the record.
					newPrimKeyValue = new KeyValue();
					// Output parameters were added in ColumnList order, so walking the columns in
					// the same order pairs each key column with its parameter.
					int idParameterIndex = 0;
					foreach (BaseColumn col in table.ColumnList)
					{
                        if ((col.IsIdentity && col.IsPrimaryKeyElement()) || (guidColumn != null && col == guidColumn))
						{
                            System.Data.IDataParameter outputParm = (System.Data.IDataParameter)outputParameters[idParameterIndex];
							// A DBNull output value is skipped, leaving that key element unset.
							if (outputParm.Value != System.DBNull.Value)
							{
								newPrimKeyValue.AddElement(col, col.ParseDatabaseValue(outputParm.Value));
							}

							idParameterIndex = idParameterIndex + 1;

							// my parms holder (outputParameters) should have the same number of parameters as identity columns, 
							// so this if statement is extra. it's only here for safety.
							if (idParameterIndex >= outputParameters.Count)
							{
								break;
							}
						}
					}
				}

				// all cases, also need to test if the table has a primary key in general
				// we need to ensure that we always have a primary key if we have one
				if (table.IsHasPrimaryKey == true)
				{
					foreach (BaseColumn column in table.PrimaryKey.Columns)
					{
						int colIdx = table.ColumnList.IndexOf(column);
						if (recVal.ColumnValues[colIdx] != null)
						{
							if (newPrimKeyValue == null)
							{
								newPrimKeyValue = new KeyValue();
							}
							newPrimKeyValue.AddElement(column, recVal.ColumnValues[colIdx]);
						}
					}
				}

				// Null is returned when no key element could be built, for example for a table
				// without a primary key and no generated columns.
				if (newPrimKeyValue == null || newPrimKeyValue.IsNull == true)
				{
					return null;
				}

				return newPrimKeyValue;
			}
			catch (Exception ex)
			{
				// Insert failures are converted with an empty message, unlike the other
				// operations.
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, "", this.AdapterMetaData.AdapterType);
				throw dbException;
			}
		}

		/// <summary>
		/// Updates a single record in a specified table with the specified RecordValue
		/// </summary>
		/// <param name="recordId">The PrimaryKeyValue of the record to update.</param>
		/// <param name="recValue">A RecordValue to update.</param>
		/// <param name="columnsChanged">An array of bools indicating which columns have been changed.</param>
		public virtual void UpdateRecord(TableDefinition table, KeyValue recordId, RecordValue recValue, bool[] columnsChanged)
		{
			string spName = table.TableStoredProcPrefix + "Update";
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, true);
				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;
				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;
				// Key parameters are bound first from recordId; the column values follow.
				RDbAdapterUtils.SetPrimaryKeyParameters(table, recordId, iDbcommand, iDbconnection, this.AdapterMetaData.AdapterType);
				
				string nonOutputParamName;

                // Optimistic concurrency parameters are sent only when the table defines a
                // checksum.
                bool update = table.CheckSum != null;

				foreach (BaseColumn column in table.ColumnList)
				{
					// Identity and read-only columns are never sent in an update.
					if (column.IsIdentity == false && column.IsValuesReadOnly == false)
					{
						int colPhysicalIdx = table.ColumnList.IndexOf(column);

						object dbValToUse;
						// Changed columns are converted with ToDatabaseValue; unchanged ones pass
						// the stored value through as it is.
						if (columnsChanged[colPhysicalIdx])
						{
							dbValToUse = column.ToDatabaseValue(recValue.ColumnValues[colPhysicalIdx]);
						}
						else
						{
							dbValToUse = recValue.ColumnValues[colPhysicalIdx].Value;
						}

						nonOutputParamName = "@p_" + RDbAdapterUtils.GetSqlParameterName(column.InternalName, table.ColumnList.IndexOf(column), this.AdapterMetaData.AdapterType);

						object sqlparmType = SqlProvider.GetParameterType(column.DbDataType, iDbconnection);
                        System.Data.IDataParameter pobjNonOutputParam = SqlProvider.GetParameter(nonOutputParamName, sqlparmType, iDbconnection);
						
						if (dbValToUse == null)
						{
							pobjNonOutputParam.Value = System.DBNull.Value;
						}
						else
						{
							pobjNonOutputParam.Value = SqlProvider.GetParameterValue(sqlparmType, dbValToUse, iDbconnection); //set sql spec Parameter value. This becomes ByRef
						}

						// Bind Input Parameter to Wrap column value
						iDbcommand.Parameters.Add(pobjNonOutputParam);
					}
				}

                if (update == true)
                {
                    CheckSumValue chkSumValue = recValue.CheckSumValue;

                    System.Data.IDataParameter parmConValue = SqlProvider.GetParameter("@p_prevConValue", System.Data.SqlDbType.NVarChar, iDbconnection);
                    System.Data.IDataParameter forceUpdate = SqlProvider.GetParameter("@p_force_update", System.Data.SqlDbType.Char, iDbconnection);

                    // With a stored checksum the procedure compares it ("N"); without one the
                    // update is forced ("Y").
                    if (chkSumValue != null)
                    {
                        parmConValue.Value = SqlProvider.GetParameterValue(System.Data.SqlDbType.VarChar, chkSumValue.Value, iDbconnection); //set Parameter value
                        forceUpdate.Value = "N";
                    }
                    else
                    {
                        parmConValue.Value = SqlProvider.GetParameterValue(System.Data.SqlDbType.VarChar, System.DBNull.Value, iDbconnection); //set Parameter value
                        forceUpdate.Value = "Y";
                    }

                    iDbcommand.Parameters.Add(parmConValue);
                    iDbcommand.Parameters.Add(forceUpdate);
                }

				int cnt = SqlTransaction.ExecuteNonQuery(iDbcommand);
				// Zero affected rows, such as a missing record or a checksum mismatch, is reported
				// as a failure naming the record id.
				if (cnt < 1)
				{
					string msg = RU.GetErrMsg(RU.ErrRes.UpdateRecord).Replace("{ID}", recordId.ToString());
					throw new System.Exception(msg);
				}
			}
			catch (Exception ex)
			{
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.UpdateFailed), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
		}

		/// <summary>
		/// Deletes a single record in a specified table
		/// </summary>
		/// <param name="filter">The PrimaryKeyValueFilter of the record to delete.</param>
		protected void DeleteRecord(TableDefinition table, PrimaryKeyValueFilter filter)
		{
			string spName = table.TableStoredProcPrefix + "Delete";
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);

				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, true);

				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;

				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;

				RDbAdapterUtils.SetPrimaryKeyParameters(table, filter.Value, iDbcommand, iDbconnection, this.AdapterMetaData.AdapterType);

				int cnt = SqlTransaction.ExecuteNonQuery(iDbcommand);
				// Deleting a record that is not there counts as a failure.
				if (cnt < 1)
				{
					string msg = RU.GetErrMsg(RU.ErrRes.DeleteRecord).Replace("{ID}", filter.Value.ToString());
					throw new System.Exception(msg);
				}
			}
			catch (Exception ex)
			{
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.DeleteFailed), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
		}

		/// <summary>
		/// Get a Record based on its Primary Key
		/// </summary>
		/// <param name="filter">The PrimaryKeyValueFilter of the record to get.</param>
		protected RecordValue GetRecordValue(TableDefinition table, PrimaryKeyValueFilter filter)
		{
			string spName = table.TableStoredProcPrefix + "Get";
			System.Data.IDataReader reader = null;
			System.Data.IDbConnection iDbconnection = null;
			try
			{
				//Get the iDbConnection from transactioMgr
				iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);

				//Get the iDbTransaction from transactionMgr if it exist 
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, false);

				//Get Command object and set Command.Transaction if transaction exist.
				System.Data.IDbCommand iDbcommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbcommand.Transaction = iDbTran;

				iDbcommand.CommandType = System.Data.CommandType.StoredProcedure;
				
				RDbAdapterUtils.SetPrimaryKeyParameters(table, filter.Value, iDbcommand, iDbconnection, this.AdapterMetaData.AdapterType);
				
				// The "Get" procedure is read as one row and mapped onto every column of the table
				// in ColumnList order.
				reader = SqlTransaction.ExecuteReader(iDbcommand, System.Data.CommandBehavior.SingleResult | System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.SequentialAccess);

                SqlBuilderColumnSelection requestedColumns = new SqlBuilderColumnSelection(false, false);
                foreach (BaseColumn column in table.ColumnList)
                {
                    requestedColumns.AddColumn(column, SqlBuilderColumnOperation.OperationType.None);
                }

				System.Collections.ArrayList vArray = new System.Collections.ArrayList(1);
				RDbAdapterUtils.MakeObjects(requestedColumns, reader, vArray, 1);
				// Exactly one row is required; zero or more than one is raised as an error.
				if (vArray.Count == 0)
				{
					throw new System.ArgumentOutOfRangeException("One record should have been returned.");
				}
				else if (vArray.Count > 1)
				{
					throw new System.ArgumentOutOfRangeException("Multiple records got returned instead of one record returned.");
				}

				return (RecordValue)vArray[0];
			}
			catch (Exception ex)
			{
				Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.GetRecord).Replace("{ID}", filter.Value.ToString()), this.AdapterMetaData.AdapterType);
				throw dbException;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}

		/// <summary>
		/// Deletes multiple records in a specified table based on multiple Filtercriteria
		/// </summary>
		public virtual void DeleteRecords(TableDefinition table, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount)
		{
			// A first-page primary-key filter deletes one record through "Delete" and reports a
			// count of 1 without asking the database.
			if (filter != null && filter is PrimaryKeyValueFilter && startIndex == 0) // may not add sortOrder by now
			{
				this.DeleteRecord(table, (PrimaryKeyValueFilter)filter);
				totalCount = 1;
				return;
			}

			string spName = table.TableStoredProcPrefix + "DeleteRecords";
			System.Data.IDbConnection iDbconnection = null;
			try
			{
                string whereStr = "";
                if (filter != null)
                {
                    // A null join list is passed by reference so the filter can build one, but no
                    // join string is sent to "DeleteRecords".
                    TableJoinList joinList = null;
                    FilterExpression fltObj = filter.ToSql(this.GenArgs, ref joinList);
                    if (fltObj != null)
                    {
                        whereStr = fltObj.Expression;
                    }                    
                }
                
                iDbconnection = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
				System.Data.IDbTransaction iDbTran = SqlTransaction.GetExistingTransaction().GetADOTransaction(iDbconnection, true);
				System.Data.IDbCommand iDbCommand = SqlProvider.GetCommand(spName, iDbconnection);
				iDbCommand.Transaction = iDbTran;
				iDbCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// set parameters;
                System.Data.IDataParameter parmWhereStr = SqlProvider.GetParameter("@p_where_str",System.Data.SqlDbType.NVarChar, iDbconnection);
				// Non-short-circuit | means whereStr.Length is evaluated even when whereStr is
				// null.
				parmWhereStr.Value = Interaction.IIf((whereStr == null)|whereStr.Length == 0, System.DBNull.Value, whereStr);
				iDbCommand.Parameters.Add(parmWhereStr);
                
                System.Data.IDataParameter parmNumDeleted = SqlProvider.GetParameter("@p_num_deleted", System.Data.SqlDbType.Int, iDbconnection);
				parmNumDeleted.Direction = System.Data.ParameterDirection.Output;
				iDbCommand.Parameters.Add(parmNumDeleted);

                // now that all the parms are bound to the command do the request;
                iDbCommand.ExecuteNonQuery();

                // after the stored proc has exicuted the out params will be present on the command so we can get the result;
                totalCount = Conversions.ToInteger(parmNumDeleted.Value);
            }
            catch (Exception ex)
            {
                Exception dbException = RDbAdapterUtils.ConvertDBException(iDbconnection, ex, RU.GetErrMsg(RU.ErrRes.DeleteRecords), this.AdapterMetaData.AdapterType);
                throw dbException;
            }
        }

		/// <summary>
		/// Produces the pieces needed by the sproc signature; Index and Count are not nessesarily provided
		/// </summary>
		/// <param name="joinList"></param>
		/// <param name="selectStr"></param>
		/// <param name="whereStr"></param>
		/// <param name="sortStr"></param>
		/// <param name="joinStr"></param>
		/// <param name="pageNumber"></param>
		/// <param name="batchsize"></param>
		/// <remarks></remarks>
        protected void GetParameters(SqlBuilderColumnSelection selection, BaseFilter filter, OrderBy sortOrder, TableJoinList joinList, int startIndex, int count, ref string selectStr, ref string whereStr, ref string sortStr, ref string joinStr, ref int pageNumber, ref int batchsize)
		{
            // A missing join list is replaced with a new one so selection, filter and sort can all
            // add the joins they need to one list.
            if (joinList == null)
            {
                joinList = new TableJoinList();
            }

            if (selection != null)
            {
                selectStr = selection.ToSql(this.GenArgs, joinList);
            }

            if (filter != null)
            {
                FilterExpression fltObj = filter.ToSql(this.GenArgs, ref joinList);
                if (fltObj != null)
                {
                    whereStr = fltObj.Expression;
                }
            }

            if (sortOrder != null)
            {
                OrderBy finalSortOrder = (OrderBy)sortOrder.Resolve(this.GenArgs, joinList);
                sortStr = finalSortOrder.ToSql(this.GenArgs, joinList);
            }

            // An all-blank join clause is sent as null so the procedure sees DBNull instead of
            // spaces.
            joinStr = RDbAdapterUtils.GenerateJoinedFromClause("", joinList, this.AdapterMetaData.AdapterType);
            if (String.Compare(joinStr.Trim(), "") == 0)
            {
                joinStr = null;
            }

            // Without a page size the page number is just startIndex plus one.
            pageNumber = startIndex + 1; // if startIndex==0 then pageNumber doesn't matter

            if (count > 0)
            {
				// Pages are one-based: startIndex 50 with count 25 gives floor(2) + 1 = 3;
				// startIndex 30 gives 2, so a start inside a page rounds down to that page.
				pageNumber = (int)Math.Round(Math.Floor((double)startIndex/(double)count))+1;
            }

            batchsize = count;
        }

        /// <summary>
        /// A sort is always produced when possible, because the paging procedures need a stable
        /// order.
        /// </summary>
        protected OrderBy GetFinalOrderBy(TableDefinition table, SqlBuilderColumnSelection requestedSelection, OrderBy sortOrder)
        {
            OrderBy finalSortOrder = null;

            // We have to sort the table (required by NestedSetTable algorithm).
			if ((sortOrder == null) || (sortOrder.Items.Length == 0))
			{
				// No order is specified, so use the default sort if any.
				finalSortOrder = (table.DefaultSort == null) ? null : (OrderBy)table.DefaultSort.Clone();
				if ((finalSortOrder == null) || (finalSortOrder.Items.Length == 0))
				{
                    // The default sort is not specified, so produce a default sort by
                    // taking the first requested sortable column - if possible.
					foreach (var col in requestedSelection.Items)
					{
                        if (col.Column.IsValuesSortable(this.AdapterMetaData))
						{
                            finalSortOrder = new OrderBy(true, true);
							finalSortOrder.AddColumn(col.Column, OrderByItem.OrderDir.Asc);
							break;
						}
					}
				}
			}
			else
			{
				// Some sort order is specified
				finalSortOrder = (OrderBy)sortOrder.Clone();

				// Default sort columns are appended after the caller's columns as tie-breakers,
				// skipping any already present, so the caller's order wins.
				if ((table.DefaultSort != null) && (table.DefaultSort.Items.Length > 0))
				{
					// Add columns in the default sort order if they do not already exist
					foreach (OrderByItem item in ((OrderBy)table.DefaultSort.Clone()).Items)
					{
						if (finalSortOrder.GetColumn(item.Column) == null)
						{
							finalSortOrder.AddColumn(item.Column, item.AliasInfo, item.OrderDirection);
						}
					}
				}
			}

            return finalSortOrder;
        }
	}
}
