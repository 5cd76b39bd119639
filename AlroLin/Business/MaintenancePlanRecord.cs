/*
 * Defines the data-access layer for the maintenance plan table. The base class builds its table
 * definition from an XML definition string and wires up a SQL data adapter that shares its
 * connection and application names. It also exposes typed column accessors and static helpers for
 * querying, counting, exporting, deleting and working with keys. Every static helper goes through
 * the single MaintenancePlanTable.Instance, so all callers share one table definition and one
 * adapter. When the singleton is serialized, a helper takes its place and resolves back to
 * Instance on deserialization.
 */
namespace AlroLin.Business
{
    #region Using Directives

    using System;
    using System.Collections;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Configuration;
    using BaseClasses.Data.SqlProvider;

    using System.Data;
    using System.Reflection;
    using AlroLin.Data;
    #endregion

	/// <summary>
	/// The base class provides the base implementation of the <see cref="MaintenancePlanTable"/> class,
	/// which represents the <b>MaintenancePlan</b> table.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be used directly, but to be inherited by the <see cref="MaintenancePlanTable"/>,
	/// which can then be customized.
	/// </remarks>
	/// <seealso cref="MaintenancePlanTable"/>
	[SerializableAttribute()]
	public class BaseMaintenancePlanTable : PrimaryKeyTable
	{
		/// <summary>
		/// Initialize is virtual and is called from this constructor, so an override in a subclass
		/// runs before that subclass's own constructor body.
		/// </summary>
		protected BaseMaintenancePlanTable() {
			Initialize();
		}
		
		/// <summary>
		/// The order of steps matters here. An empty TableDefinition has to exist before the XML
		/// definition fills it. ConnectionName is read from that definition before being copied
		/// onto the adapter. The adapter's metadata is attached last, after the adapter has been
		/// created and configured.
		/// </summary>
		protected virtual void Initialize() {
			XmlTableDefinition dataDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenancePlanTable");

			dataDefinition.InitializeTableDefinition(TableDefinition);
			// This has to come before the adapter is configured, because the adapter's
			// ConnectionName is copied from this property. Setting it later would leave the
			// adapter holding the earlier value.
			ConnectionName = dataDefinition.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenancePlanRecord");
			this.ApplicationName = "App_Code";

			this.DataAdapter = new AlroLin.Data.MaintenancePlanSqlTable();

			((AlroLin.Data.MaintenancePlanSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.MaintenancePlanSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		#region Column Accessors

		/// <summary>
		/// Every instance column accessor casts an entry of ColumnList by position, from index 0
		/// here to index 12 for UpdatedTimeColumn. They depend on the XML definition producing the
		/// columns in exactly this order and with these column types, or the cast fails.
		/// </summary>
		public NumberColumn ID0Column 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[0]; 
			}
		}

		/// <summary>
		/// Each static column property forwards to the matching instance accessor on the shared
		/// singleton. Callers can therefore write MaintenancePlanTable.ID0 without holding a table
		/// object.
		/// </summary>
		public static NumberColumn ID0 
		{
			get { 
				return	MaintenancePlanTable.Instance.ID0Column; 
			}
		}

		public StringColumn PlanCodeColumn 
		{
			get { 
				return	(StringColumn)((ArrayList)TableDefinition.ColumnList)[1]; 
			}
		}

		public static StringColumn PlanCode 
		{
			get { 
				return	MaintenancePlanTable.Instance.PlanCodeColumn; 
			}
		}

		public StringColumn PlanNameColumn 
		{
			get { 
				return	(StringColumn)((ArrayList)TableDefinition.ColumnList)[2]; 
			}
		}

		public static StringColumn PlanName 
		{
			get { 
				return	MaintenancePlanTable.Instance.PlanNameColumn; 
			}
		}

		public NumberColumn EquipmentTypeIDColumn 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[3]; 
			}
		}

		public static NumberColumn EquipmentTypeID 
		{
			get { 
				return	MaintenancePlanTable.Instance.EquipmentTypeIDColumn; 
			}
		}

