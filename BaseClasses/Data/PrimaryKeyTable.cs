namespace BaseClasses.Data
{

	using System;
	using System.Collections;

	using BaseClasses;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Resources;

	/// <summary>
	/// A table whose rows are read and deleted one at a time by primary key. The single-row
	/// requests pass a PrimaryKeyValueFilter to the adapter, which a stored-procedure adapter
	/// answers with its "Get" and "Delete" procedures.
	/// </summary>
	[Serializable()]
	public abstract class PrimaryKeyTable : BaseTable, IPrimaryKeyTable
	{

		protected PrimaryKeyTable() : base()
		{
		}

		/// <summary>
		/// id is either a key in XML form, as GetID().ToXmlString() writes it, or a key value as
		/// text, which the primary key parses.
		/// </summary>
		public override IRecord GetRecordData(string id, bool isWritable)
		{
			if (id == null)
			{
				throw new ArgumentNullException("id");
			}
			KeyValue kv;
			if (KeyValue.IsXmlKey(id))
			{
				kv = KeyValue.XmlToKey(id);
			}
			else
			{
				kv = this.TableDefinition.PrimaryKey.ParseValue(id);
			}
			return this.GetRecordData(kv, isWritable);
		}

		/// <summary>
		/// Returns the record with the given key, or null when the adapter finds no row. Within a
		/// transaction the record comes from the transaction's record cache when it is there, and a
		/// record read here is put into that cache.
		/// </summary>
		public override IRecord GetRecordData(KeyValue id, bool isWritable)
		{
			if (id == null)
			{
				throw new ArgumentNullException("id");
			}

			SqlTransaction existingTransaction = SqlTransaction.GetExistingTransaction();
			if (existingTransaction != null)
			{
				IRecord cachedRecord = existingTransaction.GetCachedRecord(BaseRecord.CreateHashKey(this, id, false));
				if (cachedRecord != null)
				{
					if (isWritable)
					{
						((ICacheableRecord)cachedRecord).IsWritable = true;
					}
					return cachedRecord;
				}
			}

			RecordValue loadedRecordValue = this.GetRecordValue(id);
			if (loadedRecordValue == null)
			{
				return null;
			}

			ICacheableRecord createdRecord = (ICacheableRecord)this.CreateRecord();
			createdRecord.RecordValue = loadedRecordValue;
			createdRecord.IsSaved = true;
			createdRecord.IsExistsInDatabase = true;
			createdRecord.IsWritable = isWritable;
			createdRecord.IsValid = true;

			// As in GetRecordList: a record of the same row already in the cache wins, and the
			// instance built here is discarded.
			existingTransaction = SqlTransaction.GetExistingTransaction();
			if (existingTransaction != null && !existingTransaction.CacheRecord(createdRecord, false, true))
			{
				ICacheableRecord discarded = createdRecord;
				try
				{
					createdRecord = (ICacheableRecord)existingTransaction.GetCachedRecord(discarded.GetCacheHashKey());
					if (isWritable)
					{
						createdRecord.IsWritable = true;
					}
				}
				finally
				{
					discarded.RecordValue = null;
					discarded.IsSaved = false;
					discarded.IsExistsInDatabase = false;
					discarded.IsWritable = false;
					discarded.IsValid = false;
				}
			}
			return createdRecord;
		}

		/// <summary>
		/// Reads the values of the row with the given key, all columns in ColumnList order, or
		/// null when no row is returned.
		/// </summary>
		internal RecordValue GetRecordValue(KeyValue id)
		{
			SqlTransaction trans = null;
			try
			{
				trans = SqlTransaction.GetOrCreateTransaction("PrimaryKeyTable.GetRecordData");

				SqlBuilderColumnSelection requestedCols = new SqlBuilderColumnSelection(false, false);
				foreach (BaseColumn c in this.TableDefinition.ColumnList)
				{
					requestedCols.AddColumn(c, SqlBuilderColumnOperation.OperationType.None);
				}
				SqlBuilderColumnSelection workingSelCols = (SqlBuilderColumnSelection)requestedCols.Clone();
				SqlBuilderColumnSelection distinctSelCols = (SqlBuilderColumnSelection)requestedCols.Clone();

				int totalRows = 0;
				ArrayList values = this.DataAdapter.GetRecordValues(this.TableDefinition, requestedCols, workingSelCols, distinctSelCols, new PrimaryKeyValueFilter(this.TableDefinition.PrimaryKey, id), null, 0, 1, ref totalRows);
				if (values == null || values.Count == 0)
				{
					return null;
				}
				return (RecordValue)values[0];
			}
			finally
			{
				if (trans != null)
				{
					trans.Release();
				}
			}
		}

		/// <summary>
		/// Deletes the row with the given key. A record of that row in the transaction's record
		/// cache no longer stands for a row afterwards.
		/// </summary>
		public virtual void DeleteRecordData(KeyValue id)
		{
			if (id == null)
			{
				throw new ArgumentNullException("id");
			}
			if (!this.TableDefinition.IsAllowsRecordDeletion)
			{
				throw new InvalidOperationException(RU.GetErrMsg_TableDoesNotAllowRecordDeletion(this.TableDefinition));
			}

			SqlTransaction trans = null;
			try
			{
				trans = SqlTransaction.GetOrCreateTransaction("PrimaryKeyTable.DeleteRecordData");
				int totalItems = 0;
				this.DataAdapter.DeleteRecords(this.TableDefinition, new PrimaryKeyValueFilter(this.TableDefinition.PrimaryKey, id), null, 0, 1, ref totalItems);

				IRecord cachedRecord = trans.GetCachedRecord(BaseRecord.CreateHashKey(this, id, false));
				if (cachedRecord is ICacheableRecord)
				{
					((ICacheableRecord)cachedRecord).IsExistsInDatabase = false;
					((ICacheableRecord)cachedRecord).IsSaved = false;
					((ICacheableRecord)cachedRecord).IsValid = false;
				}
			}
			finally
			{
				if (trans != null)
				{
					trans.Release();
				}
			}
		}

		public virtual void DeleteOneRecord(KeyValue id)
		{
			this.DeleteRecordData(id);
		}
	}
}
