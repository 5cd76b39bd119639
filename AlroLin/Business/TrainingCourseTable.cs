using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Provides the BaseTrainingCourseTable base class.
	/// </summary>
	[Serializable()]
	public class BaseTrainingCourseTable : PrimaryKeyTable
	{
		#region TableDefinition

		/// <summary>
		/// Contains the Xml Definition of the TrainingCourse table.
		/// </summary>
		private readonly string TableDefinitionString = TrainingCourseDefinition.GetXMLString();

		/// <summary>
		/// Initializes the table object.
		/// </summary>
		protected BaseTrainingCourseTable() { 
			// Initialize is virtual and is called from the base constructor, so an override runs
			// before any derived constructor body has executed.
			Initialize();
		}

		/// <summary>
		/// Initializes the table object.
		/// </summary>
		protected virtual void Initialize() {

			// Create XmlTableDefinition object from the Xml source
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);

			// Create TableDefinition object
			this.TableDefinition = new TableDefinition();
			
			// Set the name of the TableClassName
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingCourseTable");

			// Initialize the TableDefinition object from an XmlTableDefinition
			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// Cache the name of the connection (because we will use it a lot)
			this.ConnectionName = xmlDef.GetConnectionName();

			// Initialize custom properties.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingCourseRecord");
			// ApplicationName must be set before the adapter is created below, because the adapter
			// copies it from this property.
			this.ApplicationName = "App_Code";

			// Create the Data Adapter
			this.DataAdapter = new AlroLin.Data.TrainingCourseSqlTable();
			((AlroLin.Data.TrainingCourseSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TrainingCourseSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Connect the Data Adapter and table definition together
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}


		#endregion
		#region Column Properties

		/// <summary>
		/// The column object for accessing the <i>ID</i> column definition.
		/// </summary>
		public NumberColumn ID0Column { 
			get {
				// Columns are looked up by position, so these indexes (0 to 12) must match the
				// column order in the XML definition; reordering the definition would silently
				// return the wrong column or fail the cast.
				return (NumberColumn) this.TableDefinition.ColumnList[0];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>ID</i> column definition.
		/// </summary>
		public static NumberColumn ID0 { 
			get {
				// The static accessors all go through the singleton, so they share one column
				// object per column rather than creating new ones.
				return TrainingCourseTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Course Code</i> column definition.
		/// </summary>
		public StringColumn CourseCodeColumn { 
			get {
				return (StringColumn) this.TableDefinition.ColumnList[1];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Course Code</i> column definition.
		/// </summary>
		public static StringColumn CourseCode { 
			get {
				return TrainingCourseTable.Instance.CourseCodeColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Course Name</i> column definition.
		/// </summary>
		public StringColumn CourseNameColumn { 
			get {
				return (StringColumn) this.TableDefinition.ColumnList[2];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Course Name</i> column definition.
		/// </summary>
		public static StringColumn CourseName { 
			get {
				return TrainingCourseTable.Instance.CourseNameColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Type Of Course</i> column definition.
		/// </summary>
		public NumberColumn CourseTypeIDColumn { 
			get {
				return (NumberColumn) this.TableDefinition.ColumnList[3];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Type Of Course</i> column definition.
		/// </summary>
		public static NumberColumn CourseTypeID { 
			get {
				return TrainingCourseTable.Instance.CourseTypeIDColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Duration</i> column definition.
		/// </summary>
		public NumberColumn DurationColumn { 
			get {
				return (NumberColumn) this.TableDefinition.ColumnList[4];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Duration</i> column definition.
		/// </summary>
		public static NumberColumn Duration { 
			get {
				return TrainingCourseTable.Instance.DurationColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Reference To TORVOTRA Or Another Standard</i> column definition.
		/// </summary>
		public StringColumn RefStandardColumn { 
			get {
				return (StringColumn) this.TableDefinition.ColumnList[5];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Reference To TORVOTRA Or Another Standard</i> column definition.
		/// </summary>
		public static StringColumn RefStandard { 
			get {
				return TrainingCourseTable.Instance.RefStandardColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Training Goals and Objectives</i> column definition.
		/// </summary>
		public ClobColumn TrainingGoalsColumn { 
			get {
				return (ClobColumn) this.TableDefinition.ColumnList[6];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Training Goals and Objectives</i> column definition.
		/// </summary>
		public static ClobColumn TrainingGoals { 
			get {
				return TrainingCourseTable.Instance.TrainingGoalsColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Recertification</i> column definition.
		/// </summary>
		public NumberColumn RecertificationColumn { 
			get {
				return (NumberColumn) this.TableDefinition.ColumnList[7];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Recertification</i> column definition.
		/// </summary>
		public static NumberColumn Recertification { 
			get {
				return TrainingCourseTable.Instance.RecertificationColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Course Description</i> column definition.
		/// </summary>
		public ClobColumn ExplanationsColumn { 
			get {
				return (ClobColumn) this.TableDefinition.ColumnList[8];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Course Description</i> column definition.
		/// </summary>
		public static ClobColumn Explanations { 
			get {
				return TrainingCourseTable.Instance.ExplanationsColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Branch</i> column definition.
		/// </summary>
		public NumberColumn BranchIDColumn { 
			get {
				return (NumberColumn) this.TableDefinition.ColumnList[9];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Branch</i> column definition.
		/// </summary>
		public static NumberColumn BranchID { 
			get {
				return TrainingCourseTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Inserted By</i> column definition.
		/// </summary>
		public StringColumn UserName0Column { 
			get {
				return (StringColumn) this.TableDefinition.ColumnList[10];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Inserted By</i> column definition.
		/// </summary>
		public static StringColumn UserName0 { 
			get {
				return TrainingCourseTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Inserted Time</i> column definition.
		/// </summary>
		public DateColumn InsertedTimeColumn { 
			get {
				return (DateColumn) this.TableDefinition.ColumnList[11];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Inserted Time</i> column definition.
		/// </summary>
		public static DateColumn InsertedTime { 
			get {
				return TrainingCourseTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// The column object for accessing the <i>Last Updated Time</i> column definition.
		/// </summary>
		public DateColumn UpdatedTimeColumn { 
			get {
				return (DateColumn) this.TableDefinition.ColumnList[12];
			}
		}
		/// <summary>
		/// The column name for accessing the <i>Last Updated Time</i> column definition.
		/// </summary>
		public static DateColumn UpdatedTime { 
			get {
				return TrainingCourseTable.Instance.UpdatedTimeColumn;
			}
		}


		#endregion
		#region Schema Properties


		#endregion
		#region Custom Properties


		#endregion
		#region Table Methods

		/// <summary>
		/// Gets an array of records from the database.
		/// </summary>
		public static TrainingCourseRecord[] GetRecords(string where) {
			// With no page given, this reads the first page at the maximum batch size, so results
			// are capped at that size rather than being unbounded.
			return TrainingCourseTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of records from the database.
		/// </summary>
		public static TrainingCourseRecord[] GetRecords(string where, OrderBy orderBy) {
			return TrainingCourseTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of records from the database.
		/// </summary>
		public static TrainingCourseRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string leaves the filter null, which applies
			// no filter and returns all records up to the page size.
			if (@where != null && @where.Trim()  != "") {
				whereFilter = new SqlFilter(@where);
			}

			System.Collections.ArrayList recList = TrainingCourseTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type name is resolved at run time; if it did not resolve, ToArray would fail
			// instead of producing a typed array.
			return (TrainingCourseRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TrainingCourseRecord"));
		}

		/// <summary>
		/// Gets an array of records from the database.
		/// </summary>
		public static TrainingCourseRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
			
			// Unlike the string overload, a null WhereClause here throws on GetFilter rather than
			// meaning no filter.
			System.Collections.ArrayList recList = TrainingCourseTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TrainingCourseRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TrainingCourseRecord"));
		}

		/// <summary>
		/// Gets a record count from the database.
		/// </summary>
		public static int GetRecordCount(string where) {
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim()  != "") {
				whereFilter = new SqlFilter(@where);
			}
            // The count comes back as a wider number and is narrowed to int; a count beyond int
            // range would not survive the cast.
            return (int)TrainingCourseTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Gets a record count from the database.
		/// </summary>
		public static int GetRecordCount(WhereClause @where) {
			// A null WhereClause throws here; the string overload is the one that accepts a
			// missing filter.
			return (int) TrainingCourseTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		/// <summary>
		/// Creates a record from the database.
		/// </summary>
		public static TrainingCourseRecord GetRecord(string where) {
			OrderBy orderBy = null;
			return TrainingCourseTable.GetRecord(where, orderBy);
		}

		/// <summary>
		/// Creates a record from the database.
		/// </summary>
		public static TrainingCourseRecord GetRecord(string where, OrderBy orderBy) {
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim()  != "") {
				whereFilter = new SqlFilter(@where);
			}
			// Only the minimum batch from the first page is fetched, so when several rows match,
			// the orderBy decides which one is returned.
			System.Collections.ArrayList recList = TrainingCourseTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TrainingCourseRecord rec = null;
			// When nothing matches, null is returned rather than an exception being thrown.
			if (recList.Count > 0)
				rec = (TrainingCourseRecord) recList[0];
			return rec;
		}

		/// <summary>
		/// Gets a list of column values from the database.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
			// The selection flags differ from the ones GetSum and GetCount use; maxItems is passed
			// as the page size, so at most that many values come back from the first page.
			SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, true);
			sbCols.AddColumn(col);
			string[] values = TrainingCourseTable.Instance.GetColumnValues(sbCols, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
			return values;
		}

		
		/// <summary>
		/// Creates a DataTable object from an array of records.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where) {	
			TrainingCourseRecord[] recs = TrainingCourseTable.GetRecords(where);
			return TrainingCourseTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Creates a DataTable object from an array of records.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy) {
			TrainingCourseRecord[] recs = TrainingCourseTable.GetRecords(where, orderBy);
			return TrainingCourseTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Creates a DataTable object from an array of records.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize) {	
			TrainingCourseRecord[] recs = TrainingCourseTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return TrainingCourseTable.Instance.CreateDataTable(recs, null);
		}


		/// <summary>
		/// Deletes records from the database.
		/// </summary>
		public static void DeleteRecords(string @where) {

			// A null, empty or whitespace-only filter returns without deleting anything, so this
			// method can never delete every row in one call.
			if (@where == null || @where.Trim()  == "") {
				// We have to specify a where clause - this is to prevent the mass deletion of records
				return;
			}
			SqlFilter whereFilter = new SqlFilter(@where);
			TrainingCourseTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports the records in the database.
		/// </summary>
		public static string Export(string @where) {
						
			SqlFilter whereFilter = null;
			// Unlike DeleteRecords, an empty filter here exports every record.
			if (@where != null && @where.Trim()  != "") {
				whereFilter = new SqlFilter(@where);
			}
			// Export the records
			return TrainingCourseTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the records in the database.
		/// </summary>
		public static string Export(WhereClause @where) {			
			BaseFilter whereFilter = null;
			// This overload accepts a null WhereClause and then exports all records, where the
			// other WhereClause methods would throw.
			if (@where != null)
				whereFilter = @where.GetFilter();
			// Export the records
			return TrainingCourseTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Make a query to calculate a summary over the records from the database.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, false);
			sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			// The sum is returned as a string, so callers have to parse it; paging and ordering
			// are passed through to the statistics query.
			return TrainingCourseTable.Instance.GetColumnStatistics(sbCols, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Make a query to calculate a number of not null records from the database.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection sbCols = new SqlBuilderColumnSelection(false, false);
			// Count aggregates the given column, so rows where that column is null are not
			// counted.
			sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TrainingCourseTable.Instance.GetColumnStatistics(sbCols, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}


		/// <summary>
		/// Returns the column definitions for this table.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns() {		
			return TrainingCourseTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns the column list for this table.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList() {		
			return TrainingCourseTable.Instance.TableDefinition.ColumnList;
		}


		/// <summary>
		/// Creates a new record in the database.
		/// </summary>
		public static IRecord CreateNewRecord() {		
			return TrainingCourseTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record in the database.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId) {		
			return TrainingCourseTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Determines whether a field is read only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) {
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so a caller can treat a failed lookup
			// the same as a column it may not edit.
			if (column == null || column.IsValuesReadOnly) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns a column object given the name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName) {
			BaseColumn col = TrainingCourseTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Creates an instance of the record given the ID.
		/// </summary>
		/// <param name="id">ID value of the record.</param>
		/// <param name="bMutable">Designates whether the user can edit the returned record.</param>
		/// <returns>Returns the record with the associated key.</returns>
		public static TrainingCourseRecord GetRecord(string id, bool bMutable) {

			// The id string is passed to the table for parsing as a key; bMutable decides whether
			// the returned record may be edited.
			return (TrainingCourseRecord) (TrainingCourseTable.Instance.GetRecordData(id, bMutable));

		}
	
		/// <summary>
		/// Creates an instance of the record given the keys.
		/// </summary>
		/// <param name="id">ID value of the record.</param>
		/// <param name="bMutable">Designates whether the user can edit the returned record.</param>
		/// <returns>Returns the record with the associated key.</returns>
		public static TrainingCourseRecord GetRecord(KeyValue id, bool bMutable) {
			return (TrainingCourseRecord) (TrainingCourseTable.Instance.GetRecordData(id, bMutable));
		}

		/// <summary>
		/// Inserts a record to the database based on the schema specified this table's constructor.
		/// </summary>
		public KeyValue NewRecord(
			string CourseCodeValue, 
			string CourseNameValue, 
			string CourseTypeIDValue, 
			string DurationValue, 
			string RefStandardValue, 
			string TrainingGoalsValue, 
			string RecertificationValue, 
			string ExplanationsValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue) {	

			// Every value is set as a string and converted by its column, so numeric and date
			// columns rely on that conversion accepting the given text.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
						
			rec.SetString(CourseCodeValue, CourseCodeColumn);
			rec.SetString(CourseNameValue, CourseNameColumn);
			rec.SetString(CourseTypeIDValue, CourseTypeIDColumn);
			rec.SetString(DurationValue, DurationColumn);
			rec.SetString(RefStandardValue, RefStandardColumn);
			rec.SetString(TrainingGoalsValue, TrainingGoalsColumn);
			rec.SetString(RecertificationValue, RecertificationColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			// The key is read after Create, so any key assigned during insertion is included in
			// the value returned.
			rec.Create();
			return rec.GetID();
		}
		
		/// <summary>
		/// Deletes a record from the database based on ID.
		/// </summary>
		public static void DeleteRecord(KeyValue kv) {
			TrainingCourseTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(KeyValue kv) {
			bool ret = true;
			try {
				// Any exception from the lookup counts as the record not existing, so connection
				// or parse failures also give false.
				ret = (TrainingCourseTable.GetRecord(kv, false) != null);
			} catch (Exception) {
				ret = false;
			}
			return ret;
		}

		
		/// <summary>
		/// Returns the primary key column list for this table.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {		
			// A table with no primary key gives null rather than an empty list.
			if (TrainingCourseTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey) TrainingCourseTable.Instance.TableDefinition.PrimaryKey).Columns;		
			else
				return null;
					}
		
		/// <summary>
		/// Returns the key value for the given key.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
			BaseClasses.Data.KeyValue kval = null;	
			// Without a primary key, null is returned for any input.
			if (TrainingCourseTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKeyFlag = false;
				
				isCompositeKeyFlag = ((BaseKey) TrainingCourseTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// Is this a composite (multi-column) key?
				if ((isCompositeKeyFlag) && key.GetType().IsArray) {
					kval = new KeyValue();
		
					// arrays cause an invalid cast error so we have to do this in a non-elegant way
					System.Array myArray = (System.Array) key;
					if (myArray != null) {
						ColumnList columns =  ((BaseKey) TrainingCourseTable.Instance.TableDefinition.PrimaryKey).Columns;
						String val;
		
						int counter = 0;
						foreach (BaseColumn column in columns) {
							// Array elements are matched to key columns by position, so the array
							// must list values in key column order and hold at least as many
							// elements as there are key columns.
							val = myArray.GetValue(counter).ToString();
							// Query tables key their elements by unique name and other tables by
							// internal name, so the lookup that uses this key must use the same
							// naming.
							if (TrainingCourseTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.QueryTable) {
								kval.AddElement(column.UniqueName, val);
							} else {
								kval.AddElement(column.InternalName, val);
							}
							counter++;
						}
					}
	            }
				else {
		            // A null key would throw here on ToString, since this branch does not check
		            // for null.
		            kval = TrainingCourseTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		        }
				
			}
			return kval;
		}

		#endregion


	} // End class.

	/// <summary>
	/// Provides the TrainingCourseTable table object.
	/// </summary>
	[Serializable()]
	public class TrainingCourseTable : BaseTrainingCourseTable, ISerializable, ISingleton
	{
		#region Object Model
		
		/// <summary>
		/// Serialization records only the helper type, no field data; on deserialization the helper
		/// resolves back to the one shared Instance, so a deserialized table never becomes a second
		/// copy.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			info.SetType(typeof(TrainingCourseTable_SerializationHelper));
		}
		
		[Serializable()]
		private class TrainingCourseTable_SerializationHelper: IObjectReference {
			public virtual Object GetRealObject(StreamingContext context) {
				// Returning the existing singleton here is what keeps ISerializable round trips
				// from creating a new table object with its own definition and adapter.
				return TrainingCourseTable.Instance;
			}
		}
		
		/// <summary>
		/// The private constructor leaves Instance as the only way to obtain a TrainingCourseTable.
		/// </summary>
		private TrainingCourseTable() : base() { }

		/// <summary>
		/// All static members of the base class route through this single instance, so it must be
		/// constructed before any of them is used; it is built once when the type initializes.
		/// </summary>
		public static readonly TrainingCourseTable Instance = new TrainingCourseTable();

		#endregion
		
	} // End class.


} // End namespace
