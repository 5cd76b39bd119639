using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Reflection;


using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The base class for the DocumentTable that represents the Document table in the database.
	/// </summary>
	[Serializable()]
	public class BaseDocumentTable : PrimaryKeyTable
	{
		/// <summary>
		/// Read once per instance and parsed in Initialize, so the XML is the single source for
		/// table name, connection name and column list.
		/// </summary>
		private readonly string TableDefinitionString = DocumentXMLDefinition.GetXMLString();

		/// <summary>
		/// Runs the whole setup in the constructor; every static member below relies on
		/// DocumentTable.Instance being built this way.
		/// </summary>
		protected BaseDocumentTable() 
		{
			Initialize();
		}
		
		/// <summary>
		/// Order matters: TableDefinition must be filled from XML before ConnectionName is read,
		/// and the adapter must exist before its metadata is copied into TableDefinition.
		/// </summary>
		protected virtual void Initialize() 
		{
			// create the TableDefinition object from XML
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
			
			// initialize Table properties from XML
			TableDefinition = new TableDefinition();
			// Qualified names point at the App_Code assembly, so these types are resolved by name
			// from that assembly.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentTable");
			xmlTableDefinition.InitializeTableDefinition(TableDefinition);

			ConnectionName = xmlTableDefinition.GetConnectionName();
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.DocumentRecord");
			ApplicationName = "App_Code";

			// The adapter gets the same connection and application name as the table, so queries
			// run against the connection named in the XML.
			DataAdapter = (IRelationalDataAdapter)new AlroLin.Data.DocumentSqlTable();
			((AlroLin.Data.DocumentSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.DocumentSqlTable)DataAdapter).ApplicationName = ApplicationName;

			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		// Columns and properties
		
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Index 0 is ID, the first column in the XML; each property below reads a fixed
				// index in the same order, up to 22 for RetainID.
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
		}

		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return DocumentTable.Instance.ID0Column;
			}
		}
		public BaseClasses.Data.StringColumn DocumentNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
		}

		public static BaseClasses.Data.StringColumn DocumentNo
		{
			get
			{
				return DocumentTable.Instance.DocumentNoColumn;
			}
		}
		public BaseClasses.Data.StringColumn DocumentTitleColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
			}
		}

		public static BaseClasses.Data.StringColumn DocumentTitle
		{
			get
			{
				return DocumentTable.Instance.DocumentTitleColumn;
			}
		}
		public BaseClasses.Data.NumberColumn CategoryIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[3];
			}
		}

		public static BaseClasses.Data.NumberColumn CategoryID
		{
			get
			{
				return DocumentTable.Instance.CategoryIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn DocumentTypeIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[4];
			}
		}

		public static BaseClasses.Data.NumberColumn DocumentTypeID
		{
			get
			{
				return DocumentTable.Instance.DocumentTypeIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn DepartmentIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[5];
			}
		}

		public static BaseClasses.Data.NumberColumn DepartmentID
		{
			get
			{
				return DocumentTable.Instance.DepartmentIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn ProjectIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[6];
			}
		}

		public static BaseClasses.Data.NumberColumn ProjectID
		{
			get
			{
				return DocumentTable.Instance.ProjectIDColumn;
			}
		}
		public BaseClasses.Data.DateColumn ReleaseDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[7];
			}
		}

		public static BaseClasses.Data.DateColumn ReleaseDate
		{
			get
			{
				return DocumentTable.Instance.ReleaseDateColumn;
			}
		}
		public BaseClasses.Data.DateColumn LastUpdateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[8];
			}
		}

		public static BaseClasses.Data.DateColumn LastUpdate
		{
			get
			{
				return DocumentTable.Instance.LastUpdateColumn;
			}
		}
		public BaseClasses.Data.StringColumn AuthorNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[9];
			}
		}

		public static BaseClasses.Data.StringColumn AuthorName
		{
			get
			{
				return DocumentTable.Instance.AuthorNameColumn;
			}
		}
		public BaseClasses.Data.ClobColumn DocumentNoteColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((ArrayList)TableDefinition.ColumnList)[10];
			}
		}

		public static BaseClasses.Data.ClobColumn DocumentNote
		{
			get
			{
				return DocumentTable.Instance.DocumentNoteColumn;
			}
		}
		public BaseClasses.Data.StringColumn SearchKeywordsColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[11];
			}
		}

		public static BaseClasses.Data.StringColumn SearchKeywords
		{
			get
			{
				return DocumentTable.Instance.SearchKeywordsColumn;
			}
		}
		public BaseClasses.Data.ClobColumn CopyLocationsColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((ArrayList)TableDefinition.ColumnList)[12];
			}
		}

		public static BaseClasses.Data.ClobColumn CopyLocations
		{
			get
			{
				return DocumentTable.Instance.CopyLocationsColumn;
			}
		}
		public BaseClasses.Data.BooleanColumn DraftColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[13];
			}
		}

		public static BaseClasses.Data.BooleanColumn Draft
		{
			get
			{
				return DocumentTable.Instance.DraftColumn;
			}
		}
		public BaseClasses.Data.BooleanColumn ControlledColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[14];
			}
		}

		public static BaseClasses.Data.BooleanColumn Controlled
		{
			get
			{
				return DocumentTable.Instance.ControlledColumn;
			}
		}
		public BaseClasses.Data.BooleanColumn Shared0Column
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[15];
			}
		}

		public static BaseClasses.Data.BooleanColumn Shared0
		{
			get
			{
				return DocumentTable.Instance.Shared0Column;
			}
		}
		public BaseClasses.Data.BooleanColumn ExpiredColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((ArrayList)TableDefinition.ColumnList)[16];
			}
		}

		public static BaseClasses.Data.BooleanColumn Expired
		{
			get
			{
				return DocumentTable.Instance.ExpiredColumn;
			}
		}
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[17];
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return DocumentTable.Instance.BranchIDColumn;
			}
		}
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[18];
			}
		}

		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return DocumentTable.Instance.UserName0Column;
			}
		}
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[19];
			}
		}

		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return DocumentTable.Instance.InsertedTimeColumn;
			}
		}
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[20];
			}
		}

		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return DocumentTable.Instance.UpdatedTimeColumn;
			}
		}
		public BaseClasses.Data.NumberColumn FrequencyIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[21];
			}
		}

		public static BaseClasses.Data.NumberColumn FrequencyID
		{
			get
			{
				return DocumentTable.Instance.FrequencyIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn RetainIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[22];
			}
		}

		public static BaseClasses.Data.NumberColumn RetainID
		{
			get
			{
				return DocumentTable.Instance.RetainIDColumn;
			}
		}
		
		#region Public static "Get" Data Methods
		/// <summary>
		/// Returns all of the records in the database as an array.
		/// </summary>
		/// <remarks>
		/// Default value for <c>pageIndex</c> is 0 (the first page of the recordset).
		/// </remarks>
		public static DocumentRecord[] GetRecords(string where)
		{
			// Returns the first page with the largest batch size the base class allows, so large
			// tables are capped at MAX_BATCH_SIZE rows.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns all of the records in the database as an array.
		/// </summary>
		/// <remarks>
		/// Default value for <c>pageIndex</c> is 0 (the first page of the recordset).
		/// </remarks>
		public static DocumentRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns all of the records in the database as an array.
		/// </summary>
		/// <remarks>
		/// Default value for <c>pageIndex</c> is 0 (the first page of the recordset).
		/// </remarks>
		public static DocumentRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or all-blank where string becomes no filter, so every row matches.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);
			System.Collections.ArrayList recordList = DocumentTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name; the array cast depends on that name matching
			// DocumentRecord.
			return (DocumentRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.DocumentRecord"));
		}

		/// <summary>
		/// where must not be null, because GetFilter is called on it directly.
		/// </summary>
		public static DocumentRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = DocumentTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (DocumentRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.DocumentRecord"));
		}

		/// <summary>
		/// Returns the number of records that satisfy the supplied <c>WHERE</c> clause.
		/// <param name="where">The WHERE clause for the desired records. The WHERE clause can contain
		/// columns not in this table, to join this table to others in the database.</param>
		/// <returns>The number of records that match the given WHERE clause.</returns>
		/// <remarks>
		/// This could be used, for example, to look at the number of people that joined
		/// between two given dates.
		/// </remarks>
		/// </summary>
		public static int GetRecordCount(string where)
		{
			// As with GetRecords, a blank where counts every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);
			return (int)DocumentTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Returns the number of records that satisfy the supplied <c>WHERE</c> clause.
		/// <param name="where">The WHERE clause for the desired records. The WHERE clause can contain
		/// columns not in this table, to join this table to others in the database.</param>
		/// <returns>The number of records that match the given WHERE clause.</returns>
		/// <remarks>
		/// This could be used, for example, to look at the number of people that joined
		/// between two given dates.
		/// </remarks>
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)DocumentTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		/// Returns the BaseRecord object that has the specified column value.
		/// </summary>
		public static DocumentRecord GetRecord(string @where)
		{
			
            // A null order leaves row order to the data layer, so with several matches which
            // record comes back is not fixed.
            OrderBy orderBy = null;
			
			return GetRecord(@where, orderBy);
		}

		/// <summary>
		/// Returns the BaseRecord object that has the specified column value.
		/// </summary>
