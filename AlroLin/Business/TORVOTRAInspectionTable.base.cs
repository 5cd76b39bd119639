/*
 * Exposes one database table as typed column objects plus static helpers that query, count,
 * export, delete and create its records. Construction parses an XML table definition into a
 * TableDefinition, then wires an SQL data adapter that takes the table's connection and
 * application names. Each column property reads a fixed position in the definition's ColumnList.
 * Each static member goes through TORVOTRAInspectionTable.Instance, so static callers never build
 * a table themselves. Where-strings and WhereClause objects become filters handed to inherited
 * list, count, export, statistics and delete methods, while NewRecord and GetKeyValue assemble
 * records and key values column by column.
 */
namespace AlroLin.Business
{

#region "TORVOTRAInspectionTable Class"
	
/// <summary>
/// Serializable table class whose instance members describe the columns and whose static members
/// wrap the shared Instance for record access.
/// </summary>
[System.Serializable]
public class BaseTORVOTRAInspectionTable : BaseClasses.Data.PrimaryKeyTable
{
		/// <summary>
		/// Read once per instance from TORVOTRAInspectionDefinition. Initialize parses this string, so
		/// it must be assigned before the constructor runs Initialize, which field initializers
		/// guarantee.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.TORVOTRAInspectionDefinition.GetXMLString();

		/// <summary>
		/// Protected so that callers go through TORVOTRAInspectionTable.Instance rather than building
		/// their own table objects.
		/// </summary>
		protected BaseTORVOTRAInspectionTable()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that derived class's own constructor body has executed.
			Initialize();
		} // constructor

