/*
 * Loads the incident result table layout from an XML definition, wires it to a SQL data adapter,
 * and exposes typed column accessors plus static helpers to query, count, export, create, delete
 * and parse keys. Construction runs Initialize, and the one instance,
 * TORVOTRAIncidentResultTable.Instance, is built when that type is initialized, so its definition
 * and adapter are ready before any helper reads them. String where-clauses become SqlFilter
 * objects only when they hold non-blank text; otherwise a null filter is passed on. Serializing
 * the instance writes only a helper type, and reading it back resolves to that same Instance.
 */
using System;
using System.Web;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
	#region BaseTORVOTRAIncidentResultTable

	/// <summary>
	/// Shared table layer for the incident result lookup; static helpers all route through
	/// TORVOTRAIncidentResultTable.Instance, so that singleton must exist before any static member is
	/// used.
	/// </summary>
	[System.Serializable()]
	public class BaseTORVOTRAIncidentResultTable: PrimaryKeyTable
	{
		/// <summary>
		/// A field initializer runs before the constructor body, so the XML string is already set
		/// when Initialize parses it.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAIncidentResultDefinition.GetXMLString();

		protected BaseTORVOTRAIncidentResultTable() : base()
		{
			this.Initialize();
		}

		/// <summary>
		/// The steps run in a fixed order. The table definition is filled from the parsed XML
		/// first. The data adapter is then created and given the same connection and application
		/// names. Its metadata is copied last, because the adapter must exist by then. Initialize
		/// is virtual and is called from the base constructor, so an override runs before any
		/// derived constructor body.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class and record names are qualified against the "App_Code" assembly name, so
			// they must match the full type names used in that assembly.
			this.TableDefinition.TableClassName = global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAIncidentResultTable");
			tableDefinition.InitializeTableDefinition(this.TableDefinition);

			// Setup the connection information
			this.ConnectionName = tableDefinition.GetConnectionName();

			// Setup Columns
			this.RecordClassName = global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAIncidentResultRecord");

			// Setup additional information
			this.ApplicationName = "App_Code";

			//Create Data Adapter
			this.DataAdapter = new AlroLin.Data.TORVOTRAIncidentResultSqlTable();
			((AlroLin.Data.TORVOTRAIncidentResultSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAIncidentResultSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			// This has to follow the adapter's creation above; moved earlier, it would read a null
			// DataAdapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public NumberColumn ID0Column { 
			get {
				// Relies on column order in the XML definition: the first column must be a
				// NumberColumn, or this cast throws InvalidCastException.
				return (NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// A static mirror of ID0Column, so callers can name the column without holding the
		/// instance.
		/// </summary>
		public static NumberColumn ID0 {
			get {
				return TORVOTRAIncidentResultTable.Instance.ID0Column;
			}
		}

		public StringColumn DescriptionColumn { 
			get {
				// The second column in definition order; reordering the XML columns breaks both
				// this and ID0Column.
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn Description {
			get {
				return TORVOTRAIncidentResultTable.Instance.DescriptionColumn;
			}
		}

		#region "Convenience methods to get records"

		/// <summary>
		/// This returns all the records
		/// </summary>		
		public static TORVOTRAIncidentResultRecord[] GetRecords(string where)
		{
			// Passes no ordering and the widest default batch, starting from MIN_PAGE_NUMBER.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This returns all the records
		/// </summary>
		public static TORVOTRAIncidentResultRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This returns all the records
		/// </summary>
		public static TORVOTRAIncidentResultRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// Create the filter for this query.
			SqlFilter filter = null;
			// A null, empty or whitespace-only clause, such as "  ", leaves the filter null, so no
			// filter is passed to GetRecordList.
			if(!(where == null) && where.Trim() != "")
				filter = new SqlFilter(where);
			
			ArrayList arrayList = TORVOTRAIncidentResultTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that is not assembly-qualified searches the calling
			// assembly, so the record type must be compiled alongside this class for the typed
			// array to be built.
			return (TORVOTRAIncidentResultRecord[])(arrayList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentResultRecord")));
		}
    
		/// <summary>
		/// This returns all the records
		/// </summary>		
		public static TORVOTRAIncidentResultRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// The WhereClause must not be null; where.GetFilter() is called on it directly.
			ArrayList arrayList = TORVOTRAIncidentResultTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAIncidentResultRecord[])(arrayList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentResultRecord")));
		}

		/// <summary>
		/// This returns the count of all records
		/// </summary>		
		public static int GetRecordCount(string where)
		{

			// Create the filter for this query.
			SqlFilter filter = null;
			if(!(where == null) && where.Trim() != "")
				filter = new SqlFilter(where);
			
			// Create the OrderBy object for this query.
			OrderBy orderBy = null;
			
			// A count needs no ordering, so orderBy stays null; blank clauses count without a
			// filter, as in GetRecords.
			return (int)TORVOTRAIncidentResultTable.Instance.GetRecordListCount(filter, orderBy);
		}
    
		/// <summary>
		/// This returns the count of all records
		/// </summary>		
		public static int GetRecordCount(WhereClause where)
		{
			
			// Unlike the string overload, a null WhereClause throws here, because GetFilter is
			// called on it.
			return (int)TORVOTRAIncidentResultTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// This method returns a single record filtered by the sql where clause.
		/// </summary>	
		public static TORVOTRAIncidentResultRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// This method returns a single record filtered by the sql where clause.
		/// </summary>	
		public static TORVOTRAIncidentResultRecord GetRecord(string where, OrderBy orderBy)
		{

			// Create the filter for this query.
			SqlFilter filter = null;
			if(!(where == null) && where.Trim() != "")
				filter = new SqlFilter(where);
			
			// Requests only the first page at MIN_BATCH_SIZE and keeps element 0. An empty result
			// returns null. With no orderBy, which matching row comes first depends on the data
			// source.
			ArrayList arrayList = TORVOTRAIncidentResultTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRAIncidentResultRecord record = null;
			
			if(arrayList.Count > 0)
				record = (TORVOTRAIncidentResultRecord)(arrayList[0]);
			return record;
		}
    
		/// <summary>
		/// This returns all the records
		/// </summary>		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			
			BaseClasses.Data.SqlBuilderColumnSelection selection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			// Only the one requested column is selected, so each returned string is a value of
			// col.
			selection.AddColumn(col);
			// maxItems serves as the page size of the first page, capping how many values come
			// back.
			return TORVOTRAIncidentResultTable.Instance.GetColumnValues(selection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		#endregion

		#region "Convenience methods to create a DataTable"

		public static DataTable GetDataTable(string where)
		{
			// Builds from the typed record array; the blank-clause and paging rules are those of
			// the matching GetRecords overload.
			TORVOTRAIncidentResultRecord[] records = GetRecords(where);
			return TORVOTRAIncidentResultTable.Instance.CreateDataTable((BaseRecord[])records, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAIncidentResultRecord[] records = GetRecords(where, orderBy);
			return TORVOTRAIncidentResultTable.Instance.CreateDataTable((BaseRecord[])records, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAIncidentResultRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAIncidentResultTable.Instance.CreateDataTable((BaseRecord[])records, null);
		}

		#endregion
    
		#region "Convenience methods to delete the records"
  
		/// <summary>
		/// This method deletes the records from the datastore
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// A null or blank clause returns without deleting, so an empty filter can't reach
			// DeleteRecordList and remove every row.
			if(where == null || where.Trim() == "")
				return;
			
			BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
			TORVOTRAIncidentResultTable.Instance.DeleteRecordList(filter);
		}    
    
		public static string Export(string where)
		{

			BaseClasses.Data.SqlFilter filter = null;
			// As in the query helpers, blank text gives a null filter.
			if(!(where == null) && where.Trim() != "")
				filter = new BaseClasses.Data.SqlFilter(where);
			
			return TORVOTRAIncidentResultTable.Instance.ExportRecordData(filter);
		}
    

		public static string Export(WhereClause where)
		{

			BaseClasses.Data.BaseFilter filter = null;
			// This overload accepts a null WhereClause, passing a null filter, unlike the
			// WhereClause overloads of GetRecords and GetRecordCount.
			if(where != null)
				filter = where.GetFilter();
			
			return TORVOTRAIncidentResultTable.Instance.ExportRecordData(filter);
		}
    
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection selection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The column is selected with a Sum operation, so GetColumnStatistics returns the
			// total as a string rather than row values.
			selection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			
			return TORVOTRAIncidentResultTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection selection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with a Count operation on col.
			selection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			
			return TORVOTRAIncidentResultTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion
		#region "Convenience methods to get column names"

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAIncidentResultTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return TORVOTRAIncidentResultTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region "Convenience methods to create a new record"

		public static IRecord CreateNewRecord()
		{
			return TORVOTRAIncidentResultTable.Instance.CreateRecord();
		}
    
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAIncidentResultTable.Instance.CreateRecord(tempId);
		}

		#endregion

  
		#region "Definition Helper Methods"
  
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
    
			// An unknown column name counts as read-only, so callers treat it as not editable
			// instead of getting null.
			if(col == null || col.IsValuesReadOnly)
				return true;
			else
				return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = TORVOTRAIncidentResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    
			// Note: we do not want to fail if the column could not be found, this will result in an error if the  
			// QuickPage does not belong to the System App but references a column in the System Table.
			return col;
		}

		#endregion 


		#region "Convenience methods to get a record"


		/// <summary>
		/// This method returns a strongly type record.
		/// </summary>
		public static TORVOTRAIncidentResultRecord GetRecord(string id, bool bMutable)
		{
			// The string id is handed to GetRecordData as is; the cast to the typed record relies
			// on RecordClassName set in Initialize.
			return (TORVOTRAIncidentResultRecord)TORVOTRAIncidentResultTable.Instance.GetRecordData(id, bMutable);
		}
    
		/// <summary>
		/// This method returns a strongly typed Record
		/// </summary>
		public static TORVOTRAIncidentResultRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAIncidentResultRecord)TORVOTRAIncidentResultTable.Instance.GetRecordData(id, bMutable);
		}
    
		#endregion

    
		#region "Convenience methods to create an empty record"
    
		/// <summary>
		/// An instance method: both values are set as strings, even for the numeric ID0 column,
		/// before Create writes the row; GetID is read after Create and returns the new key.
		/// </summary>
		public KeyValue NewRecord(System.String ID0Value, System.String DescriptionValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(ID0Value, this.ID0Column);
			rec.SetString(DescriptionValue, this.DescriptionColumn);


			rec.Create();
			return rec.GetID();
		}
    
		#endregion


		#region "Convenience methods to delete a record"

		/// <summary>
		/// This method delete the records on the underlying datastore
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAIncidentResultTable.Instance.DeleteOneRecord(kv);
		}

		#endregion  


		#region "Convenience function to check if Record Exists"

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAIncidentResultRecord rec = null;
        
			bool RecordExist = true;
        
			try
			{
				// Any exception from the lookup, not only a missing row, is reported as
				// nonexistent; a null result also counts as nonexistent.
				rec = GetRecord(kv, false);
				RecordExist = (rec != null);
			}
			catch(Exception)
			{
				RecordExist = false;
			}

			return RecordExist;
		}

		#endregion


		#region "Primary Key Column Functions"

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if(TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)(TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey)).Columns;

			return null;
		}

		#endregion


		#region "Primary Key Functions"
    
		/// <summary>
		/// With a composite key and an array, each key column takes the array element at the same
		/// position. For example, two key columns and new object[]{5, "A"} give elements "5" and
		/// "A". A scalar key, or an array for a non-composite key, goes to ParseValue as text. The
		/// result is null if the table has no primary key. A null key throws once a primary key
		/// exists, because key.GetType() is called on it.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue (Object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if(TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isComposite = false;
				isComposite = ((BaseKey)(TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				if(isComposite && key.GetType().IsArray) {
				kv = new BaseClasses.Data.KeyValue(); 
				Array valuesArray = (Array)key;
				if(valuesArray != null) {
					ColumnList colList = ((BaseKey)(TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey)).Columns;
					int i = 0;
					// The array must hold at least as many elements as there are key columns; a
					// shorter array makes GetValue throw IndexOutOfRangeException.
					foreach (BaseColumn col in colList) {
						String value = (String)valuesArray.GetValue (i).ToString();
						// User views key their elements by UniqueName and other tables by
						// InternalName, so the KeyValue matches how each kind of table names its
						// columns.
						if(TORVOTRAIncidentResultTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.UserView) 
							kv.AddElement(col.UniqueName, value);
						else
							kv.AddElement(col.InternalName, value);
						i++;
					}
				} //  if valuesArray
			} else{
				// Covers a non-composite key, and also a composite key passed as a non-array;
				// either way the key's ToString text is parsed.
				kv = TORVOTRAIncidentResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		} //  if PrimaryKey

        return kv;
    }

	#endregion


		   
    
	}
	#endregion

	#region "TORVOTRAIncidentResultTable Class"

	[System.Serializable()]
	public class TORVOTRAIncidentResultTable: BaseTORVOTRAIncidentResultTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		/// <summary>
		/// Created once when the type is initialized; constructing it runs Initialize, which every
		/// static helper then depends on.
		/// </summary>
		public static readonly TORVOTRAIncidentResultTable  Instance = new TORVOTRAIncidentResultTable();

		/// <summary>
		/// The constructor is private, so code outside this class can't build a second table
		/// object.
		/// </summary>
		private TORVOTRAIncidentResultTable() : base()
		{
		}

		#region "Serialization"

			/// <summary>
			/// Implements IObjectReference, so a deserialized stream is replaced by the existing
			/// Instance instead of producing a separate table object.
			/// </summary>
			[System.Serializable()]
		private class TORVOTRAIncidentResultTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRAIncidentResultTable.Instance;
			}
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written, so deserializing yields
			// TORVOTRAIncidentResultTable.Instance through GetRealObject.
			info.SetType(typeof(TORVOTRAIncidentResultTable.TORVOTRAIncidentResultTable_SerializationHelper));
		}

		#endregion


	}
	#endregion

}
