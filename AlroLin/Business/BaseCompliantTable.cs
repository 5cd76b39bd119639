/*
 * Builds the table description for the Compliant table from an XML definition string, attaches a
 * CompliantSqlTable adapter, and exposes static helpers for it. Nearly every static helper
 * delegates to CompliantTable.Instance, so those calls all use the same table definition and
 * adapter. Query helpers accept either a raw where string or a WhereClause. A raw string is turned
 * into a SqlFilter only when it has non-whitespace text; otherwise a null filter is passed on.
 * Column accessors pick columns by their position in the definition's ColumnList, so they depend
 * on the column order in the XML.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Reflection;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated base class for the CompliantTable business object.
	/// </summary>
	[Serializable()]
	public class BaseCompliantTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CompliantDefinition.GetXMLString();

		protected BaseCompliantTable() : base()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body.
			Initialize();
		}


		/// <summary>
		/// Instantiates this Table object and describes the database table.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			// The empty TableDefinition must exist before xmlDef.InitializeTableDefinition fills
			// it, since that call writes into this object.
			this.TableDefinition = new TableDefinition();
			// CreateQualifiedName joins the type name and the assembly name, giving
			// "AlroLin.Business.CompliantTable, App_Code".
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompliantTable");

			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// ConnectionName comes from the XML and must be set before the adapter is created,
			// because the lines below copy it into the adapter.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompliantRecord");
			ApplicationName = "App_Code";
			this.DataAdapter = new CompliantSqlTable();
			((CompliantSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
			((CompliantSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
			// Metadata is copied from the adapter only after the adapter has its connection and
			// application names, so the table definition and the adapter describe the same source.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #region "Convience methods to get to column objects without an object instance"
		/// <summary>
		/// Position 0 of ColumnList is cast to NumberColumn. Positions 0 to 10 in these accessors
		/// must follow the column order of the XML definition; if that order changes, a cast fails
		/// or the wrong column is returned.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)((IList)this.TableDefinition.ColumnList)[0];
			}
		}

		
		/// <summary>
		/// This static twin reads the instance accessor through CompliantTable.Instance, so callers
		/// need no table object; the other static column properties work the same way.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return CompliantTable.Instance.ID0Column;
			}
		}
		
		public DateColumn Date0Column
		{
			get
			{
				return (DateColumn)((IList)this.TableDefinition.ColumnList)[1];
			}
		}

		
		public static DateColumn Date0
		{
			get
			{
				return CompliantTable.Instance.Date0Column;
			}
		}
		
		public NumberColumn CategoryIDColumn
		{
			get
			{
				return (NumberColumn)((IList)this.TableDefinition.ColumnList)[2];
			}
		}

		
		public static NumberColumn CategoryID
		{
			get
			{
				return CompliantTable.Instance.CategoryIDColumn;
			}
		}
		
		public StringColumn CompliantTitleColumn
		{
			get
			{
				return (StringColumn)((IList)this.TableDefinition.ColumnList)[3];
			}
		}

		
		public static StringColumn CompliantTitle
		{
			get
			{
				return CompliantTable.Instance.CompliantTitleColumn;
			}
		}
		
		public ClobColumn ExplanationColumn
		{
			get
			{
				return (ClobColumn)((IList)this.TableDefinition.ColumnList)[4];
			}
		}

		
		public static ClobColumn Explanation
		{
			get
			{
				return CompliantTable.Instance.ExplanationColumn;
			}
		}
		
		public StringColumn CompliantByColumn
		{
			get
			{
				return (StringColumn)((IList)this.TableDefinition.ColumnList)[5];
			}
		}

		
		public static StringColumn CompliantBy
		{
			get
			{
				return CompliantTable.Instance.CompliantByColumn;
			}
		}
		
		public StringColumn ContactInformationColumn
		{
			get
			{
				return (StringColumn)((IList)this.TableDefinition.ColumnList)[6];
			}
		}

		
		public static StringColumn ContactInformation
		{
			get
			{
				return CompliantTable.Instance.ContactInformationColumn;
			}
		}
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)((IList)this.TableDefinition.ColumnList)[7];
			}
		}

		
		public static NumberColumn BranchID
		{
			get
			{
				return CompliantTable.Instance.BranchIDColumn;
			}
		}
		
		public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)((IList)this.TableDefinition.ColumnList)[8];
			}
		}

		
		public static StringColumn UserName0
		{
			get
			{
				return CompliantTable.Instance.UserName0Column;
			}
		}
		
		public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)((IList)this.TableDefinition.ColumnList)[9];
			}
		}

		
		public static DateColumn InsertedTime
		{
			get
			{
				return CompliantTable.Instance.InsertedTimeColumn;
			}
		}
		
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)((IList)this.TableDefinition.ColumnList)[10];
			}
		}

		
		public static DateColumn UpdatedTime
		{
			get
			{
				return CompliantTable.Instance.UpdatedTimeColumn;
			}
		}
		#endregion
		
		#region Factory methods
	
		public static CompliantRecord[] GetRecords(string where)
		{
			// Uses the first page and the maximum batch size as the page size, and passes a null
			// OrderBy.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
	
		public static CompliantRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static CompliantRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// Null, empty and whitespace-only strings are handled alike: each leaves filter null,
			// and no SqlFilter is built from blank text.
			if (where != null && where.Trim() != "") {
			  filter = new SqlFilter(where);
			}

			ArrayList recList = CompliantTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that is not assembly-qualified searches only the calling
			// assembly and mscorlib. Outside those it returns null, and ToArray then throws.
			return (CompliantRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompliantRecord"));
		}
	
		public static CompliantRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced without a check, so this overload needs a non-null
			// WhereClause. GetRecordCount, GetValues, GetSum and GetCount have the same
			// requirement.
			ArrayList recList = CompliantTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CompliantRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompliantRecord"));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "") {
			  filter = new SqlFilter(where);
			}
			return (int)CompliantTable.Instance.GetRecordListCount(filter, null);
		}
	
		public static int GetRecordCount(WhereClause where)
		{
			return (int)CompliantTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
					
		public static CompliantRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static CompliantRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "") {
			  filter = new SqlFilter(where);
			}

			// The page size is MIN_BATCH_SIZE and only element 0 is read. The method returns the
			// first match in orderBy order, or null when nothing matches.
			ArrayList recList = CompliantTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

			CompliantRecord rec = null;
			if (recList.Count > 0) {
				rec = (CompliantRecord)recList[0];
			}

			return rec;
		}
		
		// This method is used to get the all distinct values of a column across the table.
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, true);
			selection.AddColumn(col);
            // maxItems is passed as the page size for the first page, which caps how many values
            // come back.
            return CompliantTable.Instance.GetColumnValues(selection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
						
		public static DataTable GetDataTable(string where)
		{
			CompliantRecord[] records = GetRecords(where);
			// All matching rows are first loaded as CompliantRecord objects, using the default
			// paging of GetRecords(string), and only then converted into a DataTable.
			return CompliantTable.Instance.CreateDataTable(records, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			CompliantRecord[] records = GetRecords(where, orderBy);
			return CompliantTable.Instance.CreateDataTable(records, null);
		}
				
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			CompliantRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return CompliantTable.Instance.CreateDataTable(records, null);
		}

		public static void DeleteRecords(string where)
		{
			// Unlike the query helpers, a blank where string does not become a null filter here.
			// The method returns without calling DeleteRecordList, so this path never deletes
			// without a filter.
			if (where == null || where.Trim() == "")
				return;

			SqlFilter sqlFilter = new SqlFilter(where);
			CompliantTable.Instance.DeleteRecordList(sqlFilter);
		}
		
		public static string Export(string where) 
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "") {
			  filter = new SqlFilter(where);
			}
			return CompliantTable.Instance.ExportRecordData(filter);
		}
	
		public static string Export(WhereClause where) 
		{
			BaseFilter filter = null;
			// This is the only WhereClause overload that accepts null; a null clause becomes a
			// null filter.
			if (where != null) {
			  filter = where.GetFilter();
			}
			return CompliantTable.Instance.ExportRecordData(filter);
		}
		
		// Get Sum of records.
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
			// The column is added with a Sum operation, and the total comes back as a string from
			// GetColumnStatistics, limited by the same filter and paging.
			selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return CompliantTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		// Get Count of records.
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a Count operation on the column.
			selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return CompliantTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion
						
		#region Convenience methods to get field names
		
		public static BaseColumn[] GetColumns()
		{
			return CompliantTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return CompliantTable.Instance.TableDefinition.ColumnList;
		}

		#endregion
				
		#region Convenience methods to create a record
			
		public static IRecord CreateNewRecord()
		{	
			return CompliantTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return CompliantTable.Instance.CreateRecord(tempId);
		}
		
		#endregion
		
		#region Methods for dealing with ReadOnly columns
		/// <summary>
		/// A name that matches no column returns true, so unknown columns are reported as read-only
		/// rather than writable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return (column == null || column.IsValuesReadOnly); 
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
		   // The lookup uses the column's unique name, not its internal database name.
		   BaseColumn col = CompliantTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		   return (col);
		}
		#endregion


		#region Convenience methods to get a record
	
		public static CompliantRecord GetRecord(string id, bool bMutable)
		{	
			// bMutable is passed unchanged to GetRecordData, and the result is cast to
			// CompliantRecord.
			return (CompliantRecord)CompliantTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static CompliantRecord GetRecord(KeyValue id, bool bMutable)
		{	
			return (CompliantRecord)CompliantTable.Instance.GetRecordData(id, bMutable);
		}
		
		#endregion
		
		
		#region Convenience methods to create records with values.	

		/// <summary>Creates a new record entry based on the passed values.</summary>
		/// <param name="Date0Value">Value for the column with a name of Date0</param>
		/// <param name="CategoryIDValue">Value for the column with a name of CategoryID</param>
		/// <param name="CompliantTitleValue">Value for the column with a name of CompliantTitle</param>
		/// <param name="ExplanationValue">Value for the column with a name of Explanation</param>
		/// <param name="CompliantByValue">Value for the column with a name of CompliantBy</param>
		/// <param name="ContactInformationValue">Value for the column with a name of ContactInformation</param>
		/// <param name="BranchIDValue">Value for the column with a name of BranchID</param>
		/// <param name="UserName0Value">Value for the column with a name of UserName0</param>
		/// <param name="InsertedTimeValue">Value for the column with a name of InsertedTime</param>
		/// <param name="UpdatedTimeValue">Value for the column with a name of UpdatedTime</param>
		///<remarks>This record will need to be saved to affect it in the database</remarks>
		///<returns>The primary key value of the new record.</returns>
		public KeyValue NewRecord(System.String Date0Value, System.String CategoryIDValue, System.String CompliantTitleValue, System.String ExplanationValue, System.String CompliantByValue, System.String ContactInformationValue, System.String BranchIDValue, System.String UserName0Value, System.String InsertedTimeValue, System.String UpdatedTimeValue)
		{
			// Unlike most members here, this is an instance method and uses this table's own
			// column accessors. No value is set for ID0; the key is read back from the record.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			// Every value is passed as a string, and SetString converts it for its column,
			// including the number and date columns.
			rec.SetString(Date0Value, this.Date0Column);
			rec.SetString(CategoryIDValue, this.CategoryIDColumn);
			rec.SetString(CompliantTitleValue, this.CompliantTitleColumn);
			rec.SetString(ExplanationValue, this.ExplanationColumn);
			rec.SetString(CompliantByValue, this.CompliantByColumn);
			rec.SetString(ContactInformationValue, this.ContactInformationColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);

			// Create runs only after all ten values are set. GetID then returns the record's
			// primary key.
			rec.Create();
			return rec.GetID();
		}
		
		
		#endregion
		
		#region Convenience methods to delete a record.
		public static void DeleteRecord(KeyValue kv)
		{
			CompliantTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>Checks to see if a record exists based on the passed in key.</summary>
		/// <param name="kv">The primary Key value of the record.</param>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is inferred from whether GetRecord throws or returns null, so any failure, including a
			// connection error, reports false.
			bool found = true;
			
			try {
				// bMutable is false, because only the presence of the record is needed.
				found = (GetRecord(kv, false) != null);
			}
			catch (Exception) {
				found = false;
			}
			
			return found;
		}

		#endregion
		
	    #region PrimaryKey methods

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if ( CompliantTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)CompliantTable.Instance.TableDefinition.PrimaryKey).Columns;
			} else {
				return null;
			}
		}

		public static KeyValue GetKeyValue(object key)
		{
			KeyValue retValue = null;
			if ( CompliantTable.Instance.TableDefinition.PrimaryKey != null) {
				bool result = false;
				// Builds a KeyValue element by element only when the key is composite and the
				// caller passes an array. Any other input falls back to parsing key.ToString().
				result = ((BaseKey)CompliantTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if (result && key.GetType().IsArray) {
					retValue = new KeyValue();
					Array arr = (Array)key;
					if (arr != null) {
						ColumnList columnList = ((BaseKey)CompliantTable.Instance.TableDefinition.PrimaryKey).Columns;
						int cnt = 0;
						// Array elements are matched to key columns by position, so the array must
						// have at least as many elements as there are key columns; extra elements
						// are ignored. For example, with two key columns and { 5, "A" }, the
						// elements become (first column, "5") and (second column, "A").
						foreach (BaseColumn column in columnList) {
							string columnValue = arr.GetValue(cnt).ToString();
							// Views store the key under each column's UniqueName; other tables use
							// InternalName.
							if (CompliantTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
								retValue.AddElement(column.UniqueName , columnValue);
							} else {
								retValue.AddElement(column.InternalName , columnValue);
							}
							cnt++;
						}
					}
				} else {
					// A single-column key, or a composite key given a non-array, is parsed from
					// the key's string form by PrimaryKey.ParseValue.
					retValue = CompliantTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return retValue;
		}

        #endregion
    }
}
