/*
 * Gives access to one physician calendar setting table. The protected constructor loads an XML
 * table definition, binds it to a SQL table adapter and its connection, and from then on each
 * column is reached by its fixed position in the definition's column list. Static members forward
 * to the shared object returned by TORVOTRAPhysicianCalendarSettingTable.Instance. Before asking
 * that object for records, counts, column values, statistics, exports or deletions, they turn
 * blank where strings into a null filter and other strings into a SqlFilter. Keys are built from
 * plain values or arrays by GetKeyValue, and NewRecord fills the eleven columns after ID0 from
 * strings before creating the row.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{

[Serializable]
public class BaseTORVOTRAPhysicianCalendarSettingTable : PrimaryKeyTable
{		

		/// <summary>
		/// Field initializers run before any constructor body, so this XML text is already in place
		/// when the constructor calls the virtual Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAPhysicianCalendarSettingDefinition.GetXMLString();

		/// <summary>
		/// Protected, so objects are only made through a derived class, and each one is set up by
		/// Initialize before anything else can reach it.
		/// </summary>
		protected BaseTORVOTRAPhysicianCalendarSettingTable()
		{
			Initialize();
		}

		/// <summary>
		/// Order matters here. The TableDefinition must exist and be filled from the XML before the
		/// adapter gets its connection name, and the adapter must be assigned before its
		/// AdapterMetaData is copied into the definition at the end. An override that does not call
		/// this base method leaves TableDefinition and DataAdapter unset.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			TableDefinition = new TableDefinition();
			// Class names are qualified with the "App_Code" assembly name, the same value that is
			// stored in ApplicationName below.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPhysicianCalendarSettingTable");
			xmlDef.InitializeTableDefinition(TableDefinition);
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPhysicianCalendarSettingRecord");
			ApplicationName = "App_Code";

			// initialize the DataAdapter
				DataAdapter = new TORVOTRAPhysicianCalendarSettingSqlTable();
				((TORVOTRAPhysicianCalendarSettingSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
				((TORVOTRAPhysicianCalendarSettingSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

			// Needs DataAdapter to be assigned above; reading AdapterMetaData any earlier would
			// dereference an unset adapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		} // Initialize()
	/// <summary>
	/// The ID0 column.
	/// </summary>
	/// <value>The ID0 column.</value>
		public NumberColumn ID0Column { 
			// Columns are found by position, not by name. Index 0 here through index 11 for
			// WorkEndMinute must match the column order in the XML definition, or else the cast
			// fails or the wrong column comes back.
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
		}
		
	/// <summary>
	/// The ID0 column.
	/// </summary>
	/// <value>The ID0 column.</value>
		public static NumberColumn ID0{ 
			// Each static column property reads the matching instance property of the shared
			// Instance, so callers need no table object.
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.ID0Column; }
		}

					
	/// <summary>
	/// The PhysicianID column.
	/// </summary>
	/// <value>The PhysicianID column.</value>
		public NumberColumn PhysicianIDColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
		}
		
	/// <summary>
	/// The PhysicianID column.
	/// </summary>
	/// <value>The PhysicianID column.</value>
		public static NumberColumn PhysicianID{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.PhysicianIDColumn; }
		}

					
	/// <summary>
	/// The DayID column.
	/// </summary>
	/// <value>The DayID column.</value>
		public NumberColumn DayIDColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
		}
		
	/// <summary>
	/// The DayID column.
	/// </summary>
	/// <value>The DayID column.</value>
		public static NumberColumn DayID{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.DayIDColumn; }
		}

					
	/// <summary>
	/// The ExaminationPeriod column.
	/// </summary>
	/// <value>The ExaminationPeriod column.</value>
		public NumberColumn ExaminationPeriodColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
		}
		
	/// <summary>
	/// The ExaminationPeriod column.
	/// </summary>
	/// <value>The ExaminationPeriod column.</value>
		public static NumberColumn ExaminationPeriod{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.ExaminationPeriodColumn; }
		}

					
	/// <summary>
	/// The WorkStartHour column.
	/// </summary>
	/// <value>The WorkStartHour column.</value>
		public NumberColumn WorkStartHourColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
		}
		
	/// <summary>
	/// The WorkStartHour column.
	/// </summary>
	/// <value>The WorkStartHour column.</value>
		public static NumberColumn WorkStartHour{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.WorkStartHourColumn; }
		}

					
	/// <summary>
	/// The WorkStartMinute column.
	/// </summary>
	/// <value>The WorkStartMinute column.</value>
		public NumberColumn WorkStartMinuteColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5]; }
		}
		
	/// <summary>
	/// The WorkStartMinute column.
	/// </summary>
	/// <value>The WorkStartMinute column.</value>
		public static NumberColumn WorkStartMinute{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.WorkStartMinuteColumn; }
		}

					
	/// <summary>
	/// The LunchStartHour column.
	/// </summary>
	/// <value>The LunchStartHour column.</value>
		public NumberColumn LunchStartHourColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6]; }
		}
		
	/// <summary>
	/// The LunchStartHour column.
	/// </summary>
	/// <value>The LunchStartHour column.</value>
		public static NumberColumn LunchStartHour{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.LunchStartHourColumn; }
		}

					
	/// <summary>
	/// The LunchStartMinute column.
	/// </summary>
	/// <value>The LunchStartMinute column.</value>
		public NumberColumn LunchStartMinuteColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[7]; }
		}
		
	/// <summary>
	/// The LunchStartMinute column.
	/// </summary>
	/// <value>The LunchStartMinute column.</value>
		public static NumberColumn LunchStartMinute{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.LunchStartMinuteColumn; }
		}

					
	/// <summary>
	/// The LunchEndHour column.
	/// </summary>
	/// <value>The LunchEndHour column.</value>
		public NumberColumn LunchEndHourColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[8]; }
		}
		
	/// <summary>
	/// The LunchEndHour column.
	/// </summary>
	/// <value>The LunchEndHour column.</value>
		public static NumberColumn LunchEndHour{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.LunchEndHourColumn; }
		}

					
	/// <summary>
	/// The LunchEndMinute column.
	/// </summary>
	/// <value>The LunchEndMinute column.</value>
		public NumberColumn LunchEndMinuteColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[9]; }
		}
		
	/// <summary>
	/// The LunchEndMinute column.
	/// </summary>
	/// <value>The LunchEndMinute column.</value>
		public static NumberColumn LunchEndMinute{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.LunchEndMinuteColumn; }
		}

					
	/// <summary>
	/// The WorkEndHour column.
	/// </summary>
	/// <value>The WorkEndHour column.</value>
		public NumberColumn WorkEndHourColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[10]; }
		}
		
	/// <summary>
	/// The WorkEndHour column.
	/// </summary>
	/// <value>The WorkEndHour column.</value>
		public static NumberColumn WorkEndHour{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.WorkEndHourColumn; }
		}

					
	/// <summary>
	/// The WorkEndMinute column.
	/// </summary>
	/// <value>The WorkEndMinute column.</value>
		public NumberColumn WorkEndMinuteColumn { 
			get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[11]; }
		}
		
	/// <summary>
	/// The WorkEndMinute column.
	/// </summary>
	/// <value>The WorkEndMinute column.</value>
		public static NumberColumn WorkEndMinute{ 
			get { return TORVOTRAPhysicianCalendarSettingTable.Instance.WorkEndMinuteColumn; }
		}

					
		public static TORVOTRAPhysicianCalendarSettingRecord[] GetRecords(string where)
		{
			// Uses the first page and the largest batch size, with no ordering.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAPhysicianCalendarSettingRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same defaults as the one-argument overload, but the given orderBy is kept.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAPhysicianCalendarSettingRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or all-blank where string is not turned into a filter, and null is
			// passed on as the filter instead.
			if ((where != null) && (where.Trim() != "")){
				whereFilter = new SqlFilter(where);
			}
			// pageIndex and pageSize are handed to GetRecordList unchanged; all the string-based
			// GetRecords and GetDataTable overloads end up here.
			ArrayList recList = TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Copies the untyped ArrayList into a typed array. Type.GetType with a name that has
			// no assembly part looks only in the calling assembly and mscorlib, so the record
			// class must be found there.
			return (TORVOTRAPhysicianCalendarSettingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPhysicianCalendarSettingRecord")));
		}
		
		public static TORVOTRAPhysicianCalendarSettingRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced without a check, so a null WhereClause throws
			// NullReferenceException here, unlike Export(WhereClause).
			ArrayList recList = TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAPhysicianCalendarSettingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPhysicianCalendarSettingRecord")));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if ((where != null) && (where.Trim() != "")){
				whereFilter = new SqlFilter(where);
			}
			// The count from GetRecordListCount is narrowed to int by the cast, and no ordering is
			// passed.
			return (int)TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static TORVOTRAPhysicianCalendarSettingRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAPhysicianCalendarSettingRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;

			if ((where != null) && (where.Trim() != "")){
				whereFilter = new SqlFilter(where);
			}

			// Asks for the first page at the minimum batch size and keeps only element 0. When
			// several rows match, the one returned depends on orderBy; when none match, the result
			// is null.
			ArrayList recList = TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAPhysicianCalendarSettingRecord rec = null;
			if (recList.Count > 0){
				rec = (TORVOTRAPhysicianCalendarSettingRecord)recList[0];
			}

			return rec;
		}
		
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Create the list of columns
			SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, true);
			// Only the given column is selected. maxItems caps how many values come back from the
			// first page, and where must not be null.
			colList.AddColumn(col);

			return TORVOTRAPhysicianCalendarSettingTable.Instance.GetColumnValues(colList, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		public static DataTable GetDataTable(string where)
		{
			TORVOTRAPhysicianCalendarSettingRecord[] recs = GetRecords(where);
			// Builds the DataTable from records already loaded through GetRecords, so the same
			// blank-where handling applies.
			return TORVOTRAPhysicianCalendarSettingTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAPhysicianCalendarSettingRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAPhysicianCalendarSettingTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAPhysicianCalendarSettingRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAPhysicianCalendarSettingTable.Instance.CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// A null or blank where returns before DeleteRecordList is called, so this method
			// never asks for a delete with no filter.
			if ((where == null) || (where.Trim() == "")){
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAPhysicianCalendarSettingTable.Instance.DeleteRecordList(whereFilter);
		}
		
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if ((where != null) && (where.Trim() != "")){
				whereFilter = new SqlFilter(where);
			}

			// A blank where gives a null filter, as it does in GetRecords.
			return TORVOTRAPhysicianCalendarSettingTable.Instance.ExportRecordData(whereFilter);
		}			

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is allowed here and becomes a null filter, unlike the WhereClause
			// overloads of GetRecords and GetValues.
			if (where != null){
				whereFilter = where.GetFilter();
			}

			return TORVOTRAPhysicianCalendarSettingTable.Instance.ExportRecordData(whereFilter);
		}			

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create the list of column operations
			SqlBuilderColumnSelection discreteColList = new SqlBuilderColumnSelection(false, false);
			// Asks for the SUM of col over the filtered page, and the total comes back as a
			// string. where must not be null.
			discreteColList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAPhysicianCalendarSettingTable.Instance.GetColumnStatistics(discreteColList, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create the list of column operations
			SqlBuilderColumnSelection discreteColList = new SqlBuilderColumnSelection(false, false);
			// Works like GetSum but uses the Count operation, so the result is also a string.
			discreteColList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAPhysicianCalendarSettingTable.Instance.GetColumnStatistics(discreteColList, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			// Returns the definition's columns in the same order that the positional column
			// properties above rely on.
			return TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.ColumnList;
		}
		
		public static IRecord CreateNewRecord()
		{			
			// The new record comes from the shared Instance and is not stored until Create is
			// called on it.
			return TORVOTRAPhysicianCalendarSettingTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAPhysicianCalendarSettingTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// A name that GetColumn cannot find is reported as read-only, so callers treat unknown
			// columns as not editable.
			if (col == null)
				return true;
			else
				return col.IsValuesReadOnly;
		} // is ReadOnlyColumn

		/// <summary>
		/// Return the Column Object with the specified unique name.
		/// </summary>
		/// <param name="uniqueColumnName">
		/// Unique name scheme used is: [TableInternalName].[ColumnInternalName]
		/// Example: "INVENTORY.ItemID"
		/// </param>
		/// <returns>null if not found, else returns the BaseColumn object</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
		// The lookup expects the unique name form described above; any other form gives null.
		BaseColumn col = TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		} //GetColumn
		// ------------- Static Convenience Methods to access records in this table ------------------
		// ------ Start by getting a record object, then call methods on the record object ---------

		//------- Select one -------------

		public static TORVOTRAPhysicianCalendarSettingRecord GetRecord(string id, bool bMutable)
		{
			// The string id is handed to GetRecordData without parsing, and bMutable is passed
			// through unchanged.
			return (TORVOTRAPhysicianCalendarSettingRecord)TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordData(id, bMutable);
		}


		public static TORVOTRAPhysicianCalendarSettingRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAPhysicianCalendarSettingRecord)TORVOTRAPhysicianCalendarSettingTable.Instance.GetRecordData(id, bMutable);
		}

		//------- Create a New record, must take in all non-null fields ------------------

		public KeyValue NewRecord(string PhysicianIDValue, string DayIDValue, string ExaminationPeriodValue, string WorkStartHourValue, string WorkStartMinuteValue, string LunchStartHourValue, string LunchStartMinuteValue, string LunchEndHourValue, string LunchEndMinuteValue, string WorkEndHourValue, string WorkEndMinuteValue)
		{
			// Unlike the other helpers, this is an instance method, so call it on the table
			// object. ID0 is not set here. Each other column gets its value as a string, and
			// SetString converts it for that column.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			   rec.SetString(PhysicianIDValue, PhysicianIDColumn);
			   rec.SetString(DayIDValue, DayIDColumn);
			   rec.SetString(ExaminationPeriodValue, ExaminationPeriodColumn);
			   rec.SetString(WorkStartHourValue, WorkStartHourColumn);
			   rec.SetString(WorkStartMinuteValue, WorkStartMinuteColumn);
			   rec.SetString(LunchStartHourValue, LunchStartHourColumn);
			   rec.SetString(LunchStartMinuteValue, LunchStartMinuteColumn);
			   rec.SetString(LunchEndHourValue, LunchEndHourColumn);
			   rec.SetString(LunchEndMinuteValue, LunchEndMinuteColumn);
			   rec.SetString(WorkEndHourValue, WorkEndHourColumn);
			   rec.SetString(WorkEndMinuteValue, WorkEndMinuteColumn);
			// The row is created first, and GetID is read only after Create has run.
			rec.Create();
			return rec.GetID();

		} // method
		
		//---------- Delete One Record -----------------------
		public static void DeleteRecord(KeyValue kv)
		{
			// Takes an already built KeyValue; use GetKeyValue to make one from a plain value or
			// an array.
			TORVOTRAPhysicianCalendarSettingTable.Instance.DeleteOneRecord(kv);
		}

		//---------- Check if record with PK exists -----------
		public static bool DoesRecordExist(KeyValue kv)
		{
			// The record is read with bMutable false. Any exception from the lookup, not only a
			// missing row, makes the result false.
			bool found = true;
			try {
				found = (GetRecord(kv,false) != null);
			}
			catch (Exception) {
				found = false;
			}
			return found;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check before
			// iterating.
			if (TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey).Columns;
			} else {
				return null;
			}
		} // GetPrimaryKeyColumns()

		/// <summary>
		/// Turns a caller's key into a KeyValue, and returns null when the table has no primary
		/// key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isComposite = false;
				isComposite = ((BaseKey)TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split element by element; anything
				// else goes through ToString and ParseValue below. A null key throws
				// NullReferenceException on either path.
				if(isComposite && key.GetType().IsArray) {
					kv = new KeyValue();
					System.Array keyArray = (System.Array)key;
					if (keyArray != null) {
						int arraySize = keyArray.Length;
						ColumnList cols = ((BaseKey)TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey).Columns;
						int arrayIndex = 0;
						// Array elements pair with key columns by position. For example, with key
						// columns A and B and key new object[] { 7, 3 }, A gets "7" and B gets
						// "3". An array shorter than the column list makes GetValue throw, extra
						// elements are ignored, and a null element throws on ToString.
						foreach (BaseColumn col in ((ArrayList)cols)) {
							string stringKeyElement = keyArray.GetValue(arrayIndex).ToString();
							// For views, elements are keyed by the column's UniqueName; for
							// tables, by its InternalName.
							if (TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
								kv.AddElement(col.UniqueName, stringKeyElement);
							}
							else {
								kv.AddElement(col.InternalName, stringKeyElement);
							}
 		
							arrayIndex++;
						}
					}
				} else {
					kv = TORVOTRAPhysicianCalendarSettingTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		} // GetKeyValue()


} // class BaseTORVOTRAPhysicianCalendarSettingTable
} // namespace AlroLin.Business
