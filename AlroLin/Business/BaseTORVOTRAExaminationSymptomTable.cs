/*
 * Exposes the TORVOTRAExaminationSymptom table to the rest of the program: the constructor loads
 * the table's XML definition and wires up the connection name, record class and SQL adapter, and
 * the column properties then read columns by their position in that definition. The static query,
 * count, export, delete and key helpers all go through the single
 * TORVOTRAExaminationSymptomTable.Instance, mostly by turning a text where clause into a SqlFilter
 * and handing it to the inherited table methods. Records come back typed as
 * TORVOTRAExaminationSymptomRecord, or as a DataTable built from those records.
 */
namespace AlroLin.Business
{
#region BaseTORVOTRAExaminationSymptomTable
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationSymptomTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRAExaminationSymptom.
	/// The schema information includes both column and key definitions.
	/// </summary>
	/// <remarks>
	/// This class encapsulates all the schema information about the TORVOTRAExaminationSymptom database table or view.
	/// In addition to the metadata, it can be used to retrieve records.  It supports both loosely and strongly-typed
	/// record data access.
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationSymptomTable"></seealso>
	/// <seealso cref="TORVOTRAExaminationSymptomRecord"></seealso>
	[System.Serializable]
	public class BaseTORVOTRAExaminationSymptomTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this XML text is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAExaminationSymptomDefinition.GetXMLString();

#region Constructors
		protected BaseTORVOTRAExaminationSymptomTable()
		{
			// Every column accessor below depends on the TableDefinition built here, so it must
			// exist before any of them is used.
			this.Initialize();
		}

