/*
 * Exposes a read-only style query class over a virtual table whose FROM clause is the
 * vDocumentList view, with warning 1591 (missing XML comments) silenced for the whole file.
 * Initialize builds the schema from an XML definition, attaches the view's definition and alias,
 * and wires a SQL query adapter that shares the table's connection name. Column wrapper properties
 * reach columns by fixed position in ColumnList. The static helpers all go through
 * ShowVDocumentListTablePageQuery.Instance: they turn a raw where string into a SqlFilter, or into
 * no filter when it is blank, and pass it to the inherited list, count, export and delete methods.
 */
#pragma warning disable 1591

namespace AlroLin.Business
{
	
	
	/// <summary>
	///  Provides access to queries for the underlying database table.
	/// </summary>
	[global::System.Serializable()]
	public class BaseShowVDocumentListTablePageQuery : BaseClasses.Data.VirtualTable
	{
		
		/// <summary>
		/// Field initializers run before any constructor body, so this XML string is already set
		/// when the constructor calls Initialize to parse it.
		/// </summary>
		private readonly string TableDefinitionString = ShowVDocumentListTablePageDefinition.GetXMLString();
		
		/// <summary>
		/// Initialize is virtual and called here, so an override in a subclass runs before that
		/// subclass's own constructor body.
		/// </summary>
		protected BaseShowVDocumentListTablePageQuery()
		{
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			// The XML is parsed into a fresh TableDefinition, which replaces any earlier
			// definition on this instance.
			BaseClasses.Data.XmlTableDefinition xtd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			xtd.InitializeTableDefinition(this.TableDefinition);
			// Assign the TableDefinition's TableClassName property
			this.TableDefinition.TableClassName = global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ShowVDocumentListTablePageQuery");
			
			// Setup the Virtual From Clause Table
			this.TableDefinition.VirtualFromClauseTable = BaseClasses.Data.BaseTable.CreateInstance("AlroLin.Business.VDocumentListView, App_Code").TableDefinition;
			// The alias applies to the view table created on the line above and is the name under
			// which that table appears in generated SQL.
			this.TableDefinition.VirtualFromClauseTableAlias = "vDocumentList";
			// The connection name must be read before the adapter is cast below and given the same
			// name. Otherwise the adapter would not get it.
			this.ConnectionName = xtd.GetConnectionName();
			// Assign the Record property.
			this.RecordClassName = global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ShowVDocumentListTablePageRecord");
			// Assign ApplicationName property
			this.ApplicationName = "App_Code";
			// The adapter has to exist before its AdapterMetaData can be copied into the
			// TableDefinition on the next steps.
			this.DataAdapter = new global::AlroLin.Data.ShowVDocumentListTablePageSqlQuery();
			
			// Setup the table's tableDefinition because the consumers uses it for some purposes.
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
			((global::AlroLin.Data.ShowVDocumentListTablePageSqlQuery)this.DataAdapter).ConnectionName = this.ConnectionName;
		}
		
		// *** Support for InnerFilter property.
		// ***
		public override BaseClasses.Data.BaseFilter InnerFilter
		{
			// The filter is created lazily. The first read while the base value is null stores an
			// empty filter, and later reads return that same object, so conditions added to it
			// persist.
			get
			{
				if (base.InnerFilter == null)
				{
					base.InnerFilter = CreateInnerFilter();
				}
				return base.InnerFilter;
			}
			// Assigning null makes the next read build a new empty filter instead of returning
			// null.
			set	{	base.InnerFilter = value;	}
		}
					
		protected virtual BaseClasses.Data.BaseFilter CreateInnerFilter()
		{
			// The filter starts with no conditions. Any conditions added later are joined with
			// AND.
			BaseClasses.Data.CompoundFilter filter = new BaseClasses.Data.CompoundFilter(BaseClasses.Data.CompoundFilter.CompoundingOperators.And, null);
			return filter;
		}
		
		
		
		// *** Start of Column Wrapper properties.
		// ***
		
		public BaseClasses.Data.StringColumn DocumentNo_vDocumentListColumn
		{
			get
			{
				// Each wrapper reads ColumnList by a fixed index, 0 through 14 in this class, so
				// the column order in the XML definition must match. A column of another type
				// makes the cast throw InvalidCastException.
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[0];
			}
		}
				
		public static BaseClasses.Data.StringColumn DocumentNo_vDocumentList
		{
			get
			{
				// The static form reads the same column through the shared Instance, so callers
				// need no object of their own.
				return ShowVDocumentListTablePageQuery.Instance.DocumentNo_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn DocumentTitle_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
			}
		}
				