public static DocumentRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(where);
			// Only the first page at the minimum batch size is fetched, and null is returned when
			// nothing matches rather than throwing.
			System.Collections.ArrayList recordList = DocumentTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			DocumentRecord record = null;
			if (recordList.Count > 0)
				record = (DocumentRecord)recordList[0];			
			return record;
		}
		/// <summary>
		/// Reads the values of a single column; maxItems is the page size, so at most that many
		/// values come back from the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);

			columns.AddColumn(col);

			return DocumentTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		#endregion
		
		#region Public static "Get Data Table" Methods
		/// <summary>
		/// Builds a DataTable from the records GetRecords returns, so the same filtering and
		/// MAX_BATCH_SIZE limit apply.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			DocumentRecord[] records = GetRecords(@where);
			return DocumentTable.Instance.CreateDataTable(records, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			DocumentRecord[] records = GetRecords(@where, orderBy);
			return DocumentTable.Instance.CreateDataTable(records, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			DocumentRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return DocumentTable.Instance.CreateDataTable(records, null);
		}

		
		#endregion

		#region Public static "Delete" Data Methods

		/// <summary>
		/// A blank where returns without deleting, so a missing filter never removes every row.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
				return;
			SqlFilter whereFilter = new SqlFilter(@where);
			DocumentTable.Instance.DeleteRecordList(whereFilter);
		}

		#endregion
		
		#region Public export methods

		/// <summary>
		/// Unlike DeleteRecords, a blank where exports all rows.
		/// </summary>
		public static string Export(string @where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
				whereFilter = new SqlFilter(@where);
			return DocumentTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// A null WhereClause is allowed here and exports all rows.
		/// </summary>
		public static string Export(WhereClause @where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
			return DocumentTable.Instance.ExportRecordData(whereFilter);
		}
		#endregion

		#region Public statistical methods
		/// <summary>
		/// Returns the SUM as a string; where must not be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return DocumentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return DocumentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}


		#endregion

		#region Public Schema Information

		public static BaseColumn[] GetColumns()
		{
			return DocumentTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return DocumentTable.Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region Public "Create New Record" Methods

		public static IRecord CreateNewRecord()
		{
			return DocumentTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return DocumentTable.Instance.CreateRecord(tempId);
		}

		#endregion

		#region IsReadOnly methods

		/// <summary>
		/// An unknown column name is reported as read-only, so callers never write to a column that
		/// cannot be found.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) 
		{
			BaseColumn col = GetColumn(columnName);
			// if column doesn't exit, play safe, return safe value = ReadOnly is true
			return(col == null) ? true : col.IsValuesReadOnly;
		}
		#endregion

		#region GetColumn methods

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = DocumentTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion

		#region Get Record method
		/// <summary>
		/// Looks up a record by its primary key text; bMutable is passed through to the data layer.
		/// </summary>
		public static DocumentRecord GetRecord(string id, bool bMutable)
		{
			return (DocumentRecord)DocumentTable.Instance.GetRecordData(id, bMutable);
		}

		public static DocumentRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (DocumentRecord)DocumentTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
		
		#region Create Record methods

		/// <summary>
		/// Values are given as strings and converted by SetString per column; the ID is not set
		/// here and comes back from GetID after Create.
		/// </summary>
		public KeyValue NewRecord(string DocumentNoValue, string DocumentTitleValue, string CategoryIDValue, string DocumentTypeIDValue, string DepartmentIDValue, string ProjectIDValue, string ReleaseDateValue, string LastUpdateValue, string AuthorNameValue, string DocumentNoteValue, string SearchKeywordsValue, string CopyLocationsValue, string DraftValue, string ControlledValue, string Shared0Value, string ExpiredValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string FrequencyIDValue, string RetainIDValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(DocumentNoValue, DocumentNoColumn);
			rec.SetString(DocumentTitleValue, DocumentTitleColumn);
			rec.SetString(CategoryIDValue, CategoryIDColumn);
			rec.SetString(DocumentTypeIDValue, DocumentTypeIDColumn);
			rec.SetString(DepartmentIDValue, DepartmentIDColumn);
			rec.SetString(ProjectIDValue, ProjectIDColumn);
			rec.SetString(ReleaseDateValue, ReleaseDateColumn);
			rec.SetString(LastUpdateValue, LastUpdateColumn);
			rec.SetString(AuthorNameValue, AuthorNameColumn);
			rec.SetString(DocumentNoteValue, DocumentNoteColumn);
			rec.SetString(SearchKeywordsValue, SearchKeywordsColumn);
			rec.SetString(CopyLocationsValue, CopyLocationsColumn);
			rec.SetString(DraftValue, DraftColumn);
			rec.SetString(ControlledValue, ControlledColumn);
			rec.SetString(Shared0Value, Shared0Column);
			rec.SetString(ExpiredValue, ExpiredColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.SetString(FrequencyIDValue, FrequencyIDColumn);
			rec.SetString(RetainIDValue, RetainIDColumn);
			// Create must run before GetID, which returns the key of the stored row.
			rec.Create();
			return rec.GetID();
		}

		#endregion

		#region Delete Record methods

		/// <summary>
		/// Deletes the record with the specified 'TableDefinition.PrimaryKeyColumn' primary key.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			DocumentTable.Instance.DeleteOneRecord(kv);
		}
		#endregion

		#region class method
		
		/// <summary>
		/// Returns <c>true</c> if there exists a record in the <c>Document</c> table 
		/// with the specified key(s).
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, whatever its cause, counts as the record not
			// existing.
			try
			{
			DocumentRecord record = GetRecord(kv, false);
			return (record != null);
			}
			catch (Exception)
			{
			return false;
			}
		}

		/// <summary>
		/// Returns the <c>ColumnList</c> for the primary key(s) of the
		/// <c>Document</c> table.
		/// </summary>
		/// <returns>The primary key column of the table.</returns>
		/// <remarks>
		/// For tables with a single-column primary key, this method simply returns
		/// the <c>BaseColumn</c> object for the single primary key column.<br>
		/// For composite primary keys, the returned <c>ColumnList</c> contains
		/// all the primary key columns.
		/// </remarks>
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (DocumentTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)DocumentTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		
		/// <summary>
		/// This function creates a KeyValue object from the key parameter
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue pkValue = null;
			//
			// check primary key
			//
			if (DocumentTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositePrimaryKey = ((BaseKey)DocumentTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array is split across key columns only for a composite key; a single key such
				// as this table's ID is parsed from key.ToString(). A null key throws here.
				if (isCompositePrimaryKey && key.GetType().IsArray == true)
				{
					pkValue = new KeyValue();

					Array keyArray = (Array)key;

					if(keyArray != null)
					{
						int keyArraySize = keyArray.Length;
						ColumnList pkColumns = ((BaseKey)DocumentTable.Instance.TableDefinition.PrimaryKey).Columns;
						int pkColumnIndex = 0;
						String strValue;
						foreach (BaseColumn col in pkColumns)
						{
							// Assumes the array holds at least one entry for each key column, in
							// key order; a shorter array throws.
							strValue = keyArray.GetValue(pkColumnIndex).ToString();
							// Query-type tables store key parts by unique name, plain tables by
							// internal name.
							if (DocumentTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
							{
								pkValue.AddElement(col.UniqueName, strValue);
							}
							else
							{
								pkValue.AddElement(col.InternalName, strValue);
							}
							pkColumnIndex++;
						}
					}
				}
				else
				{
					pkValue = DocumentTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
		return pkValue;
		}
		
		#endregion
		
	}
}