		protected virtual void Initialize()
		{
			// The parser for the XML schema text; it fills the new TableDefinition and supplies
			// the connection name.
			BaseClasses.Data.XmlTableDefinition dd = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The table and record class names are assembly-qualified against the App_Code
			// assembly, so the framework can locate them by name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSymptomTable");
			dd.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = dd.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationSymptomRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets the same connection and application names as the table, so both use
			// one database connection setting.
			this.DataAdapter = new AlroLin.Data.TORVOTRAExaminationSymptomSqlTable();
			((AlroLin.Data.TORVOTRAExaminationSymptomSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.TORVOTRAExaminationSymptomSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The metadata is copied only after the adapter is created and configured, because it
			// is read from that adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
#endregion
#region Public Properties

		/// <summary>
		/// Columns are found by position, not by name: index 0 here, then 1, 2 and 3 below. These
		/// indexes must match the column order in the XML definition, or the casts pick the wrong
		/// column or fail.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// A static shortcut to the same column object, read through the singleton.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return TORVOTRAExaminationSymptomTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.NumberColumn ExaminationIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		public static BaseClasses.Data.NumberColumn ExaminationID
		{
			get
			{
				return TORVOTRAExaminationSymptomTable.Instance.ExaminationIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn SymptomIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		public static BaseClasses.Data.NumberColumn SymptomID
		{
			get
			{
				return TORVOTRAExaminationSymptomTable.Instance.SymptomIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn RemarksColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		public static BaseClasses.Data.StringColumn Remarks
		{
			get
			{
				return TORVOTRAExaminationSymptomTable.Instance.RemarksColumn;
			}
		}
#endregion
#region Public Methods
		/// <summary>
		/// Fetches all matching rows from the first page, using the largest batch size the
		/// framework allows.
		/// </summary>
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
        
		/// <summary>
		/// A null, empty or blank where string leaves the filter null, so the query is run with no
		/// filter at all.
		/// </summary>
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList = TORVOTRAExaminationSymptomTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Copies the untyped ArrayList into a typed record array so that the cast to
			// TORVOTRAExaminationSymptomRecord[] works.
			return (AlroLin.Business.TORVOTRAExaminationSymptomRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAExaminationSymptomRecord")));
		}

		/// <summary>
		/// The WhereClause is cast to BaseWhereClause, and its filter is used in the same way as a
		/// SqlFilter built from text.
		/// </summary>
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = TORVOTRAExaminationSymptomTable.Instance.GetRecordList((BaseClasses.Data.BaseFilter)((BaseClasses.Data.BaseWhereClause)where).GetFilter(), orderBy, pageIndex, pageSize);
			return (AlroLin.Business.TORVOTRAExaminationSymptomRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAExaminationSymptomRecord")));
		}

		/// <summary>
		/// A blank where string counts with a null filter, and no ordering is passed because it
		/// does not change a count.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			return TORVOTRAExaminationSymptomTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return TORVOTRAExaminationSymptomTable.Instance.GetRecordListCount((BaseClasses.Data.BaseFilter)((BaseClasses.Data.BaseWhereClause)where).GetFilter(), null);
		}

		/// <summary>
		/// Passes a typed null OrderBy so that the two-argument string overload is chosen.
		/// </summary>
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Only the smallest batch from the first page is asked for, because just the first
			// record is used.
			System.Collections.ArrayList recordList = TORVOTRAExaminationSymptomTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			AlroLin.Business.TORVOTRAExaminationSymptomRecord rec = null;
			// With no match, null is returned rather than an exception; with several matches, the
			// order decides which one comes back.
			if (recordList.Count > 0)
			{
				rec = (AlroLin.Business.TORVOTRAExaminationSymptomRecord)recordList[0];
			}
			
			return rec;
		}

		/// <summary>
		/// Takes values of one column; maxItems is used as the page size of the first page, so it
		/// caps how many values are returned.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return TORVOTRAExaminationSymptomTable.Instance.GetColumnValues(sel, (BaseClasses.Data.BaseFilter)((BaseClasses.Data.BaseWhereClause)where).GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			// Fetches the whole first batch as records and turns them into a DataTable.
			AlroLin.Business.TORVOTRAExaminationSymptomRecord[] recs = GetRecords(where);
			return TORVOTRAExaminationSymptomTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.TORVOTRAExaminationSymptomRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAExaminationSymptomTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.TORVOTRAExaminationSymptomRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAExaminationSymptomTable.Instance.CreateDataTable(recs, null);
		}
        
		/// <summary>
		/// A null or blank where string returns without deleting anything, so an empty filter can
		/// never reach DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			TORVOTRAExaminationSymptomTable.Instance.DeleteRecordList(whereFilter);
		}
		
		/// <summary>
		/// A blank where string is passed on as a null filter, so the export is not narrowed.
		/// </summary>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			return TORVOTRAExaminationSymptomTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts a null where and exports with a
		/// null filter.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause where )
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != (BaseClasses.Data.WhereClause) null)
			{
				whereFilter = where.GetFilter();
			}
			
			return TORVOTRAExaminationSymptomTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Builds a one-column selection carrying a Sum operation; the result comes back as a
		/// string, not a number.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAExaminationSymptomTable.Instance.GetColumnStatistics(sel, (BaseClasses.Data.BaseFilter)((BaseClasses.Data.BaseWhereClause)where).GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// The same as GetSum, but with a Count operation on the column.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAExaminationSymptomTable.Instance.GetColumnStatistics(sel, (BaseClasses.Data.BaseFilter)((BaseClasses.Data.BaseWhereClause)where).GetFilter(), orderBy, pageIndex, pageSize);
		}
        
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAExaminationSymptomTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAExaminationSymptomTable.Instance.TableDefinition.ColumnList;
		}
        