		public static BaseClasses.Data.StringColumn DocumentTitle_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.DocumentTitle_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.DateColumn DateOfChange_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[2];
			}
		}
				
		public static BaseClasses.Data.DateColumn DateOfChange_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.DateOfChange_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn SummaryOfChange_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[3];
			}
		}
				
		public static BaseClasses.Data.StringColumn SummaryOfChange_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.SummaryOfChange_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn Category_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[4];
			}
		}
				
		public static BaseClasses.Data.StringColumn Category_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.Category_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn AuthorName_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[5];
			}
		}
				
		public static BaseClasses.Data.StringColumn AuthorName_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.AuthorName_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn ProjectTitle_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[6];
			}
		}
				
		public static BaseClasses.Data.StringColumn ProjectTitle_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.ProjectTitle_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn BranchName_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[7];
			}
		}
				
		public static BaseClasses.Data.StringColumn BranchName_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.BranchName_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn DepartmentName_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[8];
			}
		}
				
		public static BaseClasses.Data.StringColumn DepartmentName_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.DepartmentName_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.BooleanColumn Draft_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[9];
			}
		}
				
		public static BaseClasses.Data.BooleanColumn Draft_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.Draft_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.NumberColumn RevisionID_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[10];
			}
		}
				
		public static BaseClasses.Data.NumberColumn RevisionID_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.RevisionID_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ID_BranchColumn
		{
			get
			{
				// Index 11 is the only wrapper here whose name carries no _vDocumentList suffix.
				// It is still reached purely by position.
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[11];
			}
		}
				
		public static BaseClasses.Data.NumberColumn ID_Branch
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.ID_BranchColumn;
			}
		}

		public BaseClasses.Data.StringColumn DocumentNote_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[12];
			}
		}
				
		public static BaseClasses.Data.StringColumn DocumentNote_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.DocumentNote_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn SearchKeywords_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[13];
			}
		}
				
		public static BaseClasses.Data.StringColumn SearchKeywords_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.SearchKeywords_vDocumentListColumn;
			}
		}

		public BaseClasses.Data.StringColumn FilePath_vDocumentListColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[14];
			}
		}
				
		public static BaseClasses.Data.StringColumn FilePath_vDocumentList
		{
			get
			{
				return ShowVDocumentListTablePageQuery.Instance.FilePath_vDocumentListColumn;
			}
		}

		// Start Run Query Methods
		// ***
		
		public static ShowVDocumentListTablePageRecord[] GetRecords(string where)
		{
			// Without paging arguments, the first page is fetched with the largest batch size the
			// base table allows.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static ShowVDocumentListTablePageRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		public static ShowVDocumentListTablePageRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereClause = null;
			// A null, empty or whitespace-only string leaves the filter null, so the query runs
			// with no WHERE restriction and returns every row up to the page size.
			if( where != null && where.Trim() != "" )
			{
				whereClause = new BaseClasses.Data.SqlFilter(where);
			}
						
			System.Collections.ArrayList recordList = ShowVDocumentListTablePageQuery.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
			// The list is copied into an array typed as the record class so the cast succeeds. Any
			// element of another type would make ToArray throw InvalidCastException.
			return (ShowVDocumentListTablePageRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.ShowVDocumentListTablePageRecord"));
		}
		
		public static ShowVDocumentListTablePageRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null where here throws NullReferenceException, because
			// GetFilter is called on it directly.
			System.Collections.ArrayList recordList = ShowVDocumentListTablePageQuery.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ShowVDocumentListTablePageRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.ShowVDocumentListTablePageRecord"));
		}


		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereClause = null;
			if( where != null && where.Trim() != "" )
			{
				whereClause = new BaseClasses.Data.SqlFilter(where);
			}
						
			// Ordering is passed as null because it does not affect a count. The count is narrowed
			// to int.
			return (int)ShowVDocumentListTablePageQuery.Instance.GetRecordListCount(whereClause, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)ShowVDocumentListTablePageQuery.Instance.GetRecordListCount(where.GetFilter(), null);
		}


		public static ShowVDocumentListTablePageRecord GetRecord(string where)
		{
		    BaseClasses.Data.OrderBy orderBy = null;
			// With a null orderBy, which row comes first depends on the order the data source
			// returns.
			return GetRecord(where, orderBy);
		}

		public static ShowVDocumentListTablePageRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{	
			BaseClasses.Data.SqlFilter whereClause = null;
			if( where != null && where.Trim() != "" )
			{
				whereClause = new BaseClasses.Data.SqlFilter(where);
			}
						
			// Only the first page at the minimum batch size is requested. The first row is
			// returned, or null when nothing matches.
			System.Collections.ArrayList recList = ShowVDocumentListTablePageQuery.Instance.GetRecordList(whereClause, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			ShowVDocumentListTablePageRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (ShowVDocumentListTablePageRecord)recList[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Only the one given column is selected. Its values come from the first page, limited
			// to maxItems entries.
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			return ShowVDocumentListTablePageQuery.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			ShowVDocumentListTablePageRecord[] recordArray = GetRecords(where);
			// Records are loaded first through GetRecords with its default paging, then converted
			// into a DataTable.
			return ShowVDocumentListTablePageQuery.Instance.CreateDataTable(recordArray, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			ShowVDocumentListTablePageRecord[] recordArray = GetRecords(where, orderBy);
			return ShowVDocumentListTablePageQuery.Instance.CreateDataTable(recordArray, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			ShowVDocumentListTablePageRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return ShowVDocumentListTablePageQuery.Instance.CreateDataTable(recordArray, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank or null where returns without deleting anything, so an empty condition can
			// never delete every row.
			if (where == null || where.Trim().Length == 0)
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter whereClause = new BaseClasses.Data.SqlFilter(where);
			ShowVDocumentListTablePageQuery.Instance.DeleteRecordList(whereClause);
		}
		
		
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereClause = null;
			if( where != null && where.Trim() != "" )
			{
				whereClause = new BaseClasses.Data.SqlFilter(where);
			}
						
			// A blank where exports all rows, because the filter stays null.
			return ShowVDocumentListTablePageQuery.Instance.ExportRecordData(whereClause);
		}
		
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// This overload accepts a null where and exports unfiltered. The GetRecords and
			// GetRecordCount overloads that take a WhereClause do not.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return ShowVDocumentListTablePageQuery.Instance.ExportRecordData(whereFilter);
		}

		// Stat Methods

		// This overload allows developers to provide named parameters in their query.
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// One SUM aggregate over the given column is built and returned as a string, filtered,
			// ordered and paged like a record query.
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return ShowVDocumentListTablePageQuery.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcs = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The same as GetSum, but with a COUNT aggregate over the column.
			sbcs.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return ShowVDocumentListTablePageQuery.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

#region "Utility methods"
		
		/// <summary>
		/// Gets the columns for this table.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{	
			return ShowVDocumentListTablePageQuery.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{	
			return ShowVDocumentListTablePageQuery.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return ShowVDocumentListTablePageQuery.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return ShowVDocumentListTablePageQuery.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name yields null, and that is treated as read-only, so callers
			// never try to write to a column that is not there.
			return col is null || col.IsValuesReadOnly;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name, not by internal or display name.
			BaseClasses.Data.BaseColumn bc = ShowVDocumentListTablePageQuery.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return bc;
		}
#endregion
		
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			ShowVDocumentListTablePageQuery.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception during the lookup is caught and reported as false, so a badly formed
			// key and a missing record look the same to the caller. The record is fetched as not
			// mutable.
			bool rec = true;
			try
			{
				rec = (ShowVDocumentListTablePageQuery.GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				rec = false;
			}
			return rec;
		}
		
		public static ShowVDocumentListTablePageRecord GetRecord(string id, bool bMutable)
		{
			// The string id is handed to GetRecordData unparsed. bMutable chooses whether an
			// editable record is requested.
			return (ShowVDocumentListTablePageRecord)ShowVDocumentListTablePageQuery.Instance.GetRecordData(id, bMutable);
		}

		public static ShowVDocumentListTablePageRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (ShowVDocumentListTablePageRecord)ShowVDocumentListTablePageQuery.Instance.GetRecordData(id, bMutable);
		}

		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check before
			// iterating.
			if(ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// Creates a KeyValue instance from the given key object.
		///	Key object can be one of the following:
		///		1) an array of column values for simple or composite key
		///		2) a value of type KeyValue
		///		3) a string value.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// The result stays null when the definition has no primary key.
			BaseClasses.Data.KeyValue kv = null;

			if(ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array key is split per column only for composite keys. A non-composite key,
				// even an array, goes to ParseValue as a single string. With a null key,
				// key.GetType or key.ToString throws.
				if(isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();

					System.Array arr = (System.Array)key;
					if (arr != null)
					{
						BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey).Columns;

						int i = 0;
						foreach (BaseClasses.Data.BaseColumn column in keyColumns)
						{
							// Values are matched to key columns by position. For example, a
							// two-column key with {5, "A"} gives elements "5" and "A" in
							// key-column order. An array shorter than the key throws
							// IndexOutOfRangeException, and a null element throws on ToString.
							string val = arr.GetValue(i).ToString();
							// Tables defined from an XML schema are keyed by the column's unique
							// name. All other table types use its internal name.
							if(ShowVDocumentListTablePageQuery.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XmlSchemaDefinition)
							{
								kv.AddElement(column.UniqueName, val);
							}
							else
							{				
								kv.AddElement(column.InternalName, val);
							}						
							
							i++;
						}
                    }
				}
				else
				{
					// A single value, or a KeyValue or string, is reduced to its ToString form and
					// parsed by the primary key itself.
					kv = ShowVDocumentListTablePageQuery.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;
		}
	}
}

#pragma warning restore 1591
