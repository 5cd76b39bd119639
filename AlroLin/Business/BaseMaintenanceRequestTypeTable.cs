/*
 * Builds the runtime description of a database table from an XML definition string, attaches a SQL
 * data adapter to it, and exposes its four columns plus static helpers to query, count, export,
 * delete and key its records. Initialize runs from the constructor and must finish before anything
 * reads TableDefinition, because every column accessor indexes TableDefinition.ColumnList by
 * position. Every static helper works through the object returned by
 * MaintenanceRequestTypeTable.Instance rather than through this. Most of them turn a null, empty
 * or whitespace-only where string into a null filter.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The BaseMaintenanceRequestTypeTable class extends the Table class. It represents a database table.
	/// </summary>
	[Serializable]
	public class BaseMaintenanceRequestTypeTable : PrimaryKeyTable
	{
		/// <summary>
		/// Instance field initializers run before the constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = MaintenanceRequestTypeDefinition.GetXMLString();

		protected BaseMaintenanceRequestTypeTable()
		{
			// Initialize is virtual, so an override in a derived class runs here, before that
			// derived class's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			// A fresh TableDefinition is created first so the class name can be set on it before
			// the XML definition fills in the rest.
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceRequestTypeTable");
		
			xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition, so it can only be read after the
			// definition has been loaded above.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceRequestTypeRecord");
			this.ApplicationName = "App_Code";

			// The adapter receives the connection and application names copied from this table, so
			// both must be assigned before this point.
			this.DataAdapter = new AlroLin.Data.MaintenanceRequestTypeSqlTable();
			((AlroLin.Data.MaintenanceRequestTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.MaintenanceRequestTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		
			// Copying the adapter's metadata into the definition needs the adapter to exist, which
			// is why this step comes last.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}

		/// <summary>
		/// The ID0 column unique identifier.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position: index 0 must be the ID0 number column in the
				// XML definition, and indexes 1 to 3 below must be TypeCode, TypeName and Notes,
				// or the cast throws InvalidCastException.
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// The ID0 column unique identifier.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				// The static form reads the column from the Instance object, so callers need no
				// table object of their own.
				return MaintenanceRequestTypeTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// The TypeCode column unique identifier.
		/// </summary>
		public StringColumn TypeCodeColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		/// <summary>
		/// The TypeCode column unique identifier.
		/// </summary>
		public static StringColumn TypeCode
		{
			get
			{
				return MaintenanceRequestTypeTable.Instance.TypeCodeColumn;
			}
		}

		/// <summary>
		/// The TypeName column unique identifier.
		/// </summary>
		public StringColumn TypeNameColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		/// <summary>
		/// The TypeName column unique identifier.
		/// </summary>
		public static StringColumn TypeName
		{
			get
			{
				return MaintenanceRequestTypeTable.Instance.TypeNameColumn;
			}
		}

		/// <summary>
		/// The Notes column unique identifier.
		/// </summary>
		public ClobColumn NotesColumn
		{
			get
			{
				return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		/// <summary>
		/// The Notes column unique identifier.
		/// </summary>
		public static ClobColumn Notes
		{
			get
			{
				return MaintenanceRequestTypeTable.Instance.NotesColumn;
			}
		}

	#region Custom Methods

		public static MaintenanceRequestTypeRecord[] GetRecords(string where)
		{
			// No order falls through to the paging overload with MIN_PAGE_NUMBER as page index and
			// MAX_BATCH_SIZE as page size.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static MaintenanceRequestTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static MaintenanceRequestTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
				SqlFilter whereClause = null;
				// A where of null, "" or "   " leaves whereClause null so the query runs
				// unfiltered; any other text is wrapped unchanged as a SqlFilter.
				if (where != null && where.Trim() != "")
				{
					whereClause = new SqlFilter(where);
				}

				ArrayList recs = MaintenanceRequestTypeTable.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
				// The untyped ArrayList is copied into a typed array; Type.GetType is given only
				// the namespace-qualified name, so the type must resolve from the calling assembly
				// or mscorlib for the copy to succeed.
				return (MaintenanceRequestTypeRecord[])recs.ToArray(Type.GetType("AlroLin.Business.MaintenanceRequestTypeRecord"));
		}


		public static MaintenanceRequestTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, where must not be null here, since GetFilter is called
			// on it directly; the same holds for the other WhereClause overloads except Export.
			ArrayList recs = MaintenanceRequestTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenanceRequestTypeRecord[])recs.ToArray(Type.GetType("AlroLin.Business.MaintenanceRequestTypeRecord"));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereClause = null;
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			// The count uses the same blank-means-unfiltered rule as GetRecords and passes no
			// order.
			return (int)MaintenanceRequestTypeTable.Instance.GetRecordListCount(whereClause, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)MaintenanceRequestTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static MaintenanceRequestTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static MaintenanceRequestTypeRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereClause = null;
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			// Only the first page at MIN_BATCH_SIZE is requested and its first record returned; if
			// the filter matches nothing the list is empty and the method returns null.
			ArrayList recs = MaintenanceRequestTypeTable.Instance.GetRecordList(whereClause, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			MaintenanceRequestTypeRecord rec = null;
			if (recs.Count > 0)
			{
				rec = (MaintenanceRequestTypeRecord)recs[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds just the one column, and the result is capped at maxItems values
			// starting from MIN_PAGE_NUMBER.
			var colSet = new SqlBuilderColumnSelection(false, true);
			colSet.AddColumn(col);
			return MaintenanceRequestTypeTable.Instance.GetColumnValues(colSet, where.GetFilter(), orderBy
				, MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			MaintenanceRequestTypeRecord[] recs = GetRecords(where);
			// The records are loaded through GetRecords first and then converted, so the DataTable
			// holds at most one batch of MAX_BATCH_SIZE rows.
			return MaintenanceRequestTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			MaintenanceRequestTypeRecord[] recs = GetRecords(where, orderBy);
			return MaintenanceRequestTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenanceRequestTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenanceRequestTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank where returns without deleting anything, so a null, empty or whitespace-only
			// string never becomes an unfiltered delete.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereClause = new SqlFilter(where);
			
			MaintenanceRequestTypeTable.Instance.DeleteRecordList(whereClause);
		}

		public static string Export(string where)
		{
			SqlFilter whereClause = null;
			// Unlike DeleteRecords, a blank where here becomes a null filter and ExportRecordData
			// is still called with it.
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			return MaintenanceRequestTypeTable.Instance.ExportRecordData(whereClause);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// This overload alone among the WhereClause ones accepts a null where and passes a
			// null filter on.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return MaintenanceRequestTypeTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			var colSet = new SqlBuilderColumnSelection(false, false);
			// The column is added with the SUM operation, and the statistic comes back as a string
			// for the filtered page given by pageIndex and pageSize.
			colSet.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return MaintenanceRequestTypeTable.Instance.GetColumnStatistics(colSet, where.GetFilter(), orderBy, pageIndex, pageSize);
			
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			var colSet = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with the COUNT operation on the column.
			colSet.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return MaintenanceRequestTypeTable.Instance.GetColumnStatistics(colSet, where.GetFilter(), orderBy, pageIndex, pageSize);
			
		}
		
		
		// Returns the columns.
		public static BaseColumn[] GetColumns()
		{
			return MaintenanceRequestTypeTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// returns the ColumnList for this table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return MaintenanceRequestTypeTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
		return MaintenanceRequestTypeTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
		return MaintenanceRequestTypeTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = MaintenanceRequestTypeTable.GetColumn(columnName);
			// just return true if the column wasn't found.
			// That will insure it doesn't get edited, which would fail anyway.
			if (col == null)
				return true;

			return MaintenanceRequestTypeTable.GetColumn(columnName).IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = MaintenanceRequestTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		// Retrieves a record object from the whole data set with a given id.
		public static MaintenanceRequestTypeRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed straight through to GetRecordData along with the id string, and
			// the result is cast to the record type.
			return (MaintenanceRequestTypeRecord)MaintenanceRequestTypeTable.Instance.GetRecordData(id, bMutable);
		}

		// Retrieves a record object from the whole data set with a given id.
		public static MaintenanceRequestTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (MaintenanceRequestTypeRecord)MaintenanceRequestTypeTable.Instance.GetRecordData(id, bMutable);
		}

		public KeyValue NewRecord(string TypeCodeValue, string TypeNameValue, string NotesValue)
		{
			// Only TypeCode, TypeName and Notes are set from the arguments; ID0 is left alone, and
			// the key returned is whatever GetID reports after Create has run.
			IPrimaryKeyRecord newRecord =(IPrimaryKeyRecord) this.CreateRecord();
			newRecord.SetString(TypeCodeValue, this.TypeCodeColumn);
			newRecord.SetString(TypeNameValue, this.TypeNameColumn);
			newRecord.SetString(NotesValue, this.NotesColumn);
			newRecord.Create();
			return newRecord.GetID();
		}

		// delete the record from the data store and cache.
		public static void DeleteRecord(KeyValue kv)
		{
			MaintenanceRequestTypeTable.Instance.DeleteOneRecord(kv);
		}

		// test if a record exists for the specified KeyValue in the data store or cache
		public new static bool DoesRecordExist(KeyValue kv)
		{
			// The starting true is always overwritten: a non-null lookup gives true, a null lookup
			// gives false, and any exception thrown by the lookup is also reported as false rather
			// than passed on.
			bool exists = true; 
			try
			{
				exists = (MaintenanceRequestTypeTable.GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				exists = false;
			}

			return exists;
		}

		

		/// <summary>
		/// returns the list of PrimaryKey columns from the whole data set.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check before
			// iterating the columns.
			if (MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				
				return ((BaseKey)MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// Creates a KeyValue for the table based on the key.
		/// </summary>
		/// <param name="key">A colon deliminated list of the values that make up the key(s). </param>
        public static KeyValue GetKeyValue(object key)
		{
			KeyValue kval = null;

			// With no primary key defined the method returns null for any key.
			if (MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split element by element; anything
				// else goes to ParseValue in string form. A null key throws in either branch,
				// since both call a method on it.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kval = new KeyValue();
					
					Array aKeyParts = (Array)key;
					if (aKeyParts != null)
					{
						ColumnList cols = ((BaseKey)MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
                        string strValue;
						// Array elements are matched to key columns by order: for key columns A
						// and B and key new object[] { 5, "X" }, the KeyValue gets A = "5" and B =
						// "X"; an array shorter than the column list throws
						// IndexOutOfRangeException from GetValue.
						foreach (BaseColumn col in (ArrayList)cols)
						{
							strValue = aKeyParts.GetValue(i).ToString();
							// Temporary tables key their elements by the column's UniqueName,
							// other tables by its InternalName.
							if ((MaintenanceRequestTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TEMPORARY))
							{
								kval.AddElement(col.UniqueName, strValue);
							}
							else
							{
								kval.AddElement(col.InternalName, strValue);
							}
							i++;
						}
					}
					 
				}
				else
                {
					// Non-composite keys, and composite keys not given as arrays, are parsed from
					// their string form by the primary key itself.
					kval = MaintenanceRequestTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

       		return kval;
		}
    #endregion
	}
}
