/*
 * Table-level access to the TORVOTRAInspectionDetail table. The constructor calls Initialize,
 * which parses an XML definition into the TableDefinition, sets the connection, record class and
 * application names, and attaches a SQL data adapter. Each column property fetches its column by a
 * fixed position (0 to 10) in that definition's ColumnList. The static methods work through the
 * TORVOTRAInspectionDetailTable.Instance singleton to query, count, aggregate, export, create and
 * delete records, turning string where clauses into SqlFilter objects. The helpers at the end
 * expose the primary key columns and build KeyValue objects from raw keys.
 */
namespace AlroLin.Business
{
	#region TORVOTRAInspectionDetailTable Class

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAInspectionDetailTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named &quot;TORVOTRAInspectionDetail&quot;.
	/// </summary>
	[System.Serializable()]
	public class BaseTORVOTRAInspectionDetailTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// This is an instance field initializer, so in C# it is assigned before any constructor
		/// body runs, which means it is ready when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAInspectionDetailDefinition.GetXMLString();

		#region Constructors

		/// <summary>
		/// Constructs a new BaseTORVOTRAInspectionDetailTable instance.
		/// </summary>
		protected BaseTORVOTRAInspectionDetailTable() : base()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that derived class's own constructor body.
			Initialize();
		}

		#endregion Constructors
		#region Protected Methods

		/// <summary>
		/// Initializes the table definition, connection values and data adapter of this table.
		/// </summary>
		protected virtual void Initialize()
		{
			// Parses the XML definition string; the definition supplies both the column list and
			// the connection name used below.
			BaseClasses.Data.XmlTableDefinition XmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// this is a shortcut to allow access to this table definition via the 
			// descendant tables
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName puts the type name first and the assembly second, giving
			// "AlroLin.Business.TORVOTRAInspectionDetailTable, App_Code".
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionDetailTable");

			// build the table definition from the meta data
			XmlDef.InitializeTableDefinition(TableDefinition);

			// initialize the connection related values
			ConnectionName = XmlDef.GetConnectionName();
			// Names the record type this table produces, in the same type-then-assembly form and
			// from the same App_Code assembly set on the next line.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAInspectionDetailRecord");
			ApplicationName = "App_Code";

			// create the DataAdapter
			DataAdapter = new AlroLin.Data.TORVOTRAInspectionDetailSqlTable();
			((AlroLin.Data.TORVOTRAInspectionDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.TORVOTRAInspectionDetailSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

			// initilize the AdapterMetaData
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#endregion Protected Methods

		#region Public Properties


		/// <summary>
		/// Each column is found by its position in the ColumnList, not by name, so the indexes 0 to
		/// 10 must follow the column order of the XML definition; if the column at an index is of
		/// another type, the cast throws InvalidCastException.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column {
			get { return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[0]); }
		}


		/// <summary>
		/// A static shortcut that reads the same column through the singleton, so callers need no
		/// table instance.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get { return TORVOTRAInspectionDetailTable.Instance.ID0Column; }
		}

		public BaseClasses.Data.NumberColumn InspectionIDColumn {
			get { return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[1]); }
		}


		public static BaseClasses.Data.NumberColumn InspectionID {
			get { return TORVOTRAInspectionDetailTable.Instance.InspectionIDColumn; }
		}

		/// <summary>
		/// Index 2 is a BooleanColumn; index 3 (No) and index 9 (ActionStart) are also boolean.
		/// </summary>
		public BaseClasses.Data.BooleanColumn YesColumn {
			get { return (BaseClasses.Data.BooleanColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[2]); }
		}


		public static BaseClasses.Data.BooleanColumn Yes {
			get { return TORVOTRAInspectionDetailTable.Instance.YesColumn; }
		}

		public BaseClasses.Data.BooleanColumn NoColumn {
			get { return (BaseClasses.Data.BooleanColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[3]); }
		}


		public static BaseClasses.Data.BooleanColumn No {
			get { return TORVOTRAInspectionDetailTable.Instance.NoColumn; }
		}

		/// <summary>
		/// Index 4 is a ClobColumn, a character large-object column, unlike the number and boolean
		/// columns around it.
		/// </summary>
		public BaseClasses.Data.ClobColumn RemarksColumn {
			get { return (BaseClasses.Data.ClobColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[4]); }
		}


		public static BaseClasses.Data.ClobColumn Remarks {
			get { return TORVOTRAInspectionDetailTable.Instance.RemarksColumn; }
		}

		public BaseClasses.Data.NumberColumn QuestionNoColumn {
			get { return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[5]); }
		}


		public static BaseClasses.Data.NumberColumn QuestionNo {
			get { return TORVOTRAInspectionDetailTable.Instance.QuestionNoColumn; }
		}

		public BaseClasses.Data.NumberColumn SubjectIDColumn {
			get { return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[6]); }
		}


		public static BaseClasses.Data.NumberColumn SubjectID {
			get { return TORVOTRAInspectionDetailTable.Instance.SubjectIDColumn; }
		}

		/// <summary>
		/// Indexes 7 and 8 hold the two ImageColumn columns.
		/// </summary>
		public BaseClasses.Data.ImageColumn Photography1Column {
			get { return (BaseClasses.Data.ImageColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[7]); }
		}


		public static BaseClasses.Data.ImageColumn Photography1 {
			get { return TORVOTRAInspectionDetailTable.Instance.Photography1Column; }
		}

		public BaseClasses.Data.ImageColumn Photography2Column {
			get { return (BaseClasses.Data.ImageColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[8]); }
		}


		public static BaseClasses.Data.ImageColumn Photography2 {
			get { return TORVOTRAInspectionDetailTable.Instance.Photography2Column; }
		}

		public BaseClasses.Data.BooleanColumn ActionStartColumn {
			get { return (BaseClasses.Data.BooleanColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[9]); }
		}


		public static BaseClasses.Data.BooleanColumn ActionStart {
			get { return TORVOTRAInspectionDetailTable.Instance.ActionStartColumn; }
		}

		/// <summary>
		/// Index 10 is the last column this class maps.
		/// </summary>
		public BaseClasses.Data.NumberColumn ActionRequestIDColumn {
			get { return (BaseClasses.Data.NumberColumn)(((BaseClasses.Data.ColumnList)(TableDefinition.ColumnList))[10]); }
		}


		public static BaseClasses.Data.NumberColumn ActionRequestID {
			get { return TORVOTRAInspectionDetailTable.Instance.ActionRequestIDColumn; }
		}

		#endregion Public Properties


		#region Public Methods

		/// <summary>
		/// Fetches the first page (MIN_PAGE_NUMBER) at the largest batch size (MAX_BATCH_SIZE) with
		/// no ordering, so the row count is capped by that constant rather than unlimited.
		/// </summary>
		public static TORVOTRAInspectionDetailRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAInspectionDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAInspectionDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null or whitespace-only where clause leaves sqlFilter null, and the query runs
			// with no filter.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			System.Collections.ArrayList recList = TORVOTRAInspectionDetailTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
	
			// Type.GetType is given a name without an assembly, so it searches only the calling
			// assembly and mscorlib; this relies on the record type being compiled into the same
			// assembly as this class.
			return (TORVOTRAInspectionDetailRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAInspectionDetailRecord")));
		}

		public static TORVOTRAInspectionDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Calls where.GetFilter() directly, so this overload needs a non-null WhereClause,
			// unlike the string overloads, which treat a blank clause as no filter.
			System.Collections.ArrayList recList = TORVOTRAInspectionDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
	
			return (TORVOTRAInspectionDetailRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRAInspectionDetailRecord")));
		}

		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Counts with no ordering and casts the result to int.
			return (int)TORVOTRAInspectionDetailTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)TORVOTRAInspectionDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static TORVOTRAInspectionDetailRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// Passes a typed null so the call resolves to the OrderBy overload rather than an
			// ambiguous null.
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAInspectionDetailRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Asks only for the first page at MIN_BATCH_SIZE, since only one row is wanted.
			System.Collections.ArrayList recList = TORVOTRAInspectionDetailTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
	
			TORVOTRAInspectionDetailRecord rec = null;
			// When nothing matches, the method returns null instead of throwing.
			if (recList.Count > 0)
			{
				 rec = (TORVOTRAInspectionDetailRecord)recList[0];
			}
			return rec;
		}

		/// <summary>
		/// Returns the values of a single column as strings, at most maxItems of them from the
		/// first page; where must be non-null because GetFilter is called on it.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelect = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelect.AddColumn(col);

			return TORVOTRAInspectionDetailTable.Instance.GetColumnValues(colSelect, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Loads records through GetRecords, so the same blank-where and MAX_BATCH_SIZE rules
		/// apply, then converts them to a DataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			TORVOTRAInspectionDetailRecord[] recs = GetRecords(where);
			return TORVOTRAInspectionDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			TORVOTRAInspectionDetailRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAInspectionDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAInspectionDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAInspectionDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank where deletes nothing and returns at once, unlike the query methods, where a
			// blank where means no filter; this keeps an empty clause from clearing the table.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			TORVOTRAInspectionDetailTable.Instance.DeleteRecordList(sqlFilter);
		}

		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank where exports every row, because a null filter is passed.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return TORVOTRAInspectionDetailTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter impliedFilter = null;
			// This overload accepts a null WhereClause and exports without a filter, while
			// GetValues, GetSum and GetCount require one.
			if(where != null)
			{
				impliedFilter = where.GetFilter();
			}
			return TORVOTRAInspectionDetailTable.Instance.ExportRecordData(impliedFilter);
		}

		/// <summary>
		/// Adds the column with a Sum operation, and the base table returns the statistic as a
		/// string.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelect = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelect.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			return TORVOTRAInspectionDetailTable.Instance.GetColumnStatistics(colSelect, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same pattern as GetSum but with a Count operation.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colSelect = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSelect.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

			return TORVOTRAInspectionDetailTable.Instance.GetColumnStatistics(colSelect, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRAInspectionDetailTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRAInspectionDetailTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return (TORVOTRAInspectionDetailTable.Instance.CreateRecord());
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return (TORVOTRAInspectionDetailTable.Instance.CreateRecord(tempId));
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name yields null and is reported as read-only, so unknown names
			// can never be edited.
			if (col == null || col.IsValuesReadOnly)
				return true;
			else
				return false;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name; isReadOnlyColumn treats a null result as not
			// found.
			BaseClasses.Data.BaseColumn col = TORVOTRAInspectionDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		public static TORVOTRAInspectionDetailRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed through to GetRecordData unchanged.
			return (TORVOTRAInspectionDetailRecord)TORVOTRAInspectionDetailTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAInspectionDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRAInspectionDetailRecord)TORVOTRAInspectionDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// An instance method, so it is called on Instance; every value comes in as a string and
		/// SetString converts it for its column, and ID0 is not among the parameters.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(
				string InspectionIDValue, string YesValue, string NoValue, string RemarksValue, string QuestionNoValue, string SubjectIDValue, string Photography1Value, string Photography2Value, string ActionStartValue, string ActionRequestIDValue
		)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(InspectionIDValue, InspectionIDColumn);
			rec.SetString(YesValue, YesColumn);
			rec.SetString(NoValue, NoColumn);
			rec.SetString(RemarksValue, RemarksColumn);
			rec.SetString(QuestionNoValue, QuestionNoColumn);
			rec.SetString(SubjectIDValue, SubjectIDColumn);
			rec.SetString(Photography1Value, Photography1Column);
			rec.SetString(Photography2Value, Photography2Column);
			rec.SetString(ActionStartValue, ActionStartColumn);
			rec.SetString(ActionRequestIDValue, ActionRequestIDColumn);
			rec.Create();
			// Read after Create, so the returned key belongs to the record as it was created.
			return (BaseClasses.Data.KeyValue)rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRAInspectionDetailTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, such as a malformed key, is reported as the record
			// not existing; the initial true is always overwritten.
			bool exists = true;
			try {
				exists = (GetRecord(kv, false) != null);
			}catch(System.Exception) {
				exists = false;
			}
			return exists;
		}

		#endregion Public Methods

		#region Helper Methods


		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key, for example on a view
			// without one.
			if (TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			return null;
		}

		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			// With no primary key defined, kv stays null and is returned as null.
			if (TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool compoundKey = false;
				compoundKey = ((BaseClasses.Data.BaseKey)TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split element by element; a composite
				// key passed in any other form, and any single-column key, goes to ParseValue.
				if (compoundKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array pkarray = (System.Array)key;
					if (pkarray != null)
					{
						BaseClasses.Data.ColumnList colList = ((BaseClasses.Data.BaseKey)TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn col in colList)
						{
							// Array elements are matched to the key columns by position, so for a
							// two-column key the array {7, 3} gives column one "7" and column two
							// "3"; an array shorter than the column list makes GetValue throw.
							string val = pkarray.GetValue(i).ToString();
							// BaseKeys that define ViewBaseColumns use the UniqueName to define Key Name-Value pairs
							if (TORVOTRAInspectionDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
								kv.AddElement(col.UniqueName, val);
							else
								kv.AddElement(col.InternalName, val);
							// The counter moves in step with the foreach loop over the key
							// columns.
							i++;
						}
					}
				}
				else
				{
					// The key is turned into text and parsed by the primary key itself, so a
					// scalar such as 42 becomes "42".
					kv = TORVOTRAInspectionDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		
		#endregion Helper Methods
	}
	#endregion
}
