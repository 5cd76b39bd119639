using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Web;
using System.Web.UI;

using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Utils;

namespace BaseClasses.Data.SqlProvider
{
	/// <summary>
	/// The transaction of the current request (of the current thread outside a request). It keeps
	/// one open ADO connection per database, the ADO transaction begun on it by the first write,
	/// and caches of the records, record lists and drill-down values read inside it.
	/// </summary>
	/// <remarks>
	/// GetOrCreateTransaction opens a scope and every scope is closed by one Release. When the
	/// last scope is closed, uncommitted work is committed by Release() and rolled back by
	/// Release(true), the caches are dropped and the connections are closed. Commit and RollBack
	/// end the ADO transactions but keep the transaction open for further work.
	/// </remarks>
	public class SqlTransaction : ITransactionalComponent
	{
		private const string ContextItemKey = "BaseClasses.Data.SqlProvider.SqlTransaction";

		[ThreadStatic()]
		private static SqlTransaction _ThreadCurrent;

		/// <summary>
		/// One open connection, the connection string it was opened with and the ADO transaction
		/// begun on it (null until the first write).
		/// </summary>
		private class ConnectionEntry
		{
			public IDbConnection Connection;
			public string ConnectionString;
			public DatabaseConnection.ServerType ServerType;
			public IDbTransaction DbTransaction;
		}

		private int _ScopeCount;
		private ArrayList _Connections = new ArrayList();
		private Hashtable _ConnectionsByName = new Hashtable(StringComparer.OrdinalIgnoreCase);
		private Hashtable _RecordCache = new Hashtable();
		private Hashtable _ListCache = new Hashtable();
		private Hashtable _DrillDownCache = new Hashtable();

		/// <summary>
		/// Raised by Commit before the ADO transactions are committed, so handlers (the cached
		/// records) can still write inside them.
		/// </summary>
		public event ITransactionalComponent.PreCommitTransactionEventHandler PreCommitTransaction;

		/// <summary>
		/// Raised by Commit after the ADO transactions have been committed.
		/// </summary>
		public event ITransactionalComponent.PostCommitTransactionEventHandler PostCommitTransaction;

		private SqlTransaction()
		{
		}

