namespace BaseClasses.Data
{

	using System;

	using BaseClasses;

	/// <summary>
	/// A row of a table with a primary key. GetID gives the key built from the record's key
	/// columns.
	/// </summary>
	[Serializable()]
	public class PrimaryKeyRecord : BaseRecord, IPrimaryKeyRecord
	{

		protected PrimaryKeyRecord(PrimaryKeyTable table) : base(table)
		{
		}

		protected PrimaryKeyRecord(PrimaryKeyRecord record, PrimaryKeyTable table) : base(record, table)
		{
		}

		public KeyValue GetID()
		{
			return this.GetInternalValue(this.TableAccess.TableDefinition.PrimaryKey);
		}

		/// <summary>
		/// Stores the key's values in the record's key columns, marking them changed.
		/// </summary>
		public void SetID(KeyValue val)
		{
			if (val == null)
			{
				throw new ArgumentNullException("val");
			}
			foreach (BaseColumn col in this.TableAccess.TableDefinition.PrimaryKey.Columns)
			{
				this.SetValue(val.GetColumnValue(col), col);
			}
		}

		public override KeyValue GetDefaultID()
		{
			return this.GetID();
		}

		/// <summary>
		/// Deletes the row from the database. The instance then no longer stands for a row.
		/// </summary>
		public void DeleteRecord()
		{
			((PrimaryKeyTable)this.TableAccess).DeleteRecordData(this.GetID());
			this.IsExistsInDatabase = false;
			this.IsSaved = false;
			this.IsValid = false;
		}

		/// <summary>
		/// A new, unsaved record of the same table holding this record's values except the
		/// primary key; the copied values are marked changed so that Save inserts them.
		/// </summary>
		public IRecord CopyRecord()
		{
			PrimaryKeyRecord copy = (PrimaryKeyRecord)this.TableAccess.CreateRecord();
			foreach (BaseColumn col in this.TableAccess.TableDefinition.ColumnList)
			{
				if (!col.IsPrimaryKeyElement())
				{
					ColumnValue val = this.GetInternalValue(col);
					if (val != null)
					{
						copy.SetValue(val, col);
					}
				}
			}
			return copy;
		}

		/// <summary>
		/// Reads the inserted row back, so the record holds the values the database gave it
		/// (defaults, computed values, checksum) and can be updated as a row that was read.
		/// </summary>
		protected override void OnCreated(KeyValue newId)
		{
			KeyValue id = this.GetID();
			if (id == null || id.IsNull)
			{
				return;
			}
			RecordValue loaded = ((PrimaryKeyTable)this.TableAccess).GetRecordValue(id);
			if (loaded != null)
			{
				this.RecordValue = loaded;
			}
		}
	}
}
