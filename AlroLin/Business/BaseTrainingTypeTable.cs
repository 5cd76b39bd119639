namespace AlroLin.Business
{
  using System;
  using System.Data;
  using System.Collections;
  using System.Reflection;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  
  using AlroLin.Data;
  
	/// <summary>
	/// The generated superclass for the <see cref="TrainingTypeTable"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the
	/// <see cref="TrainingTypeTable"></see> class.
	/// </remarks>
	/// <seealso cref="TrainingTypeTable"></seealso>
  
  
	[Serializable]
	public class BaseTrainingTypeTable : PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read once per instance and is the source of every column, key and
		/// connection setting used by Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TrainingTypeDefinition.GetXMLString();

		/// <summary>
		/// Initializes a new instance of the BaseTrainingTypeTable class.
		/// </summary>
		protected BaseTrainingTypeTable() : base()
		{
			this.Initialize();		
		}

		/// <summary>
		/// Performs additional custom initialization.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
			TableDefinition = new TableDefinition();
			// Must be set before InitializeTableDefinition so the definition is built for this
			// table class rather than the base.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingTypeTable");
			xtd.InitializeTableDefinition(TableDefinition);
			// The connection name comes from the XML definition and is copied to the data adapter
			// below, so both use the same database.
			this.ConnectionName = xtd.GetConnectionName();

			this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TrainingTypeRecord");
			this.ApplicationName = "App_Code";

			// Create a new DataAdapter for this table
			DataAdapter = new TrainingTypeSqlTable();
			((TrainingTypeSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TrainingTypeSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// Copied from the adapter after it is created, so this line must stay after the
			// adapter setup.
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}

		/// <summary>
		/// Gets the data type of the ID0 field.
		/// </summary>
		public NumberColumn ID0Column
		{
			// Columns are fetched by position, so indexes 0 to 3 must match the column order in
			// the XML definition.
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
		}

		/// <summary>
		/// The data type of the ID0 field.
		/// </summary>
		public static NumberColumn ID0
		{
			// Static accessors go through the shared TrainingTypeTable instance, so callers need
			// no table object.
			get { return TrainingTypeTable.Instance.ID0Column; }
		}
		
		/// <summary>
		/// Gets the data type of the TypeCode field.
		/// </summary>
		public StringColumn TypeCodeColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[1])); }
		}

		/// <summary>
		/// The data type of the TypeCode field.
		/// </summary>
		public static StringColumn TypeCode
		{
			get { return TrainingTypeTable.Instance.TypeCodeColumn; }
		}
		
		/// <summary>
		/// Gets the data type of the TypeDescription field.
		/// </summary>
		public StringColumn TypeDescriptionColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[2])); }
		}

		/// <summary>
		/// The data type of the TypeDescription field.
		/// </summary>
		public static StringColumn TypeDescription
		{
			get { return TrainingTypeTable.Instance.TypeDescriptionColumn; }
		}
		
		/// <summary>
		/// Gets the data type of the Notes field.
		/// </summary>
		public ClobColumn NotesColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[3])); }
		}

		/// <summary>
		/// The data type of the Notes field.
		/// </summary>
		public static ClobColumn Notes
		{
			get { return TrainingTypeTable.Instance.NotesColumn; }
		}
		
		/// <summary>
		/// Gets records from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static TrainingTypeRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets records from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <param name="orderBy">The sort order in which to return the records.</param>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static TrainingTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// A null, empty or whitespace-only where string becomes a null filter, which returns all
		/// records subject only to paging.
		/// </summary>
		public static TrainingTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim()!="")
			{
				filter = new SqlFilter(where);
			}
			ArrayList recordList = TrainingTypeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The list is converted by type name, so renaming or moving TrainingTypeRecord needs
			// this string changed as well.
			return (TrainingTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingTypeRecord")));
		}

		/// <summary>
		/// Unlike the string overload, a null where here throws because GetFilter is called on it
		/// directly.
		/// </summary>
		public static TrainingTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			ArrayList recordList = TrainingTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TrainingTypeRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingTypeRecord")));
		}
		
		/// <summary>
		/// Gets the number of records from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim()!="")
			{
				filter = new SqlFilter(where);
			}
			// A blank where string counts every record in the table.
			return (int)(TrainingTypeTable.Instance.GetRecordListCount(filter, null));
		}
		
		public static int GetRecordCount(WhereClause where)
		{			
			// A null where throws here; use the string overload to count all records.
			return (int)(TrainingTypeTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

		/// <summary>
		/// Gets a single record from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving the record.</param>
		/// <remarks>If multiple records match the specified criteria, only the first one is returned.</remarks>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static TrainingTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Gets a single record from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving the record.</param>
		/// <param name="orderBy">The sort order of records to use when applying the retrieval criteria.</param>
		/// <remarks>In effect, the first record according to the <paramref name="orderBy" /> parameter if multiple records match the search criteria.</remarks>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static TrainingTypeRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim()!="")
			{
				filter = new SqlFilter(where);
			}
			// Only one batch of the minimum size is requested, so with several matches the first
			// by orderBy is returned, and null when none match.
			ArrayList recordList = TrainingTypeTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			TrainingTypeRecord rec = null;
			if (recordList.Count > 0)
			{
				rec = (TrainingTypeRecord)(recordList[0]);
			}
			
			return rec;
		}

		/// <summary>
		/// Returns the values of the specified column for the records matching the criteria specified.
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn" /> derived instance of the specific column to retrieve.</param>
		/// <param name="where">An instance of the <see cref="WhereClause" /> class used to filter the records retrieved.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		/// <remarks>In general, a value is appropriate if the column has a 1:1 relationship to the primary key.</remarks>
		/// <remarks>This function can be used to return a set of values related to the search results of a query at runtime, such as the names of User records matching a query.</remarks>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the requested column is selected, and at most maxItems values starting from the
			// first page are returned.
			SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
			sqlCols.AddColumn(col);
			return TrainingTypeTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Retrieves the data from the database and returns it as a <see cref="DataTable">DataTable</see>.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static DataTable GetDataTable(string where)
		{
      TrainingTypeRecord[] recs = GetRecords(where);
			return TrainingTypeTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Retrieves the data from the database and returns it as a <see cref="DataTable">DataTable</see>.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <param name="orderBy">The sort order in which to return the records.</param>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
      TrainingTypeRecord[] recs = GetRecords(where, orderBy);
			return TrainingTypeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Retrieves a portion of the data from the database and returns it as a <see cref="DataTable">DataTable</see>.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <param name="orderBy">The sort order in which to return the records.</param>
		/// <param name="pageIndex">The one based index of the page to return.</param>
		/// <param name="pageSize">The maximum number of records to return.</param>
		/// <remarks>Refer to the <see cref="TrainingTypeRecord" /> class for an object representation of a record.</remarks>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
      TrainingTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TrainingTypeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes records from the database according to the specified criteria.
		/// </summary>
		/// <param name="where">Criteria indicating which records to delete from the database.</param>
		public static void DeleteRecords(string where)
		{
			// A blank where string deletes nothing, so a missing filter can never remove the whole
			// table.
			if (where == null || where.Trim()=="")
			{
				return;
			}
			
			SqlFilter filter = new SqlFilter(where);
			TrainingTypeTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// Exports the database records according to the specified criteria.
		/// </summary>
		/// <param name="where">The search criteria to apply when retrieving records.</param>
		/// <returns>A <see cref="string">String</see> containing the XML data.</returns>
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim()!="")
			{
				filter = new SqlFilter(where);
			}
			// A blank where string exports every record, unlike DeleteRecords, which does nothing
			// in that case.
			return TrainingTypeTable.Instance.ExportRecordData(filter);
		}
		
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			// A null WhereClause is allowed here and exports all records.
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return TrainingTypeTable.Instance.ExportRecordData(filter);
		}
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Sums the column over the filtered, paged rows and returns the result as a string.
			SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
			sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TrainingTypeTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Counts the column over the filtered, paged rows and returns the result as a string.
			SqlBuilderColumnSelection sqlCol = new SqlBuilderColumnSelection(false, false);
			sqlCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TrainingTypeTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		
		/// <summary>
		/// Returns an array of columns metadata for the data table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return TrainingTypeTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TrainingTypeTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Returns a new record object of the appropriate type for this data table.
		/// </summary>
    public static IRecord CreateNewRecord()
    {
      return TrainingTypeTable.Instance.CreateRecord();
    }

		public static IRecord CreateNewRecord(string tempId)
		{
			return TrainingTypeTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Returns whether or not the column is read-only by
		/// returning the read-only flag.
		/// </summary>
		/// <returns>True if the column is read-only or does not exist.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn actualColumn = GetColumn(columnName);
			// A name that matches no column is treated as read-only, so callers never write to an
			// unknown column.
			return (actualColumn == null || actualColumn.IsValuesReadOnly);
		}
		
		/// <summary>
		/// Returns a column based on the column name.
		/// </summary>
		/// <returns>A BaseColumn based on the specified column name. If the column doesn't exist, null is returned.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = TrainingTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		public static TrainingTypeRecord GetRecord(string id, bool bMutable)
		{
			return (TrainingTypeRecord)TrainingTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static TrainingTypeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TrainingTypeRecord)TrainingTypeTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Creates a new record using the specified values.
		/// </summary>
    public KeyValue NewRecord(string TypeCodeValue, string TypeDescriptionValue, string NotesValue)
    {
  		// The three values are set as strings and converted by each column, and the database
  		// assigns the ID when Create runs.
  		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)(this.CreateRecord());

      rec.SetString(TypeCodeValue, TypeCodeColumn);
      rec.SetString(TypeDescriptionValue, TypeDescriptionColumn);
      rec.SetString(NotesValue, NotesColumn);
						
      rec.Create();
      return rec.GetID();
    }

		/// <summary>
		/// Deletes the record having the specified key.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
    {
      TrainingTypeTable.Instance.DeleteOneRecord(kv);
    }
    
		public static bool DoesRecordExist(KeyValue kv)
		{
      // Any exception from the lookup counts as "not found", so connection or other errors also
      // return false.
      bool exists = true;
			try
			{
        exists = (GetRecord(kv,false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
		}
		
		// This method returns a ColumnList containing the columns specific to the primary key.
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (TrainingTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TrainingTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		// This method returns a KeyValue given an object that is composed of a primary key.
		// If the key is composite and the value is an array, then construct a KeyValue from the array; otherwise parse the value's string form.
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
			// Returns null when the table has no primary key.
			if (TrainingTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool IsCompositeKey = false;
				if (TrainingTypeTable.Instance.TableDefinition.PrimaryKey != null)
					IsCompositeKey = ((BaseKey)TrainingTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array is split into key parts only for composite keys; any other key is
				// parsed from its ToString form.
				if (IsCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
	        System.Array arr = (System.Array)key;
					if (arr != null)
					{
						ColumnList columnList = ((BaseKey)TrainingTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn column in columnList)
						{
							// Array elements are matched to key columns by position, so the array
							// must list values in key-column order.
							var strValue = arr.GetValue(i).ToString();
							// Views are keyed by the column's unique name and tables by its
							// internal name.
							if (TrainingTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
								kv.AddElement(column.UniqueName, strValue);
							else
							{
								kv.AddElement(column.InternalName, strValue);
							}
							i++;
						}
					}
				}
				else
					kv = TrainingTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
      return kv;
    }
	}
}