		protected virtual void Initialize()
		{
			// Parses the definition string read by the field initializer; everything else in
			// Initialize depends on this parsed form.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// CreateQualifiedName joins its arguments as type name, comma, assembly, giving
			// "AlroLin.Business.TORVOTRAInspectionTable, App_Code".
			this.TableDefinition = new BaseClasses.Data.TableDefinition(){TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionTable")};
			// Fills the new definition from the parsed XML; the positional column accessors below
			// index into the ColumnList this step produces, so it must run before any of them.
			xtd.InitializeTableDefinition(this.TableDefinition);

			// define associated data's connectionname and recordclassname
			this.ConnectionName = xtd.GetConnectionName();
			// Qualified the same way as the table class name, giving
			// "AlroLin.Business.TORVOTRAInspectionRecord, App_Code".
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionRecord");
			// build the DataAdapter
			this.ApplicationName = "App_Code";
			// ConnectionName and ApplicationName are set first so the two lines below can copy
			// them onto the adapter; AdapterMetaData is read last, after the adapter exists.
			this.DataAdapter = new AlroLin.Data.TORVOTRAInspectionSqlTable();

			(this.DataAdapter as AlroLin.Data.TORVOTRAInspectionSqlTable).ConnectionName = this.ConnectionName;
			(this.DataAdapter as AlroLin.Data.TORVOTRAInspectionSqlTable).ApplicationName = this.ApplicationName;

			// populate additional tabledef information
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		} // Initialize
	
		/// <summary>
		/// Returns the column at position 0; the cast throws InvalidCastException if the definition
		/// puts a non-number column there.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Every accessor relies on the XML column order: if columns are reordered, indexes
				// 0 to 15 no longer match their property names.
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[0]);
			}
		}
		
		/// <summary>
		/// Static shortcut that goes through the shared Instance, so callers can write
		/// TORVOTRAInspectionTable.ID0 without holding a table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// Position 1 of the ColumnList, cast to a date column.
		/// </summary>
		public BaseClasses.Data.DateColumn InspectionDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((TableDefinition.ColumnList)[1]);
			}
		}
		
		/// <summary>
		/// Static shortcut for the date column at position 1, read through Instance.
		/// </summary>
		public static BaseClasses.Data.DateColumn InspectionDate
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.InspectionDateColumn;
			}
		}

		/// <summary>
		/// Position 2, cast to a number column.
		/// </summary>
		public BaseClasses.Data.NumberColumn InspectedByColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[2]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn InspectedBy
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.InspectedByColumn;
			}
		}

		/// <summary>
		/// Position 3, cast to a number column.
		/// </summary>
		public BaseClasses.Data.NumberColumn DepartmentIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[3]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn DepartmentID
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.DepartmentIDColumn;
			}
		}

		/// <summary>
		/// Position 4, cast to a number column.
		/// </summary>
		public BaseClasses.Data.NumberColumn StaffNo1Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[4]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn StaffNo1
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.StaffNo1Column;
			}
		}

		/// <summary>
		/// Position 5, cast to a number column.
		/// </summary>
		public BaseClasses.Data.NumberColumn StaffNo2Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[5]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn StaffNo2
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.StaffNo2Column;
			}
		}

		/// <summary>
		/// Position 6, cast to a string column.
		/// </summary>
		public BaseClasses.Data.StringColumn ShortDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((TableDefinition.ColumnList)[6]);
			}
		}
		
		public static BaseClasses.Data.StringColumn ShortDescription
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ShortDescriptionColumn;
			}
		}

		/// <summary>
		/// Position 7, cast to a large-text (clob) column.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((TableDefinition.ColumnList)[7]);
			}
		}
		
		public static BaseClasses.Data.ClobColumn Explanations
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ExplanationsColumn;
			}
		}

		/// <summary>
		/// Position 8, cast to a clob column.
		/// </summary>
		public BaseClasses.Data.ClobColumn ReviewColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((TableDefinition.ColumnList)[8]);
			}
		}
		
		public static BaseClasses.Data.ClobColumn Review
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ReviewColumn;
			}
		}

		/// <summary>
		/// Position 9, cast to a number column.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[9]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// Position 10, cast to a string column.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((TableDefinition.ColumnList)[10]);
			}
		}
		
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// Position 11, cast to a date column.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((TableDefinition.ColumnList)[11]);
			}
		}
		
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// Position 12, cast to a date column.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((TableDefinition.ColumnList)[12]);
			}
		}
		
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Position 13, cast to a boolean column.
		/// </summary>
		public BaseClasses.Data.BooleanColumn SuitabilityColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((TableDefinition.ColumnList)[13]);
			}
		}
		
		public static BaseClasses.Data.BooleanColumn Suitability
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.SuitabilityColumn;
			}
		}

		/// <summary>
		/// Position 14, cast to a boolean column.
		/// </summary>
		public BaseClasses.Data.BooleanColumn ActionStartColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((TableDefinition.ColumnList)[14]);
			}
		}
		
		public static BaseClasses.Data.BooleanColumn ActionStart
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ActionStartColumn;
			}
		}

		/// <summary>
		/// Position 15, the last column this class maps; its cast is checked the same way as the
		/// others.
		/// </summary>
		public BaseClasses.Data.NumberColumn ActionRequestIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((TableDefinition.ColumnList)[15]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn ActionRequestID
		{
			get
			{
				return TORVOTRAInspectionTable.Instance.ActionRequestIDColumn;
			}
		}
		

		#region "Convenience methods to get/set values of records without necessitating getting/setting a record object"

		#region "GetRecords methods"

		/// <summary>
		/// Unordered overload that asks for the first page at the maximum batch size.
		/// </summary>
		public static TORVOTRAInspectionRecord[] GetRecords(string @where)
		{

			return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Same as the one-argument overload but keeps the caller's ordering.
		/// </summary>
		public static TORVOTRAInspectionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{

			return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		
		/// <summary>
		/// A null, empty or whitespace-only where-string becomes a null filter rather than an
		/// SqlFilter built from blank text; for example "  " passes null to GetRecordList.
		/// </summary>
		public static TORVOTRAInspectionRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recordList = TORVOTRAInspectionTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// Type.GetType receives a name with no assembly part, so it resolves only from the
			// executing assembly or mscorlib; ArrayList.ToArray then copies the list into a typed
			// array.
			return (TORVOTRAInspectionRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAInspectionRecord")));
		}

		/// <summary>
		/// The WhereClause must not be null: GetFilter is called on it with no check, unlike the
		/// string overload.
		/// </summary>
		public static TORVOTRAInspectionRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = TORVOTRAInspectionTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAInspectionRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAInspectionRecord")));
		}

		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Blank where-strings become a null filter, the same as in GetRecords; the result of
			// GetRecordListCount is narrowed to int by an explicit cast.
			return (int)(TORVOTRAInspectionTable.Instance.GetRecordListCount(sqlFilter, null));
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			// Requires a non-null WhereClause, since GetFilter is called directly.
			return (int)(TORVOTRAInspectionTable.Instance.GetRecordListCount(@where.GetFilter(), null));
		}

		public static TORVOTRAInspectionRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;

			// Delegates with no ordering, so which row comes first is left to the data source.
			return GetRecord(@where, orderBy);
		}
		
		public static TORVOTRAInspectionRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Requests only the first page at the minimum batch size, since just one record is
			// wanted.
			System.Collections.ArrayList recordList = TORVOTRAInspectionTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRAInspectionRecord theRec = null;
			// An empty result returns null rather than throwing, so callers must check for null.
			if (recordList.Count > 0)
			{
				theRec = (TORVOTRAInspectionRecord)recordList[0];
			}
			return theRec;
		}

	#endregion
	
	#region "GetValues methods"

	/// <summary>
	/// Returns up to maxItems values of one column from the first page; the WhereClause must be
	/// non-null.
	/// </summary>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlBuilderColumnSelection.AddColumn(col);
			return TORVOTRAInspectionTable.Instance.GetColumnValues(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	#endregion

	#region "GetDataTable methods"
		/// <summary>
		/// Loads records through GetRecords, so the same blank-filter rule and batch limits apply,
		/// then converts them with CreateDataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			TORVOTRAInspectionRecord[] recordList = GetRecords(@where);
			return TORVOTRAInspectionTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRAInspectionRecord[] recordList = GetRecords(@where, orderBy);
			return TORVOTRAInspectionTable.Instance.CreateDataTable(recordList, null);
		}
		/// <summary>
		/// Paged variant: pageIndex and pageSize go straight through to GetRecords.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAInspectionRecord[] recordList = GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRAInspectionTable.Instance.CreateDataTable(recordList, null);
		}
	#endregion

	#region "DeleteRecords methods"
		/// <summary>
		/// A null or blank where-string returns without deleting anything, so an empty condition
		/// never reaches DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			TORVOTRAInspectionTable.Instance.DeleteRecordList(sqlFilter);
		}
	#endregion

	#region "Export"
		/// <summary>
		/// Unlike DeleteRecords, a blank where-string is not rejected here; it becomes a null
		/// filter passed to ExportRecordData.
		/// </summary>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			return TORVOTRAInspectionTable.Instance.ExportRecordData(sqlFilter);
		}
			
		/// <summary>
		/// A null WhereClause is tolerated here and becomes a null filter.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter exportFilter = null;
			if (@where != null)
			{
				exportFilter = @where.GetFilter();
			}
			return TORVOTRAInspectionTable.Instance.ExportRecordData(exportFilter);
		}
	#endregion

	#region "ColumnStats methods"
	
		/// <summary>
		/// Adds the column with a SUM operation and returns the statistic as a string; the
		/// WhereClause must be non-null.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlBuilderColumnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return TORVOTRAInspectionTable.Instance.GetColumnStatistics(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same pattern as GetSum but with a COUNT operation on the column.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumnSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlBuilderColumnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAInspectionTable.Instance.GetColumnStatistics(sqlBuilderColumnSelection, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
	#endregion

	#region "Column related"
		/// <summary>
		/// Returns the definition's Columns array as held by Instance.
		/// </summary>
		static public BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAInspectionTable.Instance.TableDefinition.Columns;
		}
			
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAInspectionTable.Instance.TableDefinition.ColumnList;
		}
	#endregion

	#region "Create Record methods"
		/// <summary>
		/// Creates a record through Instance; no data is written by this call.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAInspectionTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Passes tempId through to CreateRecord on Instance.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAInspectionTable.Instance.CreateRecord(tempId);
		}
		
		
	#endregion

		/// <summary>
		/// A name that GetColumn cannot find counts as read-only, so callers never treat an unknown
		/// column as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			if (col == null)
			{
				return true;
			}
			else
			{
				return col.IsValuesReadOnly;
			}
		}

		#region "Updatable Rowset and Field accessors"

		
		/// <summary>
		/// Looks up by unique name and can return null for an unknown name, which isReadOnlyColumn
		/// relies on.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col;
			col = TORVOTRAInspectionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Loads one record by its string id; bMutable is passed through to GetRecordData and the
		/// result is cast to the record type.
		/// </summary>
		public static TORVOTRAInspectionRecord GetRecord(string id, bool bMutable)
		{
			// get the updateable row
			return (TORVOTRAInspectionRecord)TORVOTRAInspectionTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// KeyValue form of the lookup above; DoesRecordExist calls this overload with bMutable
		/// false.
		/// </summary>
		public static TORVOTRAInspectionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			// get the updateable row
			return (TORVOTRAInspectionRecord)TORVOTRAInspectionTable.Instance.GetRecordData(id, bMutable);
		}
		
		#region "Row methods"

		/// <summary>
		/// Instance method that sets every column except ID0 from a string, then creates the row
		/// and returns its key.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(
			string InspectionDateValue, 
			string InspectedByValue, 
			string DepartmentIDValue, 
			string StaffNo1Value, 
			string StaffNo2Value, 
			string ShortDescriptionValue, 
			string ExplanationsValue, 
			string ReviewValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue, 
			string SuitabilityValue, 
			string ActionStartValue, 
			string ActionRequestIDValue)
		{
			// The record comes from this table, so the SetString calls below use this instance's
			// column objects; converting each string to the column's type is left to SetString.
			BaseClasses.IPrimaryKeyRecord newRec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			((BaseClasses.IRecord)newRec).SetString(InspectionDateValue, InspectionDateColumn);
			((BaseClasses.IRecord)newRec).SetString(InspectedByValue, InspectedByColumn);
			((BaseClasses.IRecord)newRec).SetString(DepartmentIDValue, DepartmentIDColumn);
			((BaseClasses.IRecord)newRec).SetString(StaffNo1Value, StaffNo1Column);
			((BaseClasses.IRecord)newRec).SetString(StaffNo2Value, StaffNo2Column);
			((BaseClasses.IRecord)newRec).SetString(ShortDescriptionValue, ShortDescriptionColumn);
			((BaseClasses.IRecord)newRec).SetString(ExplanationsValue, ExplanationsColumn);
			((BaseClasses.IRecord)newRec).SetString(ReviewValue, ReviewColumn);
			((BaseClasses.IRecord)newRec).SetString(BranchIDValue, BranchIDColumn);
			((BaseClasses.IRecord)newRec).SetString(UserName0Value, UserName0Column);
			((BaseClasses.IRecord)newRec).SetString(InsertedTimeValue, InsertedTimeColumn);
			((BaseClasses.IRecord)newRec).SetString(UpdatedTimeValue, UpdatedTimeColumn);
			((BaseClasses.IRecord)newRec).SetString(SuitabilityValue, SuitabilityColumn);
			((BaseClasses.IRecord)newRec).SetString(ActionStartValue, ActionStartColumn);
			((BaseClasses.IRecord)newRec).SetString(ActionRequestIDValue, ActionRequestIDColumn);
		((BaseClasses.IRecord)newRec).Create();
			// The key is read only after Create has run, so it reflects the stored row.
			return newRec.GetID();
		}
		
		/// <summary>
		/// Deletes the single row identified by the key through Instance.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAInspectionTable.Instance.DeleteOneRecord(kv);
		}
		/// <summary>
		/// Existence is inferred from GetRecord throwing or returning null. Any failure, including a lost connection,
		/// therefore reads as "does not exist".
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// The initial value is always overwritten, either by the lookup result or by false in
			// the catch.
			bool exists = true;

			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}

			return exists;
		}
		
		#endregion

		#endregion

		#region "Convenience methods to work with Primary Keys"
		
		/// <summary>
		/// Returns a ColumnList of the columns that comprise the primary key.
		/// The column order in the list corresponds to the order of embedded columns in the PrimaryKey.
		/// 
		/// I.e key columns can include embedded columns.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check before
			// iterating.
			if (TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			else
			{
				return null;
			}
		}

	/// <summary>
	/// Creates and returns a KeyValue for this table's primary key.
	/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null if the table has no primary key, which is what the method then returns.
			BaseClasses.Data.KeyValue kv = null;

			if (TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// The element-wise path runs only for a composite key given as an array; any other
				// key, including an array for a single-column key, goes through ParseValue on
				// key.ToString().
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();

					// cast it once...
					System.Array values = (System.Array)key;
					if (values != null)
					{
						BaseClasses.Data.ColumnList cols = TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							// Element i pairs with the i-th key column: an array shorter than the
							// column list throws here, extra elements are ignored, and a null
							// element throws on ToString. For a two-column key, new object[]{5,
							// "A"} adds "5" and "A".
							string theValue = values.GetValue(i).ToString();
							// Views store key elements under the column's UniqueName, other tables
							// under its InternalName.
							if (TORVOTRAInspectionTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW)
							{
								kv.AddElement(col.UniqueName, theValue);
							}
							else
							{
								kv.AddElement(col.InternalName, theValue);
							}
							i += 1;
						}
					} // if(values != null)
				} // if(compositekey)
				else
				{
					// For a single key, 42 is parsed from "42"; a null key throws here on
					// ToString.
					kv = TORVOTRAInspectionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				} // single key
			}
			return kv;
		} // GetKeyValue
		
		#endregion

		#endregion
	}

#endregion

}