		public NumberColumn DurationColumn 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[4]; 
			}
		}

		public static NumberColumn Duration 
		{
			get { 
				return	MaintenancePlanTable.Instance.DurationColumn; 
			}
		}

		public NumberColumn ServicemanCountColumn 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[5]; 
			}
		}

		public static NumberColumn ServicemanCount 
		{
			get { 
				return	MaintenancePlanTable.Instance.ServicemanCountColumn; 
			}
		}

		public NumberColumn PeriodColumn 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[6]; 
			}
		}

		public static NumberColumn Period 
		{
			get { 
				return	MaintenancePlanTable.Instance.PeriodColumn; 
			}
		}

		public ClobColumn ExplanationsColumn 
		{
			get { 
				return	(ClobColumn)((ArrayList)TableDefinition.ColumnList)[7]; 
			}
		}

		public static ClobColumn Explanations 
		{
			get { 
				return	MaintenancePlanTable.Instance.ExplanationsColumn; 
			}
		}

		public ClobColumn InstructionsColumn 
		{
			get { 
				return	(ClobColumn)((ArrayList)TableDefinition.ColumnList)[8]; 
			}
		}

		public static ClobColumn Instructions 
		{
			get { 
				return	MaintenancePlanTable.Instance.InstructionsColumn; 
			}
		}

		public NumberColumn BranchIDColumn 
		{
			get { 
				return	(NumberColumn)((ArrayList)TableDefinition.ColumnList)[9]; 
			}
		}

		public static NumberColumn BranchID 
		{
			get { 
				return	MaintenancePlanTable.Instance.BranchIDColumn; 
			}
		}
		public StringColumn UserName0Column 
		{
			get { 
				return	(StringColumn)((ArrayList)TableDefinition.ColumnList)[10]; 
			}
		}

		public static StringColumn UserName0 
		{
			get { 
				return	MaintenancePlanTable.Instance.UserName0Column; 
			}
		}

		public DateColumn InsertedTimeColumn 
		{
			get { 
				return	(DateColumn)((ArrayList)TableDefinition.ColumnList)[11]; 
			}
		}

		public static DateColumn InsertedTime 
		{
			get { 
				return	MaintenancePlanTable.Instance.InsertedTimeColumn; 
			}
		}

		public DateColumn UpdatedTimeColumn 
		{
			get { 
				return	(DateColumn)((ArrayList)TableDefinition.ColumnList)[12]; 
			}
		}

		public static DateColumn UpdatedTime 
		{
			get { 
				return	MaintenancePlanTable.Instance.UpdatedTimeColumn; 
			}
		}
		#endregion
		
		#region Private Properties

		/// <summary>
		/// Because this is a field initializer, it is assigned before the constructor body runs.
		/// That guarantees Initialize already has the definition string when it reads it.
		/// </summary>
		private readonly string TableDefinitionString =
            AlroLin.Business.MaintenancePlanDefinition.GetXMLString();
		#endregion		

		#region Public Methods
	
		/// <summary>
		/// Requests the first page at the largest batch size defined by the base class, with no
		/// ordering.
		/// </summary>
		public static MaintenancePlanRecord[] GetRecords(string where) 
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static MaintenancePlanRecord[] GetRecords(string where, OrderBy orderBy) 
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where becomes a null filter, meaning no filtering.
		/// Type.GetType with this unqualified name searches the calling assembly and mscorlib.
		/// ToArray then copies the untyped list into a typed array.
		/// </summary>
		public static MaintenancePlanRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			ArrayList list = MaintenancePlanTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			return (MaintenancePlanRecord[]) list.ToArray(Type.GetType("AlroLin.Business.MaintenancePlanRecord"));
		}

		/// <summary>
		/// where must not be null, because GetFilter is called on it directly. Export(WhereClause)
		/// is the overload that tolerates a null clause.
		/// </summary>
		public static MaintenancePlanRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			ArrayList list = MaintenancePlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenancePlanRecord[]) list.ToArray(Type.GetType("AlroLin.Business.MaintenancePlanRecord"));
		}

		/// <summary>
		/// Uses the same empty-string rule as GetRecords, so a blank where counts every row. The
		/// result of GetRecordListCount is narrowed to int.
		/// </summary>
		public static int GetRecordCount(string where) 
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return (int) MaintenancePlanTable.Instance.GetRecordListCount(filter, null);
		}

		public static int GetRecordCount(WhereClause where) 
		{
			return (int) MaintenancePlanTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static MaintenancePlanRecord GetRecord(string where) 
		{
			OrderBy orderBy = null; 
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Asks for only the first page at the smallest batch size and keeps element 0. When
		/// nothing matches, the list is empty and the method returns null rather than throwing.
		/// </summary>
		public static MaintenancePlanRecord GetRecord(string where, OrderBy orderBy) 
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			ArrayList list = MaintenancePlanTable.Instance.GetRecordList(filter, orderBy, 
                MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			MaintenancePlanRecord rec = null;
			if (list.Count > 0)
			{
				rec = (MaintenancePlanRecord) list[0];
			}
			return rec;
		}

		/// <summary>
		/// Selects the single given column and returns its values as strings. The result is limited
		/// to maxItems, taken from the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return MaintenancePlanTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// The DataTable is built from the record array fetched by the matching GetRecords
		/// overload. Paging and filtering therefore follow the same rules as GetRecords.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			MaintenancePlanRecord[] recordAry = GetRecords(where);
			return MaintenancePlanTable.Instance.CreateDataTable(recordAry, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			MaintenancePlanRecord[] recordAry = GetRecords(where, orderBy);
			return MaintenancePlanTable.Instance.CreateDataTable(recordAry, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenancePlanRecord[] recordAry = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenancePlanTable.Instance.CreateDataTable(recordAry, null);
		}
	
		/// <summary>
		/// A null or blank where returns without deleting anything. This differs from the read
		/// methods, which treat a blank where as no filter.
		/// </summary>
		public static void DeleteRecords(string where) 
		{
			if (where == null || where.Trim() == "") 
			{
				return;
			}
			SqlFilter filter = new SqlFilter(where);
			MaintenancePlanTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// A blank where gives a null filter, so the whole table is passed to ExportRecordData.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return MaintenancePlanTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Unlike the paging overloads, a null WhereClause is accepted here and becomes a null
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return MaintenancePlanTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// The column is added with a Sum operation, so GetColumnStatistics returns the column
		/// total for that selection.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return MaintenancePlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum, except the column is added with a Count operation.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return MaintenancePlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		} 
		#endregion

		#region Custom Methods

		#region GetColumns
		public static BaseColumn[] GetColumns()
		{
			return (BaseColumn[]) MaintenancePlanTable.Instance.TableDefinition.Columns;
		}
		#endregion		

		#region GetColumnList
		public static ColumnList GetColumnList()
		{
			return (ColumnList) MaintenancePlanTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region CreateNewRecord
		public static IRecord CreateNewRecord()
		{
			return MaintenancePlanTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return MaintenancePlanTable.Instance.CreateRecord(tempId);
		}
		#endregion

		#region Read Only
		/// <summary>
		/// A name that does not resolve to a column returns true. Unknown columns are therefore
		/// treated as read-only rather than as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			if (column == null || column.IsValuesReadOnly)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region GetColumn
		/// <summary>
		/// Looks the column up by its unique name and can return null, which callers such as
		/// isReadOnlyColumn check for.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = MaintenancePlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return column;
		}
		#endregion

		#region GetRecordData
		/// <summary>
		/// Fetches one record by its key in string form. bMutable is passed straight to
		/// GetRecordData.
		/// </summary>
		public static MaintenancePlanRecord GetRecord(string id, bool bMutable)
		{
			return (MaintenancePlanRecord) MaintenancePlanTable.Instance.GetRecordData(id, bMutable);
		}

		public static MaintenancePlanRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (MaintenancePlanRecord) MaintenancePlanTable.Instance.GetRecordData(id, bMutable);
		}

		#endregion

		#region CreateRecord(params)
		/// <summary>
		/// Creates one row from string values, letting each column convert its own text through
		/// SetString. ID0 is not set here. After Create, the new row's key is read back with GetID,
		/// so callers receive the key assigned on insert.
		/// </summary>
		public KeyValue NewRecord(string PlanCodeValue, string PlanNameValue, string EquipmentTypeIDValue, string DurationValue,
            string ServicemanCountValue, string PeriodValue, string ExplanationsValue, string InstructionsValue,
            string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) CreateRecord();

			rec.SetString(PlanCodeValue, PlanCodeColumn);
			rec.SetString(PlanNameValue, PlanNameColumn);
			rec.SetString(EquipmentTypeIDValue, EquipmentTypeIDColumn);
			rec.SetString(DurationValue, DurationColumn);
			rec.SetString(ServicemanCountValue, ServicemanCountColumn);
			rec.SetString(PeriodValue, PeriodColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(InstructionsValue, InstructionsColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.Create();
			return rec.GetID();
		}

		#endregion

		#region DeleteRecord
		public static void DeleteRecord(KeyValue kv)
		{
			MaintenancePlanTable.Instance.DeleteOneRecord(kv);
		}
		#endregion

		#region DoesRecordExist(kv)
		/// <summary>
		/// Any exception thrown by the lookup is treated as "not found". A record that exists but
		/// cannot be read therefore also returns false.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false; // no record found.
			}
			return exists;
		}
		#endregion

		#region GetPrimaryKeyColumns
		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		#endregion

		#region GetKeyValue
		/// <summary>
		/// Turns a caller's key into a KeyValue. For a composite key passed as an array, element i
		/// is paired with the i-th key column. For example, two key columns and an array {"7","A"}
		/// give two elements, "7" and "A", one under each column's name. The array must have at
		/// least as many elements as there are key columns, and key must not be null. Any other
		/// input is converted with ToString and parsed by the key itself. The method returns null
		/// when there is no primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key) 
		{
			KeyValue kv = null;
			if ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey != null) 
			{

                bool isCompositeKey =
                   ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if (isCompositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    int counter = 0;
                    Array k = (Array)key;
                    if (k != null)
                    {
                        ColumnList columns = ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey).Columns;

						foreach (BaseColumn column in columns)
						{
							string s = k.GetValue(counter).ToString();
							// Lookup tables store key elements under each column's UniqueName. All
							// other table types use InternalName.
							if (MaintenancePlanTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Lookup) 
							{
								kv.AddElement(column.UniqueName, s); 
							} else {
								kv.AddElement(column.InternalName, s); 
							}
							counter++;
						}
					}
				} else {
					kv = ((BaseKey)MaintenancePlanTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion

		#endregion

	}
    #region MaintenancePlanTable
    /// <summary>
    /// The concrete singleton table that every static helper in the base class uses.
    /// </summary>
    [Serializable]
	public class MaintenancePlanTable: BaseMaintenancePlanTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
        /// <summary>
        /// Created once, when the type is initialized. The private constructor below stops any
        /// other instance from being made.
        /// </summary>
        public static readonly MaintenancePlanTable Instance = new MaintenancePlanTable();

		private MaintenancePlanTable() : base()
		{
		}

		/// <summary>
		/// No field data is written. Instead, the serialized type is replaced with the helper
		/// class, so the stream records only a reference to the singleton.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			info.SetType(typeof(MaintenancePlanTable_SerializationHelper));
		}

		/// <summary>
		/// Because this class implements IObjectReference, the formatter replaces it with the value
		/// of GetRealObject. That value is always the existing Instance, so deserializing never
		/// produces a second table object.
		/// </summary>
		[Serializable]
		private class MaintenancePlanTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return MaintenancePlanTable.Instance;
			}
		}
	}
    #endregion
}
