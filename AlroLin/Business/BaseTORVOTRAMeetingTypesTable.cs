namespace AlroLin.Business
{
	#region TORVOTRAMeetingTypesTable

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAMeetingTypesTable"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRAMeetingTypesTable"></see> class.
	/// </remarks>
	/// <seealso cref="TORVOTRAMeetingTypesTable"></seealso>
	[System.Serializable()]
	public class BaseTORVOTRAMeetingTypesTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAMeetingTypesDefinition.GetXMLString();
		
		/// <summary>
		/// Protected so that only the derived singleton class builds the table; every instance
		/// loads its schema from the XML definition.
		/// </summary>
		protected BaseTORVOTRAMeetingTypesTable()
		{
			Initialize();
		}
		
		/// <summary>
		/// The adapter is created only after ConnectionName is read from the XML, because it copies
		/// that name and ApplicationName. Its metadata is then copied back into the table
		/// definition.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmldef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new BaseClasses.Data.TableDefinition();

			// Class names are qualified with the App_Code assembly, so records and tables are
			// resolved from that assembly by name at run time.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeetingTypesTable");
			
			xmldef.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmldef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeetingTypesRecord");
			
			this.ApplicationName = "App_Code";
			
			this.DataAdapter = (new AlroLin.Data.TORVOTRAMeetingTypesSqlTable());
			((AlroLin.Data.TORVOTRAMeetingTypesSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAMeetingTypesSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	  
		}

	#region Public Properties
	
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.ID0.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position, 0 to 7. The order in the XML definition must
				// match these indexes, or the cast fails or the wrong column is returned.
				return (((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.ID0.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static column accessors all go through the shared Instance, so callers never
				// need a table object.
				return TORVOTRAMeetingTypesTable.Instance.ID0Column;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.TypeDescription.
		/// </summary>
		public BaseClasses.Data.StringColumn TypeDescriptionColumn
		{
			get
			{
				return (((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.TypeDescription.
		/// </summary>
		public static BaseClasses.Data.StringColumn TypeDescription
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.TypeDescriptionColumn;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.Explanation.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationColumn
		{
			get
			{
				return (((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.Explanation.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Explanation
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.ExplanationColumn;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.Period.
		/// </summary>
		public BaseClasses.Data.NumberColumn PeriodColumn
		{
			get
			{
				return (((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.Period.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Period
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.PeriodColumn;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.BranchID.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.BranchID.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.BranchIDColumn;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.UserName0.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.UserName0.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.UserName0Column;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.InsertedTime.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.InsertedTime.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.InsertedTimeColumn;
			}
		}
		
	
		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.UpdatedTime.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7])));
			}
		}

		/// <summary>
		/// This property returns a reference to the schema column that maps to the database column TORVOTRAMeetingTypes.UpdatedTime.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAMeetingTypesTable.Instance.UpdatedTimeColumn;
			}
		}
	
	#endregion

	#region Public Static Methods

	/// <summary>
	/// A null or blank filter returns every row, up to the maximum batch size on the first page.
	/// </summary>
	public static TORVOTRAMeetingTypesRecord[] GetRecords(string where)
	{
		return GetRecords(where, null,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER ,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE );
	}

	public static TORVOTRAMeetingTypesRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER ,BaseClasses.Data.BaseTable.MAX_BATCH_SIZE );
	}

	public static TORVOTRAMeetingTypesRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		// Whitespace-only text counts as no filter, so the SQL is built without a WHERE condition.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		System.Collections.ArrayList recordList = TORVOTRAMeetingTypesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The record type is looked up by its name as a string. Renaming or moving the class
		// breaks this only at run time.
		return (TORVOTRAMeetingTypesRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMeetingTypesRecord")));
	}
	
	/// <summary>
	/// The WhereClause must not be null here; GetFilter is called on it unconditionally.
	/// </summary>
	public static TORVOTRAMeetingTypesRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		System.Collections.ArrayList recordList = TORVOTRAMeetingTypesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRAMeetingTypesRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAMeetingTypesRecord")));
	}

	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// The count returned by the table is cast down to int.
		return (int)TORVOTRAMeetingTypesTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		return (int)TORVOTRAMeetingTypesTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static TORVOTRAMeetingTypesRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;

		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Fetches a single row on the first page and returns null when nothing matches. If several
	/// rows match, only the first one in orderBy order is returned.
	/// </summary>
	public static TORVOTRAMeetingTypesRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		System.Collections.ArrayList recordList = 
				TORVOTRAMeetingTypesTable.Instance.GetRecordList(whereFilter,orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
		TORVOTRAMeetingTypesRecord record = null;

		if (recordList.Count > 0)
				record = (TORVOTRAMeetingTypesRecord)recordList[0];
		
		return record;
	}

	/// <summary>
	/// Returns the values of one column as strings, limited to maxItems rows from the first page.
	/// </summary>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return TORVOTRAMeetingTypesTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy,BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER ,maxItems);
	}

	// Get DataTable methods

	public static System.Data.DataTable GetDataTable(string where)
	{
		TORVOTRAMeetingTypesRecord[] recordSet = GetRecords(where);
		
		return TORVOTRAMeetingTypesTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recordSet, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		TORVOTRAMeetingTypesRecord[] recordSet = GetRecords(where, orderBy);
		return TORVOTRAMeetingTypesTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recordSet, null);
	}
	
	public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRAMeetingTypesRecord[] recordSet = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRAMeetingTypesTable.Instance.CreateDataTable((BaseClasses.Data.BaseRecord[])recordSet, null);
	}

	/// <summary>
	/// A null or blank filter deletes nothing and returns at once. An empty condition therefore
	/// never reaches DeleteRecordList as a delete-all.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		
		if (where == null || where.Trim() == "")
		{
			return;
		}
		
		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		TORVOTRAMeetingTypesTable.Instance.DeleteRecordList(whereFilter);
	}
	
	public static string Export(string where)
	{
		// Unlike DeleteRecords, a blank filter here exports every row.
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		return TORVOTRAMeetingTypesTable.Instance.ExportRecordData(whereFilter);
	}
	
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		// This overload accepts a null WhereClause and exports all rows, unlike the other
		// WhereClause overloads, which dereference it.
		BaseClasses.Data.BaseFilter whereFilter = null;
		if (where != null)
		{
			 whereFilter = where.GetFilter();
		}

		return TORVOTRAMeetingTypesTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// The sum is returned as a string produced by the table's column statistics, not as a number.
	/// </summary>
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRAMeetingTypesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRAMeetingTypesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return TORVOTRAMeetingTypesTable.Instance.TableDefinition.Columns;
	}
	
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return TORVOTRAMeetingTypesTable.Instance.TableDefinition.ColumnList;
	}

	public static BaseClasses.IRecord CreateNewRecord()
	{

		return TORVOTRAMeetingTypesTable.Instance.CreateRecord();
	}

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{

		return TORVOTRAMeetingTypesTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// A name that matches no column is reported as read-only, so callers never write to an unknown
	/// column.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn column = TORVOTRAMeetingTypesTable.GetColumn(columnName);
		if (column == null)
		{
			return true;
		}
		return column.IsValuesReadOnly;
	}

	/// <summary>
	/// Lookup is by the column's unique name; null is returned when there is no match.
	/// </summary>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn column = TORVOTRAMeetingTypesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	public static TORVOTRAMeetingTypesRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAMeetingTypesRecord)TORVOTRAMeetingTypesTable.Instance.GetRecordData(id, bMutable);
	}

	public static TORVOTRAMeetingTypesRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (TORVOTRAMeetingTypesRecord)TORVOTRAMeetingTypesTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Every value is passed as text and converted by SetString for its column. ID0 is not set
	/// here; the key is read back after Create.
	/// </summary>
	public BaseClasses.Data.KeyValue NewRecord(string TypeDescriptionValue, string ExplanationValue, string PeriodValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			
		rec.SetString(TypeDescriptionValue, this.TypeDescriptionColumn);
		rec.SetString(ExplanationValue, this.ExplanationColumn);
		rec.SetString(PeriodValue, this.PeriodColumn);
		rec.SetString(BranchIDValue, this.BranchIDColumn);
		rec.SetString(UserName0Value, this.UserName0Column);
		rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
		
		rec.Create();
		return rec.GetID();
	}
	
	/// <summary>
	/// Deletes a record, the corresponding TORVOTRAMeetingTypesRecord instance must be loaded first.
	/// </summary>
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		TORVOTRAMeetingTypesTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Checks if a record exists on the basis of primary key.
	/// </summary>
	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception from the lookup counts as "not found," including failures unrelated to the
		// key, such as a connection error.
		bool val = true;
		try
		{
			val = (GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			val = false;
		}
		return val;
	}
	
	/// <summary>
	/// Gets primary key columns of the table.
	/// </summary>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table definition has no primary key.
		if (TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseClasses.Data.BaseKey)TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else
			return null;
	}
	/// <summary>
	/// Gets the key value from an object in case of Single/Composite primary keys. 
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue keyValue = null;
		// With no primary key, null is returned without key being touched.
		if (TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositePrimaryKey = false;
			isCompositePrimaryKey = ((BaseClasses.Data.BaseKey)TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array is split positionally only for composite keys. Element 0 goes to the first
			// key column, element 1 to the second, and so on. An array shorter than the key column
			// list throws from GetValue.
			if (isCompositePrimaryKey && key.GetType().IsArray)
			{
				keyValue = new BaseClasses.Data.KeyValue();
				System.Array ar = (System.Array)key;
				if (ar != null)
				{
					int kc = 0;
					BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey).Columns;
					foreach (BaseClasses.Data.BaseColumn bc in cols)
					{
						string value = ar.GetValue(kc).ToString();
						// Query-type tables are keyed by each column's unique name; other tables
						// are keyed by the internal name.
						if (TORVOTRAMeetingTypesTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Query)
						{
							keyValue.AddElement(bc.UniqueName, value);
						}
						else
						{
							keyValue.AddElement(bc.InternalName, value );
						}
						kc++;
					}
				}
			}
			else
			{
				// A single key, or a composite key given as a non-array, is parsed from its string
				// form. A null key throws at key.GetType() before this point.
				keyValue = TORVOTRAMeetingTypesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
        return keyValue;
    }

	#endregion
	}
	#endregion
}
