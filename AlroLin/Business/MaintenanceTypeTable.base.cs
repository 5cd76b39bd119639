#region Using directives

using System;
using System.Data;
using System.Reflection;
using System.Collections;
using System.Data.SqlClient;

using Microsoft.VisualBasic;
using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="MaintenanceTypeTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="MaintenanceTypeTable"></see> class.
/// </remarks>
/// <seealso cref="MaintenanceTypeTable"></seealso>
[Serializable()]
public class BaseMaintenanceTypeTable : BaseClasses.Data.PrimaryKeyTable
{
		
	/// <summary>
	/// The table layout comes from the generated XML definition; Initialize parses it on every
	/// construction, so column order and connection name follow that string.
	/// </summary>
	private readonly string TableDefinitionString = MaintenanceTypeDefinition.GetXMLString();

	protected BaseMaintenanceTypeTable() : base()
	{
		this.Initialize();
	}

	/// <summary>
	/// Order matters here: the definition must be filled from XML before the connection name is
	/// read, and the adapter must exist before its metadata is copied back into the definition.
	/// </summary>
	protected virtual void Initialize()
	{

		XmlTableDefinition iXmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);

		TableDefinition = new TableDefinition();
			
		// The class and record names are assembly-qualified against App_Code; they must match the
		// real type names or the framework cannot create tables or records by reflection.
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceTypeTable");

		iXmlTableDefinition.InitializeTableDefinition(TableDefinition);

		ConnectionName = iXmlTableDefinition.GetConnectionName();

		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceTypeRecord");

		ApplicationName = "App_Code";
						
		// The adapter is given the same connection and application names as the table so both
		// resolve the same database.
		DataAdapter = new MaintenanceTypeSqlTable();
						
