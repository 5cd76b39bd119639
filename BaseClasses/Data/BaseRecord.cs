namespace BaseClasses.Data
{

	using System;
	using System.Web;

	using BaseClasses;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// One row of a table. The record holds one ColumnValue per column of its table, in ColumnList
	/// order, and a change flag per column; Save writes the row through the table's data adapter,
	/// inserting it when it does not yet exist in the database and updating the changed columns
	/// otherwise.
	/// </summary>
	[Serializable()]
	public abstract class BaseRecord : ICacheableRecord, ICheckSumRecord
	{

		/// <summary>
		/// The prefixes EvaluateExpression understands: "PK" (the record's key as XML),
		/// "FK:keyName" (a foreign key's value as XML) and "FV:columnName" (a column value).
		/// </summary>
		private static readonly string[] KnownExpressionPrefixes = new string[] {"PK", "FK", "FV"};

		private BaseTable _TableAccess;
		private RecordValue _RecordValue;
		private bool[] _ValuesChanged;
		private bool _IsValid;
		private bool _IsWritable;
		private bool _IsAutoSaveEnabled;
		private bool _IsSaved;
		private bool _IsExistsInDatabase;
		private string _VirtualID;

		/// <summary>
		/// A new record: every value slot is empty, nothing is changed, and the record is not in
		/// the database.
		/// </summary>
		protected BaseRecord(BaseTable table)
		{
			if (table == null)
			{
				throw new ArgumentNullException("table");
			}
			this._TableAccess = table;
			int count = table.TableDefinition.ColumnList.Count;
			this._RecordValue = new RecordValue(count);
			this._ValuesChanged = new bool[count];
			this._IsValid = true;
			this._IsWritable = true;
		}

		/// <summary>
		/// Takes over the values, change flags and state of record, so a row read through one
		/// record class can be used through another class of the same table.
		/// </summary>
		protected BaseRecord(BaseRecord record, BaseTable table) : this(table)
		{
			if (record == null)
			{
				throw new ArgumentNullException("record");
			}
			if (record._RecordValue != null)
			{
				this._RecordValue = record._RecordValue.Copy();
			}
			int n = Math.Min(this._ValuesChanged.Length, record._ValuesChanged.Length);
			Array.Copy(record._ValuesChanged, this._ValuesChanged, n);
			this._IsValid = record._IsValid;
			this._IsWritable = record._IsWritable;
			this._IsAutoSaveEnabled = record._IsAutoSaveEnabled;
			this._IsSaved = record._IsSaved;
			this._IsExistsInDatabase = record._IsExistsInDatabase;
			this._VirtualID = record._VirtualID;
		}

		/// <summary>
		/// The table this record belongs to.
		/// </summary>
		public BaseTable TableAccess
		{
			get { return this._TableAccess; }
		}

		#region "State"

		public bool IsValid
		{
			get { return this._IsValid; }
			set { this._IsValid = value; }
		}

		public bool IsWritable
		{
			get { return this._IsWritable; }
			set { this._IsWritable = value; }
		}

		public bool IsAutoSaveEnabled
		{
			get { return this._IsAutoSaveEnabled; }
			set { this._IsAutoSaveEnabled = value; }
		}

		/// <summary>
		/// True while the values held equal the values in the database.
		/// </summary>
		public bool IsSaved
		{
			get { return this._IsSaved; }
			set { this._IsSaved = value; }
		}

		public bool IsExistsInDatabase
		{
			get { return this._IsExistsInDatabase; }
			set { this._IsExistsInDatabase = value; }
		}

		/// <summary>
		/// The temporary id of a record that is not yet saved, given by BaseTable.CreateRecord.
		/// </summary>
		public string VirtualID
		{
			get { return this._VirtualID; }
			set { this._VirtualID = value; }
		}

		public bool IsReadOnly
		{
			get { return !this._IsWritable; }
		}

		/// <summary>
		/// True once the row exists in the database, whether it was read from there or inserted.
		/// </summary>
		public bool IsCreated
		{
			get { return this._IsExistsInDatabase; }
		}

		/// <summary>
		/// Setting the row's values, as BaseTable does for a row it has read, clears every change
		/// flag.
		/// </summary>
		public RecordValue RecordValue
		{
			get { return this._RecordValue; }
			set
			{
				this._RecordValue = value;
				this._ValuesChanged = new bool[this.TableDefinitionOf().ColumnList.Count];
			}
		}

		public bool[] ValuesChanged
		{
			get { return this._ValuesChanged; }
			set { this._ValuesChanged = value; }
		}

		public bool IsValueChanged(BaseColumn col)
		{
			int i = this.IndexOf(col);
			return i < this._ValuesChanged.Length && this._ValuesChanged[i];
		}

		public void SetIsValueChanged(BaseColumn col, bool bIsChanged)
		{
			this._ValuesChanged[this.IndexOf(col)] = bIsChanged;
			if (bIsChanged)
			{
				this._IsSaved = false;
			}
		}

		public bool IsAnyValueChanged
		{
			get
			{
				foreach (bool b in this._ValuesChanged)
				{
					if (b)
					{
						return true;
					}
				}
				return false;
			}
		}

		public void ClearValuesChanged()
		{
			this._ValuesChanged = new bool[this.TableDefinitionOf().ColumnList.Count];
		}

		#endregion

		#region "Values"

		/// <summary>
		/// Returns the value held for col, or null when the record holds no value for it.
		/// </summary>
		public virtual ColumnValue GetValue(BaseColumn col)
		{
			return this.GetInternalValue(col);
		}

		/// <summary>
		/// Stores val for col. On a record read from the database, a value equal to the one held
		/// leaves the column unchanged; any other value marks the column changed.
		/// </summary>
		public virtual void SetValue(ColumnValue val, BaseColumn col)
		{
			int i = this.IndexOf(col);
			ColumnValue old = this.GetInternalValue(col);
			bool isSame = (old == null) ? (val == null) : old.Equals(val);
			this.SetInternalValue(col, val);
			if (!(this._IsExistsInDatabase && isSame))
			{
				this._ValuesChanged[i] = true;
				this._IsSaved = false;
			}
		}

		/// <summary>
		/// Sets the column named colName. A ColumnValue is stored as it is; any other value is
		/// converted to the column's native format first.
		/// </summary>
		public virtual void SetValue(object val, string colName)
		{
			BaseColumn col = this.TableDefinitionOf().ColumnList.GetByAnyName(colName);
			if (col == null)
			{
				throw new ArgumentOutOfRangeException("colName", colName, null);
			}
			ColumnValue cv = val as ColumnValue;
			if (cv == null)
			{
				cv = col.ConvertToNativeFormat(new ColumnValue(val));
			}
			this.SetValue(cv, col);
		}

		/// <summary>
		/// The value of a foreign key: the key of the parent row this record points to, or null
		/// when the record's foreign key columns are empty.
		/// </summary>
		public virtual KeyValue GetValue(ForeignKey key)
		{
			return this.GetInternalValue(key);
		}

		public virtual void SetValue(KeyValue val, ForeignKey key)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			foreach (BaseColumn col in key.Columns)
			{
				ColumnValue cv = (val == null) ? new ColumnValue(null) : val.GetColumnValue(key.GetParentColumn(col));
				this.SetValue(cv, col);
			}
		}

		/// <summary>
		/// The value as text in the column's own format, without looking up foreign key display
		/// values; SetString reads that text back.
		/// </summary>
		public virtual string GetString(BaseColumn col)
		{
			ColumnValue val = this.GetValue(col);
			if (val == null || val.IsNull)
			{
				return null;
			}
			return col.FormatValue(val);
		}

		public virtual void SetString(string val, BaseColumn col)
		{
			this.SetValue(col.ParseValue(val), col);
		}

		/// <summary>
		/// The value as shown to a user. A foreign key column shows its parent row's display value.
		/// </summary>
		public virtual string Format(BaseColumn col)
		{
			return col.ToDisplayString(this.ValueOrNull(col));
		}

		public virtual string Format(BaseColumn col, string format)
		{
			return col.ToDisplayString(this.ValueOrNull(col), format);
		}

		/// <summary>
		/// Reads user input for col in the column's display format.
		/// </summary>
		public virtual void Parse(string val, BaseColumn col)
		{
			this.SetValue(col.ParseValue(val), col);
		}

		/// <summary>
		/// The address of the page that sends the column's picture, for an image control's
		/// ImageUrl.
		/// </summary>
		public virtual string FormatImageUrl(ImageColumn col, string tableName, string fieldName, string recordId)
		{
			return "../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(fieldName) + "&Record=" + HttpUtility.UrlEncode(recordId);
		}

		/// <summary>
		/// As above, asking for the picture scaled to the given height in pixels.
		/// </summary>
		public virtual string FormatImageUrl(ImageColumn col, string tableName, string fieldName, string recordId, int height)
		{
			return this.FormatImageUrl(col, tableName, fieldName, recordId) + "&Height=" + height.ToString();
		}

		#endregion

		#region "Internal values"

		/// <summary>
		/// The value held for col; a column that holds nothing yet reads as a null value.
		/// </summary>
		public ColumnValue GetInternalValue(BaseColumn col)
		{
			int i = this.IndexOf(col);
			if (this._RecordValue == null || i >= this._RecordValue.ColumnValues.Length || this._RecordValue.ColumnValues[i] == null)
			{
				return new ColumnValue(null);
			}
			return this._RecordValue.ColumnValues[i];
		}

		public void SetInternalValue(BaseColumn col, ColumnValue val)
		{
			int i = this.IndexOf(col);
			int count = this.TableDefinitionOf().ColumnList.Count;
			if (this._RecordValue == null)
			{
				this._RecordValue = new RecordValue(count);
			}
			else if (this._RecordValue.ColumnValues.Length < count)
			{
				ColumnValue[] values = new ColumnValue[count];
				Array.Copy(this._RecordValue.ColumnValues, values, this._RecordValue.ColumnValues.Length);
				this._RecordValue = new RecordValue(values, this._RecordValue.CheckSumValue);
			}
			this._RecordValue.ColumnValues[i] = val;
		}

		public KeyValue GetInternalValue(ForeignKey key)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			KeyValue kv = new KeyValue();
			foreach (BaseColumn col in key.Columns)
			{
				ColumnValue cv = this.GetInternalValue(col);
				if (cv == null || cv.IsNull)
				{
					return null;
				}
				kv.AddElement(key.GetParentColumn(col), cv);
			}
			return kv;
		}

		public void SetInternalValue(ForeignKey key, KeyValue val)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			foreach (BaseColumn col in key.Columns)
			{
				this.SetInternalValue(col, (val == null) ? new ColumnValue(null) : val.GetColumnValue(key.GetParentColumn(col)));
			}
		}

		/// <summary>
		/// The record's value of a key, built from the key's columns. Columns without a value are
		/// left out, so the key of a new record is empty.
		/// </summary>
		public KeyValue GetInternalValue(PrimaryKey key)
		{
			if (key == null)
			{
				return null;
			}
			KeyValue kv = new KeyValue();
			foreach (BaseColumn col in key.Columns)
			{
				ColumnValue cv = this.GetInternalValue(col);
				if (cv != null && !cv.IsNull)
				{
					kv.AddElement(col, cv);
				}
			}
			return kv;
		}

		public void SetInternalValue(PrimaryKey key, KeyValue val)
		{
			if (key == null || val == null)
			{
				return;
			}
			foreach (BaseColumn col in key.Columns)
			{
				ColumnValue cv = val.GetColumnValue(col);
				if (cv != null)
				{
					this.SetInternalValue(col, cv);
				}
			}
		}

		public void SetInternalValue(CheckSumValue val)
		{
			if (this._RecordValue == null)
			{
				this._RecordValue = new RecordValue(this.TableDefinitionOf().ColumnList.Count);
			}
			this._RecordValue.CheckSumValue = val;
		}

		public CheckSumValue GetCheckSumValue()
		{
			return (this._RecordValue == null) ? null : this._RecordValue.CheckSumValue;
		}

		public void SetCheckSumValue(CheckSumValue val)
		{
			this.SetInternalValue(val);
		}

		#endregion

		#region "Keys"

		/// <summary>
		/// The key that identifies the row: the default key when the table has one, otherwise the
		/// primary key; null for a table with neither.
		/// </summary>
		public virtual KeyValue GetDefaultID()
		{
			TableDefinition def = this.TableDefinitionOf();
			if (def.IsHasDefaultKey)
			{
				return this.GetInternalValue(def.DefaultKey);
			}
			if (def.IsHasPrimaryKey)
			{
				return this.GetInternalValue(def.PrimaryKey);
			}
			return null;
		}

		public RecordCacheHashKey GetCacheHashKey()
		{
			bool isKeyless = !(this._TableAccess is IPrimaryKeyTable);
			if (!this._IsExistsInDatabase && this._VirtualID != null)
			{
				return new RecordCacheHashKey(true, isKeyless, this.GetType(), null, this._VirtualID);
			}
			// A row without a key value cannot be told apart from other rows, so it is not cached.
			KeyValue id = this.GetDefaultID();
			if (id == null || id.IsNull)
			{
				return null;
			}
			return new RecordCacheHashKey(false, isKeyless, this.GetType(), id, null);
		}

		/// <summary>
		/// The cache key of the row of table with the given id (isVirtualId false) or of the new
		/// record with the temporary id given as a one-element key (isVirtualId true).
		/// </summary>
		public static RecordCacheHashKey CreateHashKey(BaseTable table, KeyValue id, bool isVirtualId)
		{
			bool isKeyless = !(table is IPrimaryKeyTable);
			if (isVirtualId)
			{
				return new RecordCacheHashKey(true, isKeyless, table.RecordClassType, null, (id == null) ? null : id.ColumnValue(0));
			}
			return new RecordCacheHashKey(false, isKeyless, table.RecordClassType, id, null);
		}

		#endregion

		#region "Save"

		/// <summary>
		/// Inserts a record that is not yet in the database; otherwise writes the changed columns.
		/// A record read from the database with no change is not written.
		/// </summary>
		public virtual void Save()
		{
			if (!this._IsExistsInDatabase)
			{
				this.Create();
				return;
			}
			if (!this.IsAnyValueChanged)
			{
				return;
			}

			SqlTransaction trans = null;
			try
			{
				trans = SqlTransaction.GetOrCreateTransaction("BaseRecord.Save");
				this._TableAccess.DataAdapter.UpdateRecord(this.TableDefinitionOf(), this.GetDefaultID(), this._RecordValue, this._ValuesChanged);
				// The new checksum is not known until the row is read again, so the next update of
				// this instance is not compared against the old one.
				this.SetInternalValue((CheckSumValue)null);
				this.ClearValuesChanged();
				this._IsSaved = true;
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
		/// Inserts the record. The key returned by the adapter, such as an identity value, is
		/// stored in the record's key columns, so GetID gives the new row's key afterwards.
		/// </summary>
		public virtual void Create()
		{
			TableDefinition def = this.TableDefinitionOf();
			SqlTransaction trans = null;
			try
			{
				trans = SqlTransaction.GetOrCreateTransaction("BaseRecord.Create");
				KeyValue newId = this._TableAccess.DataAdapter.InsertRecord(def, this._RecordValue, this._ValuesChanged);
				if (newId != null)
				{
					this.SetInternalValue(def.IsHasPrimaryKey ? def.PrimaryKey : def.DefaultKey, newId);
				}
				this.ClearValuesChanged();
				this._IsExistsInDatabase = true;
				this._IsSaved = true;
				this._VirtualID = null;
				this.OnCreated(newId);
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
		/// Called inside the insert's transaction once the row exists.
		/// </summary>
		protected virtual void OnCreated(KeyValue newId)
		{
		}

		#endregion

		#region "Expressions"

		/// <summary>
		/// True when prefix is one of the expression prefixes EvaluateExpression understands, so
		/// a "{prefix:...}" URL placeholder names a value of the record and not a control.
		/// </summary>
		public static bool IsKnownExpressionPrefix(string prefix)
		{
			if (prefix == null)
			{
				return false;
			}
			foreach (string p in KnownExpressionPrefixes)
			{
				if (string.Compare(p, prefix.Trim(), StringComparison.OrdinalIgnoreCase) == 0)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Evaluates a URL placeholder against the record: "PK" gives the key as XML, "FK:keyName"
		/// the named foreign key's value as XML and "FV:columnName" the column's value. Anything
		/// else, and an empty value, gives null.
		/// </summary>
		public virtual object EvaluateExpression(string expression)
		{
			if (expression == null)
			{
				return null;
			}
			string expr = expression.Trim();
			string prefix = expr;
			string arg = null;
			int pos = expr.IndexOf(':');
			if (pos >= 0)
			{
				prefix = expr.Substring(0, pos).Trim();
				arg = expr.Substring(pos + 1).Trim();
			}

			switch (prefix.ToUpperInvariant())
			{
				case "PK":
				{
					KeyValue id = this.GetDefaultID();
					return (id == null || id.IsNull) ? null : id.ToXmlString();
				}
				case "FK":
				{
					ForeignKey fk = this.TableDefinitionOf().GetForeignKeyByKeyName(arg);
					if (fk == null)
					{
						return null;
					}
					KeyValue val = this.GetValue(fk);
					return (val == null) ? null : val.ToXmlString();
				}
				case "FV":
				{
					BaseColumn col = this.TableDefinitionOf().ColumnList.GetByAnyName(arg);
					if (col == null)
					{
						return null;
					}
					ColumnValue val = this.GetValue(col);
					return (val == null) ? null : val.ToString();
				}
			}
			return null;
		}

		#endregion

		#region "Transaction events"

		/// <summary>
		/// While the record is cached in trans, a commit of trans first saves the record's changes
		/// when auto-save is enabled.
		/// </summary>
		public void RegisterTransactionEventHandlers(SqlTransaction trans)
		{
			trans.PreCommitTransaction += this.Transaction_PreCommit;
		}

		public void UnregisterTransactionEventHandlers(SqlTransaction trans)
		{
			trans.PreCommitTransaction -= this.Transaction_PreCommit;
		}

		private void Transaction_PreCommit(object sender, EventArgs e)
		{
			if (this._IsAutoSaveEnabled && this._IsValid && this._IsWritable && this.IsAnyValueChanged)
			{
				this.Save();
			}
		}

		#endregion

		private TableDefinition TableDefinitionOf()
		{
			return this._TableAccess.TableDefinition;
		}

		private int IndexOf(BaseColumn col)
		{
			if (col == null)
			{
				throw new ArgumentNullException("col");
			}
			int i = this.TableDefinitionOf().ColumnList.IndexOf(col);
			if (i < 0)
			{
				throw new ArgumentOutOfRangeException("col", col.Name, null);
			}
			return i;
		}

		private ColumnValue ValueOrNull(BaseColumn col)
		{
			ColumnValue val = this.GetValue(col);
			return (val == null) ? new ColumnValue(null) : val;
		}
	}
}
