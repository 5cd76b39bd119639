/*
 * Provides data access for the EmployeeExperianceType table through two classes: the base class
 * builds a table definition from an XML string, binds it to a SQL adapter and exposes static
 * query, count, export, delete and key helpers, while the derived EmployeeExperianceTypeTable
 * holds the single shared Instance that every static helper delegates to. The column accessors
 * read fixed positions in the definition's column list, so they depend on the XML listing ID0
 * first and Description second. Serialization of the singleton is redirected so that deserializing
 * yields the existing Instance rather than a second table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


//This is a class that gets used for the Base Table for the EmployeeExperianceType datasasource.
// You should use this class to access the underlying data.
namespace AlroLin.Business
{
	#region BaseEmployeeExperianceTypeTable Class

	/// <summary>
	/// The BaseEmployeeExperianceTypeTable class is the base class for the EmployeeExperianceType table.
	/// </summary>
	
	[Serializable()]
	public class BaseEmployeeExperianceTypeTable : PrimaryKeyTable
	{
		#region Factory Methods

		// We cannot inline this if we are being called from a static method
		string TableDefinitionString = EmployeeExperianceTypeDefinition.GetXMLString();
		/// <summary>
		/// Initialize runs in the constructor body, after field initializers have run, so
		/// TableDefinitionString is already set when the XML is parsed.
		/// </summary>
		protected BaseEmployeeExperianceTypeTable() {
			Initialize();
		}

		#endregion

		#region Initialize Method

		/// <summary>
		/// Builds the table state in a fixed order: the definition object must exist before the XML
		/// fills it, the connection name is read from the XML before it is handed to the adapter,
		/// and the adapter must be created before its metadata can be copied into the definition.
		/// </summary>
		protected virtual void Initialize() {

			XmlTableDefinition XmlDef = new XmlTableDefinition(TableDefinitionString);

			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeExperianceTypeTable");

			XmlDef.InitializeTableDefinition(TableDefinition);

			ConnectionName = XmlDef.GetConnectionName();

			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeExperianceTypeRecord");

			ApplicationName = "App_Code";

			DataAdapter = new AlroLin.Data.EmployeeExperianceTypeSqlTable();
			((AlroLin.Data.EmployeeExperianceTypeSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.EmployeeExperianceTypeSqlTable)DataAdapter).ApplicationName = ApplicationName;

			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Returns position 0 of the column list cast to NumberColumn; the cast throws
		/// InvalidCastException if the XML puts a different column type there.
		/// </summary>
		public NumberColumn ID0Column {
			get {
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}  
		/// <summary>
		/// Static shortcut that reads the column from the shared Instance, so callers need no table
		/// object.
		/// </summary>
		public static NumberColumn ID0 {
			get {
				return EmployeeExperianceTypeTable.Instance.ID0Column;
			}
		}
               
		/// <summary>
		/// Position 1 of the column list; the same ordering dependency as ID0Column applies.
		/// </summary>
		public StringColumn DescriptionColumn {
			get {
				return (StringColumn)TableDefinition.ColumnList[1];
			}
		}  
		public static StringColumn Description {
			get {
				return EmployeeExperianceTypeTable.Instance.DescriptionColumn;
			}
		}
               
		#endregion

		#region Get Records Methods

		/// <summary>
		/// Both short overloads fetch the first page with the largest batch size; this one also
		/// passes no ordering.
		/// </summary>
		public static EmployeeExperianceTypeRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static EmployeeExperianceTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null or whitespace-only where string becomes a null filter rather than an empty
		/// SqlFilter, so blank and null inputs behave the same.
		/// </summary>
		public static EmployeeExperianceTypeRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			ArrayList recList = EmployeeExperianceTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Converts the untyped list into a typed array by resolving the record type from its
			// name; the cast to the array type depends on that lookup finding the record class.
			return (EmployeeExperianceTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeExperianceTypeRecord")));
		}

		/// <summary>
		/// Requires a non-null clause, because GetFilter is called on it directly.
		/// </summary>
		public static EmployeeExperianceTypeRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize){

			
			ArrayList recList = EmployeeExperianceTypeTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (EmployeeExperianceTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeExperianceTypeRecord")));
		}

		#endregion

		#region Get Record Count

		/// <summary>
		/// Counts with no ordering and narrows the count result to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			return (int)EmployeeExperianceTypeTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause @where) {
			return (int)EmployeeExperianceTypeTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		#endregion

		#region Get Record Method

		public static EmployeeExperianceTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Asks for only the first page with the smallest batch size and returns the first record
		/// in it, or null when nothing matches.
		/// </summary>
		public static EmployeeExperianceTypeRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			// Retrieve the record
			ArrayList recList = EmployeeExperianceTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			EmployeeExperianceTypeRecord rec = null;
			if (recList.Count > 0) {
				rec = (EmployeeExperianceTypeRecord)recList[0];
			}

			return rec;
		}

		#endregion

		#region Get Value(s) Methods
		/// <summary>
		/// Builds a one-column selection and returns up to maxItems values taken from the first
		/// page; the where clause must be non-null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
			
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			return EmployeeExperianceTypeTable.Instance.GetColumnValues(sel, @where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		#endregion

		#region Get DataTable
		
		/// <summary>
		/// Each GetDataTable overload loads records through the matching GetRecords overload, then
		/// converts that array into a DataTable on the shared Instance.
		/// </summary>
		public static DataTable GetDataTable(string @where)
		{
			EmployeeExperianceTypeRecord[] recs = GetRecords(where);
			return EmployeeExperianceTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			EmployeeExperianceTypeRecord[] recs = GetRecords(where, orderBy);
			return EmployeeExperianceTypeTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			EmployeeExperianceTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return EmployeeExperianceTypeTable.Instance.CreateDataTable(recs, null);
		}
		#endregion

		#region Delete Records

		/// <summary>
		/// Unlike the read methods, a null or blank where returns without calling the delete, so an
		/// empty condition never reaches DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
				return;

			SqlFilter whereFilter = new SqlFilter(@where);
			EmployeeExperianceTypeTable.Instance.DeleteRecordList(whereFilter);
			return;
		}
		#endregion

		#region Export Records

		public static string Export(string @where)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			return EmployeeExperianceTypeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// This overload accepts a null clause and passes a null filter on, whereas the other
		/// WhereClause overloads call GetFilter without a check.
		/// </summary>
		public static string Export(WhereClause @where) {
			BaseFilter whereFilter = null;
			if (@where != null)
				whereFilter = @where.GetFilter();

			return EmployeeExperianceTypeTable.Instance.ExportRecordData(whereFilter);
		}

		#endregion

		#region Get Sum / Count

		/// <summary>
		/// Selects the column with a Sum operation and returns the statistic as a string; GetCount
		/// below differs only in using Count.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return EmployeeExperianceTypeTable.Instance.GetColumnStatistics(colsel, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)	{
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return EmployeeExperianceTypeTable.Instance.GetColumnStatistics(colsel, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion


		#region GetColumn Methods
 
		public static BaseColumn[] GetColumns() {
			return EmployeeExperianceTypeTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList() {
			return EmployeeExperianceTypeTable.Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region CreateNewRecord

		public static IRecord CreateNewRecord() {
			return EmployeeExperianceTypeTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId) {
			return EmployeeExperianceTypeTable.Instance.CreateRecord(tempId); 
		}

		#endregion

		#region IsReadOnlyColumn

		/// <summary>
		/// Returns whether a column is read only by unique column name
		/// </summary>
		/// <returns>bool</returns>
		public static bool isReadOnlyColumn(string columnName) {
			// If no column with that unique name is found (col is null), the column is reported as
			// read-only.
			BaseColumn col = GetColumn(columnName);
			return col == null ? true : col.IsValuesReadOnly;
		}
		#endregion

		#region GetColumn Method

		public static BaseColumn GetColumn(string uniqueColumnName) {
			BaseColumn col = EmployeeExperianceTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		#endregion

		#region GetRecordData

		/// <summary>
		/// Loads one record by its key string; bMutable is passed straight to GetRecordData, as in
		/// the KeyValue overload below.
		/// </summary>
		public static EmployeeExperianceTypeRecord GetRecord(string id, bool bMutable) {
			return (EmployeeExperianceTypeRecord)EmployeeExperianceTypeTable.Instance.GetRecordData(id, bMutable);
		}

		public static EmployeeExperianceTypeRecord GetRecord(KeyValue id, bool bMutable) {
			return (EmployeeExperianceTypeRecord)EmployeeExperianceTypeTable.Instance.GetRecordData(id, bMutable);
		}	

		#endregion

		#region NewRecord

		/// <summary>
		/// Instance method that creates a record, sets both fields from strings and only then calls
		/// Create, so the values are in place before the record is written; it returns the key of
		/// the created record.
		/// </summary>
		public KeyValue NewRecord(string ID0Value, string DescriptionValue) {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(ID0Value, ID0Column);
			rec.SetString(DescriptionValue, DescriptionColumn);
			
			rec.Create();
			return rec.GetID();
		}

		#endregion

		#region DeleteRecord

		public static void DeleteRecord(KeyValue kv) {
			EmployeeExperianceTypeTable.Instance.DeleteOneRecord(kv);
		}

		#endregion

		#region DoesRecordExist

		public static bool DoesRecordExist(KeyValue kv) {
			// Starts as true but is always overwritten: a non-null lookup gives true, while a null
			// result or any exception from the lookup gives false.
			bool exists = true;
			try {
				exists = (GetRecord(kv, false) != null);
			}
			catch(Exception) {
				exists = false;
			}

			return exists;
		}
		#endregion

		#region GetPrimaryKeyColumns

		/// <summary>
		/// Returns null when the definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns() {
			if (EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		#endregion

		#region GetKeyValue
		
		/// <summary>
		/// Turns a key object into a KeyValue; returns null when the table has no primary key, and
		/// key must be non-null because its type is inspected.
		/// </summary>
		public static KeyValue GetKeyValue(object key) {

			KeyValue kv = null;
			if (EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey != null) {
				bool IsCompositeKey = false;
				IsCompositeKey = ((BaseKey)EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split element by element; any other
				// key, including a single value for a composite key, goes through ParseValue on
				// its string form.
				if (IsCompositeKey && key.GetType().IsArray) {

					kv = new KeyValue();
					Array keyArray = (Array)(key);

					if (keyArray != null) {
						ColumnList cols = ((BaseKey)EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						
						// idx walks the array in step with the key columns, so array element n
						// fills key column n; for key columns (A, B) and key {7, 3}, A gets "7"
						// and B gets "3". An array shorter than the column list makes GetValue
						// throw.
						int idx = 0;

						foreach (BaseColumn col in cols) {
							string skey = keyArray.GetValue(idx).ToString();

							// Virtual tables are keyed by each column's unique name, other tables
							// by its internal name.
							if(EmployeeExperianceTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
								kv.AddElement(col.UniqueName, skey);
							else
								kv.AddElement(col.InternalName, skey);

							idx++;
						}
					} 
				} else {
					kv = EmployeeExperianceTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;

		}
		#endregion


	}
	#endregion
	
	#region EmployeeExperianceTypeTable Class

	/// <summary>
	/// Represents the entity with information stored in the EmployeeExperianceType table.
	/// </summary>
	[Serializable()]
	public class EmployeeExperianceTypeTable : BaseEmployeeExperianceTypeTable, ISerializable, ISingleton
	{

		#region Singleton Implementation
		// Singleton Support
		private   EmployeeExperianceTypeTable() {}
		/// <summary>
		/// Created once when the class is initialized; every static helper in the base class works
		/// through this instance.
		/// </summary>
		public static readonly  EmployeeExperianceTypeTable Instance = new  EmployeeExperianceTypeTable();

		#endregion

		#region Serialization Helper

		/// <summary>
		/// Stands in for the singleton during serialization; on deserialization GetRealObject
		/// returns the existing Instance in place of a new table.
		/// </summary>
		[Serializable()]
		private class EmployeeExperianceTypeTable_SerializationHelper: IObjectReference
		{
			public virtual Object GetRealObject(StreamingContext context) 
			{
				return EmployeeExperianceTypeTable.Instance;
			}
		}

		/// <summary>
		/// Records only the helper type, so no table state is written and deserialization resolves
		/// back to Instance.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(EmployeeExperianceTypeTable_SerializationHelper));
		}

		#endregion

	}
	#endregion
} // #endregion Namespace