		/// <summary>
		/// Only creates the record object; nothing is written to the database here.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRAExaminationSymptomTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAExaminationSymptomTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// An unknown column name gives null from GetColumn and counts as read-only here, so
		/// callers never get to write to a missing column.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);
		}
		
		/// <summary>
		/// The lookup uses the column's unique name, not its display or internal name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn colObj = TORVOTRAExaminationSymptomTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return colObj;
		}

		/// <summary>
		/// The id string is passed straight to GetRecordData; bMutable is passed through unchanged.
		/// </summary>
		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord GetRecord(string id, bool bMutable)
		{
			return (AlroLin.Business.TORVOTRAExaminationSymptomRecord)TORVOTRAExaminationSymptomTable.Instance.GetRecordData(id, bMutable);
		}

		public static AlroLin.Business.TORVOTRAExaminationSymptomRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (AlroLin.Business.TORVOTRAExaminationSymptomRecord)TORVOTRAExaminationSymptomTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new TORVOTRAExaminationSymptomRecord record.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ExaminationIDValue, string SymptomIDValue, string RemarksValue)
		{
			// This is an instance method, and it builds the record through this table's
			// CreateRecord.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			// Values are set as strings, even for the number columns. ID0 is not set here.
			rec.SetString(ExaminationIDValue, ExaminationIDColumn);
			rec.SetString(SymptomIDValue, SymptomIDColumn);
			rec.SetString(RemarksValue, RemarksColumn);
			
			// Create writes the row, and GetID then returns the key of the new record.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes a record, discarding any changes.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			// Deletes by primary key through the singleton.
			TORVOTRAExaminationSymptomTable.Instance.DeleteOneRecord(kv);
		}
        
		/// <summary>
		/// Any exception during the lookup, not just a missing row, makes this return false.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool ret = true;
			try	
			{
				// The lookup uses bMutable false because the record is only tested for existence.
				ret = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				ret = false;
			}
			
			return ret;
		}

		/// <summary>
		/// Returns a ColumnList object of the Primary Key columns.
		/// Will return null if there is no primary key
		/// </summary>
		static public BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Tables with no primary key in their definition return null instead of an empty list.
			if (TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
		
			return null;
		}

		/// <summary>
		/// Parses an array of objects containing the key values, or a single
		/// scalar value if the key is a simple key, and returns a KeyValue object
		/// suitable for use in calls that take a primary key, such as GetRecord.
		/// </summary>
		///	<remarks>
		/// <p>A KeyValue object contains one or more name-value pairs identifying the unique values
		/// of each column in the given key.  It can be used for both simple and composite keys.
		/// A KeyValue object is usually internally composed of one or more ColumnValue objects.</p>
		/// <p>In a loosely-typed scenario, a KeyValue object is typically serialized into
		/// a single string by calling the ToString method.  This string can then be passed
		/// to the appropriate overload of the GetRecord method, such as on the BaseTable
		/// class, to retrieve the desired record.</p>
		/// </remarks>
		static public BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key, so callers must handle a null
			// KeyValue.
			BaseClasses.Data.KeyValue theKey = null;
			
			if (TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The element-by-element path is taken only when the key is composite and the
				// argument is an array; every other case goes to ParseValue on the argument's
				// string form.
				if (isComposite && key.GetType().IsArray)
				{
					theKey = new BaseClasses.Data.KeyValue();
					System.Array valueArray = (System.Array)key;
					
					if (valueArray != null) 
					{				
						int numElements = valueArray.Length;					
						// Array elements are matched to key columns by position: the value at
						// index i goes with the i-th primary key column, so the array must list
						// the values in key-column order.
						BaseClasses.Data.ColumnList pkColumns = ((BaseClasses.Data.BaseKey)TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey).Columns;					
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn col in pkColumns)
						{
							// Each value is stored as its ToString() text, whatever type it had in
							// the array.
							string v = valueArray.GetValue(i).ToString();
							// For complex tables, elements are named by the column's unique name,
							// otherwise by its internal name, so the KeyValue matches how that
							// table type names its key columns.
							if (TORVOTRAExaminationSymptomTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Complex)
							{
								theKey.AddElement(col.UniqueName, v);
							}
							else
							{
								theKey.AddElement(col.InternalName, v);
							}
							i++;
						}
					}
				}
				else
				{
					// For a simple key, a scalar such as 5 is turned into its text "5" and parsed
					// by the primary key definition.
					theKey = TORVOTRAExaminationSymptomTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			return theKey;
		}
#endregion
	}
#endregion
}