		((MaintenanceTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((MaintenanceTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;

	    // Copying the adapter metadata last lets the definition see the stored-procedure layout
	    // the adapter was built with.
	    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}
	#region Convenience methods to get field objects by name
	/// <summary>
	/// Columns are fetched by position, so indexes 0 to 3 rely on the column order in the XML
	/// definition; reordering the definition breaks these casts.
	/// </summary>
	public NumberColumn ID0Column {
		get { return (NumberColumn) ((ArrayList)this.TableDefinition.ColumnList)[0]; }
	}
	
	/// <summary>
	/// Gets the static convenience object that contains meta-data about the
	/// <c>ID</c> field.
	/// </summary>
	public static NumberColumn ID0 {
		get { return MaintenanceTypeTable.Instance.ID0Column; }
	}
	
	public StringColumn TypeCodeColumn {
		get { return (StringColumn) ((ArrayList)this.TableDefinition.ColumnList)[1]; }
	}
	
	/// <summary>
	/// Gets the static convenience object that contains meta-data about the
	/// <c>TypeCode</c> field.
	/// </summary>
	public static StringColumn TypeCode {
		get { return MaintenanceTypeTable.Instance.TypeCodeColumn; }
	}
	
	public StringColumn TypeNameColumn {
		get { return (StringColumn) ((ArrayList)this.TableDefinition.ColumnList)[2]; }
	}
	
	/// <summary>
	/// Gets the static convenience object that contains meta-data about the
	/// <c>TypeName</c> field.
	/// </summary>
	public static StringColumn TypeName {
		get { return MaintenanceTypeTable.Instance.TypeNameColumn; }
	}
	
	public ClobColumn NotesColumn {
		get { return (ClobColumn) ((ArrayList)this.TableDefinition.ColumnList)[3]; }
	}
	
	/// <summary>
	/// Gets the static convenience object that contains meta-data about the
	/// <c>Notes</c> field.
	/// </summary>
	public static ClobColumn Notes {
		get { return MaintenanceTypeTable.Instance.NotesColumn; }
	}
	#endregion

	#region Static convenience functions to retrieve a single view or composite view
	#region Retrieval Functions with where, orderby, pageIndex, and pageSize	
	
	/// <summary>
	/// A null or blank where clause means no filter, so every row is returned up to MAX_BATCH_SIZE
	/// starting at the first page.
	/// </summary>
	public static MaintenanceTypeRecord[] GetRecords(string where) 
	{
		return MaintenanceTypeTable.GetRecords(where, (OrderBy) null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	public static MaintenanceTypeRecord[] GetRecords(string where, OrderBy orderBy) 
	{
		return MaintenanceTypeTable.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	public static MaintenanceTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter iFilter = null;
		// Whitespace-only text is treated like null, so "  " returns all rows instead of building
		// an empty filter.
		if (where != null && where.Trim() != String.Empty) {
			iFilter = new SqlFilter(where);
		}

		ArrayList recList = MaintenanceTypeTable.Instance.GetRecordList(iFilter, orderBy, pageIndex, pageSize);
		// The element type is looked up by name in the calling assembly; if that lookup returns
		// null, ToArray throws.
		return (MaintenanceTypeRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceTypeRecord"));
	}

	/// <summary>
	/// Unlike the string overloads, a null WhereClause here throws because GetFilter is called on
	/// it directly.
	/// </summary>
	public static MaintenanceTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recList = MaintenanceTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (MaintenanceTypeRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceTypeRecord"));
	}
	#endregion
	
	#region Record Retrieval Functions that return Record Counts
	public static int GetRecordCount(string where)
	{
		SqlFilter iFilter = null;
		if (where != null && where.Trim() != String.Empty) {
			iFilter = new SqlFilter(where);
		}

		// The count comes back as a wider number and is cast to int, so counts above int.MaxValue
		// would not fit.
		return (int)MaintenanceTypeTable.Instance.GetRecordListCount(iFilter, null);
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		return (int)MaintenanceTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
	#endregion

	#region GetRecord Functions

	
	/// <summary>
	/// Returns the first matching record or null when nothing matches; with several matches only
	/// the first in the given order is kept.
	/// </summary>
	public static MaintenanceTypeRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	public static MaintenanceTypeRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter iFilter = null;
		if (where != null && where.Trim() != String.Empty) {
			iFilter = new SqlFilter(where);
		}

		// Only MIN_BATCH_SIZE rows are requested because just the first row is used.
		ArrayList recList = MaintenanceTypeTable.Instance.GetRecordList(iFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

		MaintenanceTypeRecord rec = null;
		if (recList.Count > 0) 
		{
			rec = (MaintenanceTypeRecord) recList[0];
		}

		return rec;
	}
	#endregion
	#region Retrieval Functions for Getting Single Instance Columns of Data Based on where clause
	/// <summary>
	/// Gets an array of distinct values of a field based on a where clause
	/// </summary>
	/// <param name="col"></param>
	/// <param name="where">A where clause to filter the results.</param>
	/// <returns>An array of the field's values.</returns>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The column selection is built to return distinct values of the one column, capped at
		// maxItems from the first page.
		SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
		sqlCols.AddColumn(col);
		return MaintenanceTypeTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	#endregion		
	#endregion
	#region Convenience methods to get a System.Data.DataTable
	#region Retrieval Functions with where, orderby, pageIndex, and pageSize
	
	/// <summary>
	/// The DataTable is built from records already loaded in memory, so it is limited to the same
	/// batch size as GetRecords.
	/// </summary>
	public static DataTable GetDataTable(string where) 
	{
		MaintenanceTypeRecord[] recs = MaintenanceTypeTable.GetRecords(where);
		return MaintenanceTypeTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy) 
	{
		MaintenanceTypeRecord[] recs = MaintenanceTypeTable.GetRecords(where, orderBy);
		return MaintenanceTypeTable.Instance.CreateDataTable(recs, null);
	}
	
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		MaintenanceTypeRecord[] recs = MaintenanceTypeTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return MaintenanceTypeTable.Instance.CreateDataTable(recs, null);
	}
	#endregion	
	#endregion

	#region Convenience functions to delete instances
	/// <summary>
	/// Deletes one or more records from the table.
	/// </summary>
	/// <param name="where">An arbitrary SQL WHERE clause that selects the records to delete.</param>
	public static void DeleteRecords(string where)
	{
		// A null or blank where clause deletes nothing and returns quietly, so an empty filter can
		// never wipe the whole table.
		if (where == null || where.Trim() == String.Empty) {
			return;
		}

		SqlFilter iFilter = new SqlFilter(where);
		MaintenanceTypeTable.Instance.DeleteRecordList(iFilter);
	}
	#endregion

	
	#region Convenience functions to handle the import and export of table data

	/// <summary>
	/// Exports table data to a string
	/// </summary>
	/// <param name="where">An arbitrary SQL WHERE clause to filter the results.</param>
	/// <returns>Exported data as a string</returns>
	public static string Export(string where)
	{
		// With no where text the filter stays null and the whole table is exported.
		SqlFilter iFilter = null;
		if (where != null && where.Trim() != String.Empty) 
		{
			iFilter = new SqlFilter(where);
		}

		return MaintenanceTypeTable.Instance.ExportRecordData(iFilter);
	}
		
	/// <summary>
	/// Exports table data to a string
	/// </summary>
	/// <param name="where">A where clause to filter the results.</param>
	/// <returns>Exported data as a string</returns>
	public static string Export(WhereClause where)
	{
		// A null WhereClause is allowed here and exports every row, unlike GetValues, GetSum and
		// GetCount, which need one.
		BaseFilter iFilter = null;
		if (where != null) 
		{
			iFilter = where.GetFilter();
		}

		return MaintenanceTypeTable.Instance.ExportRecordData(iFilter);
	}
	#endregion

	#region Convenience functions to handle the aggregation of table data

	/// <summary>
	/// Aggregates <c>MaintenanceTypeRecord</c> objects for a given where clause and a given column
	/// </summary>
	/// <param name="where">A where clause to filter the results.</param>
	/// <returns>A summarized value of the calculation.</returns>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
			
		// Sum and count return their result as a string; the caller must parse it and handle an
		// empty table.
		SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
		sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return MaintenanceTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Counts <c>MaintenanceTypeRecord</c> objects for a given where clause and a given column
	/// </summary>
	/// <param name="where">A where clause to filter the results.</param>
	/// <returns>A summarized value of the calculation.</returns>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
				
		SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
		sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return MaintenanceTypeTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	#endregion

	#region Convenience functions to return column lists


	public static BaseColumn [] GetColumns()
	{
		return MaintenanceTypeTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return MaintenanceTypeTable.Instance.TableDefinition.ColumnList;
	}
	#endregion

	#region Convenience methods to create a new (unsaved) MaintenanceTypeRecord instance.

	public static IRecord CreateNewRecord()
	{
		return MaintenanceTypeTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId)
	{
		return MaintenanceTypeTable.Instance.CreateRecord(tempId);
	}
	#endregion

	#region Convenience methods to return column info
	/// <summary>
	/// An unknown column name is reported as read-only, so callers never try to write a column that
	/// does not exist.
	/// </summary>
	public static bool isReadOnlyColumn(String columnName)
	{
		BaseColumn column = GetColumn(columnName);
		if(column == null || column.IsValuesReadOnly)
		{
			return true;
		}

		return false;
	}

	public static BaseColumn GetColumn(String uniqueColumnName)
	{
		BaseColumn column = MaintenanceTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	#endregion

	#region Convenience methods for getting records by id



	/// <summary>
	/// Gets the <c>MaintenanceTypeRecord</c> with the by the specified identifier.
	/// </summary>
	/// <param name="id">A string representing the encoded 'id' of the
	/// desired record.</param>
	/// <param name="bMutable">A boolean that indicates that the underlying
	/// Business Object shared.  If you expect to be changing any values, or joining to the underlying object, this value must be set to true.</param>
	/// <returns>A <c>MaintenanceTypeRecord</c> record.</returns>
	public static MaintenanceTypeRecord GetRecord(string id, bool bMutable)
	{
		return (MaintenanceTypeRecord) MaintenanceTypeTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// Gets the <c>MaintenanceTypeRecord</c> with the by the specified identifier.
	/// </summary>
	/// <param name="id">A <c>KeyValue</c> representing the key of the
	/// desired record.</param>
	/// <param name="bMutable">A boolean that indicates that the underlying
	/// Business Object shared.  If you expect to be changing any values, or joining to the underlying object, this value must be set to true.</param>
	/// <returns>A <c>MaintenanceTypeRecord</c> record.</returns>
	public static MaintenanceTypeRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (MaintenanceTypeRecord) MaintenanceTypeTable.Instance.GetRecordData(id, bMutable);
	}
	#endregion
	#region Convenience methods to add a new record

	/// <summary>
	/// Creates a new <c>MaintenanceTypeRecord</c> instance from the passed in values and returns its <c>KeyValue</c>
	/// </summary>
	/// <remarks>
	/// The caller is responsible for ensuring that all the related records are refreshed.
	/// </remarks>
	public KeyValue NewRecord(String TypeCodeValue, String TypeNameValue, String NotesValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(TypeCodeValue, this.TypeCodeColumn);
		rec.SetString(TypeNameValue, this.TypeNameColumn);
		rec.SetString(NotesValue, this.NotesColumn);
		rec.Create();
		return rec.GetID();
	}

	#endregion

	#region Convenience method to delete a record
	/// <summary>
	/// Deletes the underlying database record associated with the current business object.
	/// </summary>
	/// <param name="kv"></param>
	public static void DeleteRecord(KeyValue kv)
	{
		// Removes the single row matching the key; the table instance performs the actual delete.
		MaintenanceTypeTable.Instance.DeleteOneRecord(kv);
	}
	#endregion

	#region Convenience methods to test for the existence of a record.

	/// <summary>
	/// Returns true if a MaintenanceTypeRecord exists.
	/// <remarks>
	/// <para>
	/// Do not use this method to test for the existence of a MaintenanceTypeRecord
	/// record prior to calling a Get method. This check is unncessary because the
	/// Get methods throw an<c>ApplicationException</c> 
	/// if the record cannot be found.
	/// </para>
	/// <para>
	/// Rather, use this method when you are trying to determine whether a
	/// a record with certain key value exists prior
	/// trying to insert a new record.
	/// </para>
	/// </remarks>
	/// <param name="kv"></param>
	/// <returns>true if the MaintenanceTypeRecord record exists..</returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception from the lookup, not just a missing record, is treated as "does not
		// exist", so a lost connection also returns false.
		bool exists = true;

		try
		{ 
			exists = (GetRecord(kv, false) != null);
		}
		catch(System.Exception)
		{
			exists = false;
		}

		return exists;
	}

	#endregion
	#region Convenience methods to get primary key info

	/// <summary>
	/// Returns null when the table has no primary key defined.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Returns null when the table has no primary key. For a composite key given as an array,
	/// values are paired with key columns in order, so element 0 goes to the first key column.
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue keyValue = null;

		if (MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			
			// A non-array key, or any key of a single-column table, is parsed from its string form
			// instead.
			if (isCompositeKey && key.GetType().IsArray)
			{
				keyValue = new KeyValue();
				Array keyArray = (Array)key;

				if (keyArray != null)
				{
					int i = 0;
					ColumnList primaryKeyColumns = ((BaseKey)MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey).Columns;

					foreach (BaseColumn column in primaryKeyColumns)
					{
						// The array must have at least as many elements as there are key columns,
						// and no element may be null, or ToString or GetValue throws.
						string sValue = (keyArray.GetValue(i)).ToString();

						// Cached table definitions index key elements by unique name; others use
						// the internal name.
						if (MaintenanceTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TABLEDEFINITIONCACHE)
						{
							keyValue.AddElement(column.UniqueName, sValue);
						}
						else
						{
							keyValue.AddElement(column.InternalName, sValue);
						}
					
						//Increment counter
						i++;
					}
				}
			}
			else 
			{
				keyValue = MaintenanceTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return keyValue;
	}
    #endregion
}
}