		private static SqlTransaction Current
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context != null)
				{
					return (SqlTransaction)context.Items[ContextItemKey];
				}
				return _ThreadCurrent;
			}
			set
			{
				HttpContext context = HttpContext.Current;
				if (context != null)
				{
					if (value == null)
					{
						context.Items.Remove(ContextItemKey);
					}
					else
					{
						context.Items[ContextItemKey] = value;
					}
				}
				else
				{
					_ThreadCurrent = value;
				}
			}
		}

		#region Transaction scope

		/// <summary>
		/// The transaction in progress, or null when there is none.
		/// </summary>
		public static SqlTransaction GetExistingTransaction()
		{
			return Current;
		}

		public static SqlTransaction GetOrCreateTransaction()
		{
			return GetOrCreateTransaction(null);
		}

		/// <summary>
		/// Returns the transaction in progress, or starts one, and opens one more scope on it that
		/// the caller must close with Release. callerName only appears in the data access trace.
		/// </summary>
		public static SqlTransaction GetOrCreateTransaction(string callerName)
		{
			SqlTransaction trans = Current;
			if (trans == null)
			{
				trans = new SqlTransaction();
				Current = trans;
			}
			trans._ScopeCount += 1;

			if (TraceUtils.IsTraceEnabled() && callerName != null)
			{
				TraceUtils.Trace_DataAccess(true, "SqlTransaction scope " + trans._ScopeCount + " for " + callerName);
			}
			return trans;
		}

		public void Release()
		{
			this.Release(false);
		}

		/// <summary>
		/// Closes one scope. Closing the last scope ends the transaction: work not yet committed is
		/// rolled back when bRollBackUncommitted is true and committed otherwise, then the caches
		/// are dropped, the connections closed and the transaction stops being current.
		/// </summary>
		public void Release(bool bRollBackUncommitted)
		{
			if (this._ScopeCount <= 0)
			{
				throw new InvalidOperationException("SqlTransaction.Release() called on a transaction that has already ended.");
			}

			this._ScopeCount -= 1;
			if (this._ScopeCount > 0)
			{
				return;
			}

			try
			{
				if (bRollBackUncommitted)
				{
					this.RollBack();
				}
				else
				{
					this.Commit();
				}
			}
			finally
			{
				this.ClearCaches();
				this.CloseConnections();
				if (Current == this)
				{
					Current = null;
				}
			}
		}

		/// <summary>
		/// Commits the ADO transactions begun so far. The transaction stays open; a later write
		/// begins new ADO transactions.
		/// </summary>
		public void Commit()
		{
			if (this.PreCommitTransaction != null)
			{
				this.PreCommitTransaction(this, EventArgs.Empty);
			}

			foreach (ConnectionEntry entry in this._Connections)
			{
				if (entry.DbTransaction != null)
				{
					IDbTransaction dbTrans = entry.DbTransaction;
					dbTrans.Commit();
					entry.DbTransaction = null;
					dbTrans.Dispose();
				}
			}

			if (this.PostCommitTransaction != null)
			{
				this.PostCommitTransaction(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Rolls back the ADO transactions begun so far and drops the caches, whose records and
		/// lists may hold values that were never stored. The transaction stays open.
		/// </summary>
		public void RollBack()
		{
			Exception firstError = null;
			foreach (ConnectionEntry entry in this._Connections)
			{
				if (entry.DbTransaction != null)
				{
					IDbTransaction dbTrans = entry.DbTransaction;
					entry.DbTransaction = null;
					try
					{
						dbTrans.Rollback();
					}
					catch (Exception ex)
					{
						// Every connection is still rolled back; the first failure is reported.
						if (firstError == null)
						{
							firstError = ex;
						}
					}
					finally
					{
						dbTrans.Dispose();
					}
				}
			}

			this.ClearCaches();

			if (firstError != null)
			{
				throw firstError;
			}
		}

		private void CloseConnections()
		{
			foreach (ConnectionEntry entry in this._Connections)
			{
				try
				{
					if (entry.DbTransaction != null)
					{
						entry.DbTransaction.Dispose();
					}
					entry.Connection.Close();
					entry.Connection.Dispose();
				}
				catch (Exception)
				{
					// A connection that fails to close is left to the pool.
				}
			}
			this._Connections.Clear();
			this._ConnectionsByName.Clear();
		}

		#endregion

		#region Connections and ADO transactions

		/// <summary>
		/// The open connection of this transaction for the named connection (an appSettings key).
		/// Names whose connection strings denote the same database share one connection, so their
		/// work runs in one ADO transaction.
		/// </summary>
		public IDbConnection GetADOConnectionByName(string connectionName)
		{
			ConnectionEntry entry = (ConnectionEntry)this._ConnectionsByName[connectionName];
			if (entry != null)
			{
				return entry.Connection;
			}

			string connectionString = SqlProvider.GetConnectionString(connectionName);
			if (connectionString == null)
			{
				throw new InvalidOperationException(RU.GetErrMsg_MissingConnectionString(connectionName));
			}
			DatabaseConnection.ServerType serverType = ApplicationSettings.Current.GetConnectionType(connectionName);

			foreach (ConnectionEntry existing in this._Connections)
			{
				if (existing.ServerType == serverType && SqlProvider.CompareConnectionStrings(existing.ConnectionString, connectionString))
				{
					this._ConnectionsByName[connectionName] = existing;
					return existing.Connection;
				}
			}

			IDbConnection connection = SqlProvider.GetConnectionByName(connectionName);
			connection.Open();

			entry = new ConnectionEntry();
			entry.Connection = connection;
			entry.ConnectionString = connectionString;
			entry.ServerType = serverType;
			this._Connections.Add(entry);
			this._ConnectionsByName[connectionName] = entry;
			return connection;
		}

		public IDbConnection GetADOConnection(string connectionName)
		{
			return this.GetADOConnectionByName(connectionName);
		}

		/// <summary>
		/// The ADO transaction to set on commands run on connection, a connection of this
		/// transaction. Reads pass bForWrite false and get null while nothing has been written.
		/// A write (bForWrite true) begins the ADO transaction when there is none yet, and drops
		/// the cached lists and drill-down values, which may no longer match the data.
		/// </summary>
		public IDbTransaction GetADOTransaction(IDbConnection connection, bool bForWrite)
		{
			ConnectionEntry entry = null;
			foreach (ConnectionEntry e in this._Connections)
			{
				if (object.ReferenceEquals(e.Connection, connection))
				{
					entry = e;
					break;
				}
			}

			if (entry == null)
			{
				throw new ArgumentException("The connection was not opened by this SqlTransaction.", "connection");
			}

			if (bForWrite)
			{
				this._ListCache.Clear();
				this._DrillDownCache.Clear();
				if (entry.DbTransaction == null)
				{
					entry.DbTransaction = connection.BeginTransaction();
				}
			}
			return entry.DbTransaction;
		}

		public static IDataReader ExecuteReader(IDbCommand command, CommandBehavior behavior)
		{
			IntervalTimer timer = new IntervalTimer();
			IDataReader reader;
			timer.Start();
			try
			{
				reader = command.ExecuteReader(behavior);
			}
			catch (Exception)
			{
				timer.Stop();
				TraceCommand(false, timer, command, "SqlTransaction.ExecuteReader");
				throw;
			}
			timer.Stop();
			TraceCommand(true, timer, command, "SqlTransaction.ExecuteReader");
			return reader;
		}

		/// <summary>
		/// Runs the command and returns the number of rows it affected.
		/// </summary>
		public static int ExecuteNonQuery(IDbCommand command)
		{
			IntervalTimer timer = new IntervalTimer();
			int rowsAffected;
			timer.Start();
			try
			{
				rowsAffected = command.ExecuteNonQuery();
			}
			catch (Exception)
			{
				timer.Stop();
				TraceCommand(false, timer, command, "SqlTransaction.ExecuteNonQuery");
				throw;
			}
			timer.Stop();
			TraceCommand(true, timer, command, "SqlTransaction.ExecuteNonQuery");
			return rowsAffected;
		}

		/// <summary>
		/// Writes the command text, its parameters and its duration to the page trace
		/// (TraceDatabaseCommands) and to the application event log (LogDatabaseCommands).
		/// </summary>
		private static void TraceCommand(bool bSuccessful, IntervalTimer timer, IDbCommand command, string methodSignature)
		{
			bool bTrace = TraceUtils.IsTraceDbCommandEnabled();
			bool bLog = TraceUtils.IsLogDbCommandEnabled();
			if (!bTrace && !bLog)
			{
				return;
			}

			StringBuilder details = new StringBuilder();
			details.Append(command.CommandText);
			foreach (IDataParameter param in command.Parameters)
			{
				details.Append("\r\n").Append(param.ParameterName).Append(" = ");
				details.Append((param.Value == null || param.Value == DBNull.Value) ? "NULL" : param.Value.ToString());
			}
			details.Append("\r\n").Append(timer.GetTimeSpan().TotalMilliseconds).Append(" ms");

			if (bTrace)
			{
				TraceUtils.Trace_DbCommandExecution(bSuccessful, timer.GetTimeSpan(), details.ToString(), methodSignature);
			}
			if (bLog)
			{
				MiscUtils.LogApplicationEvent(methodSignature + (bSuccessful ? "" : " (failed)") + "\r\n" + details.ToString(), EventLogEntryType.Information);
			}
		}

		#endregion

		#region Record, list and drill-down caches

		/// <summary>
		/// The record cached under cacheKey, or null.
		/// </summary>
		public IRecord GetCachedRecord(RecordCacheHashKey cacheKey)
		{
			if (cacheKey == null)
			{
				return null;
			}
			return (IRecord)this._RecordCache[cacheKey];
		}

		/// <summary>
		/// Caches record under its cache hash key and registers its transaction event handlers.
		/// Returns false when another record is already cached under that key and
		/// bReplaceExisting is false; the record is then not cached, and with
		/// bInvalidateDuplicate it is also made non-writable and invalid, so that callers use the
		/// cached record instead.
		/// </summary>
		public bool CacheRecord(ICacheableRecord record, bool bReplaceExisting, bool bInvalidateDuplicate)
		{
			RecordCacheHashKey cacheKey = record.GetCacheHashKey();
			if (cacheKey == null)
			{
				return true;
			}

			ICacheableRecord existing = (ICacheableRecord)this._RecordCache[cacheKey];
			if (object.ReferenceEquals(existing, record))
			{
				return true;
			}

			if (existing != null)
			{
				if (!bReplaceExisting)
				{
					if (bInvalidateDuplicate)
					{
						record.IsWritable = false;
						record.IsValid = false;
					}
					return false;
				}
				existing.UnregisterTransactionEventHandlers(this);
			}

			this._RecordCache[cacheKey] = record;
			record.RegisterTransactionEventHandlers(this);
			return true;
		}

		/// <summary>
		/// The key under which a record list or drill-down result is cached: the table class, the
		/// kind of query (prefix), the selections, the filter, the order and the page.
		/// </summary>
		public static string GetListCacheHashKey(Type tableType, string prefix, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize)
		{
			StringBuilder key = new StringBuilder();
			key.Append(tableType.FullName).Append("|").Append(prefix);
			AppendSelection(key, requestedSelection);
			AppendSelection(key, workingSelection);
			AppendSelection(key, distinctSelection);

			key.Append("|F:");
			if (filter != null)
			{
				key.Append(filter.SerializeToXml("F").OuterXml);
			}

			key.Append("|O:");
			if (orderBy != null)
			{
				key.Append(orderBy.ExpandForeignKeyColums);
				foreach (OrderByItem item in orderBy.Items)
				{
					key.Append(",").Append(item.Column.UniqueName).Append(" ").Append(item.OrderDirection);
				}
			}

			key.Append("|P:").Append(pageIndex).Append(",").Append(pageSize);
			return key.ToString();
		}

		private static void AppendSelection(StringBuilder key, SqlBuilderColumnSelection selection)
		{
			if (selection == null)
			{
				key.Append("|-");
				return;
			}

			key.Append("|S:").Append(selection.IsDistinct).Append(",").Append(selection.ExpandForeignKeyColums);
			foreach (SqlBuilderColumnOperation item in selection.Items)
			{
				key.Append(",").Append(item.Column.UniqueName).Append(" ").Append(item.Operation);
			}
		}

		/// <summary>
		/// The cached (records, total count) pair, or null.
		/// </summary>
		public Pair GetCachedList(string hashKey)
		{
			if (hashKey == null)
			{
				return null;
			}
			return (Pair)this._ListCache[hashKey];
		}

		/// <summary>
		/// An entry already cached under hashKey is kept unless bReplaceExisting is true.
		/// </summary>
		public void CacheList(string hashKey, Pair value, bool bReplaceExisting)
		{
			if (hashKey == null || (!bReplaceExisting && this._ListCache.ContainsKey(hashKey)))
			{
				return;
			}
			this._ListCache[hashKey] = value;
		}

		/// <summary>
		/// The cached (values, total count) pair, or null.
		/// </summary>
		public Pair GetCachedDrillDown(string hashKey)
		{
			if (hashKey == null)
			{
				return null;
			}
			return (Pair)this._DrillDownCache[hashKey];
		}

		/// <summary>
		/// An entry already cached under hashKey is kept unless bReplaceExisting is true; with
		/// bThrowIfExists set, finding one is an error instead.
		/// </summary>
		public void CacheDrillDown(string hashKey, Pair value, bool bReplaceExisting, bool bThrowIfExists)
		{
			if (hashKey == null)
			{
				return;
			}
			if (this._DrillDownCache.ContainsKey(hashKey))
			{
				if (bThrowIfExists)
				{
					throw new InvalidOperationException("A drill-down result is already cached under this key.");
				}
				if (!bReplaceExisting)
				{
					return;
				}
			}
			this._DrillDownCache[hashKey] = value;
		}

		private void ClearCaches()
		{
			foreach (ICacheableRecord record in this._RecordCache.Values)
			{
				record.UnregisterTransactionEventHandlers(this);
			}
			this._RecordCache.Clear();
			this._ListCache.Clear();
			this._DrillDownCache.Clear();
		}

		#endregion
	}
}
