/*
 * Provides table-level data access for the SupplierTask table. At construction it builds the table
 * definition from an XML string and wires up a stored-procedure data adapter. Column properties
 * then read that definition by position. Static helpers turn optional where strings or WhereClause
 * objects into filters and send every query, count, export and delete through the shared
 * SupplierTaskTable.Instance. Raw record lists come back as SupplierTaskRecord arrays or
 * DataTables.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Reflection;
using System.Collections;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data;
using System.Data.Common;

namespace AlroLin.Business
{
	#region BaseSupplierTaskTable

	#pragma warning disable 1591

	/// <summary>
	/// Serializable base for the singleton SupplierTaskTable. The constructor is protected, so
	/// instances come only through a subclass. Because Initialize is virtual and is called from
	/// this constructor, an override runs before any derived constructor body has run.
	/// </summary>
	[Serializable]
	public class BaseSupplierTaskTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the base and derived constructor bodies, so this string is
		/// already set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString
			= AlroLin.Business.SupplierTaskDefinition.GetXMLString();

		// Constructors
		///	<summary>
		/// This is the BaseSupplierTaskTable constructor. You will specify this
		/// constructor when defining constructors in the subclass.
		///	</summary>
		protected BaseSupplierTaskTable()
		{
			// Everything else in the class depends on TableDefinition, ConnectionName and
			// DataAdapter being set here.
			Initialize();
		}

		// Initializes the TableDefinition object for this table.
		protected virtual void Initialize()
		{
			// Parses the XML text once; the parsed object then fills a fresh TableDefinition and
			// supplies the connection name.
			BaseClasses.Data.XmlTableDefinition XmlDefinition = new BaseClasses.Data.XmlTableDefinition(
				TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The table and record class names are assembly-qualified with App_Code, so
			// reflection-based lookups resolve them in that assembly.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName(
				"App_Code", "AlroLin.Business.SupplierTaskTable");
			// Fills the column list from the XML. The index-based column properties below depend
			// on this order.
			XmlDefinition.InitializeTableDefinition(this.TableDefinition);
			// Read only after InitializeTableDefinition, then copied into the adapter two lines
			// down.
			this.ConnectionName = XmlDefinition.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName(
				"App_Code", "AlroLin.Business.SupplierTaskRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created with its parameterless constructor, so its connection and
			// application names are assigned afterwards from this table's values.
			this.DataAdapter = new AlroLin.Data.SupplierTaskSqlTable();
			((AlroLin.Data.SupplierTaskSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.SupplierTaskSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			// Must come after the adapter exists, since the definition takes the adapter's
			// metadata object.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		// --- SupplierCode : String
		public BaseClasses.Data.StringColumn SupplierCodeColumn
		{
			get
			{
				// Columns are fetched by position, 0 through 6 in the order of the definition XML.
				// Reordering the XML columns would make these casts fail or return the wrong
				// column.
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// Static shortcut that reaches the same column through the singleton, so callers need no
		/// table instance.
		/// </summary>
		public static BaseClasses.Data.StringColumn SupplierCode
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.SupplierCodeColumn;
			}
		}

		// --- TaskID [PK] : Number
		public BaseClasses.Data.NumberColumn TaskIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.NumberColumn TaskID
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.TaskIDColumn;
			}
		}

		// --- TaskDescription : String
		public BaseClasses.Data.StringColumn TaskDescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		public static BaseClasses.Data.StringColumn TaskDescription
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.TaskDescriptionColumn;
			}
		}

		// --- TaskDate : Date
		public BaseClasses.Data.DateColumn TaskDateColumn
		{
			get
			{
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		public static BaseClasses.Data.DateColumn TaskDate
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.TaskDateColumn;
			}
		}

		// --- SupplierContact : String
		public BaseClasses.Data.StringColumn SupplierContactColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		public static BaseClasses.Data.StringColumn SupplierContact
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.SupplierContactColumn;
			}
		}

		// --- PurchasingRepresentative : String
		public BaseClasses.Data.StringColumn PurchasingRepresentativeColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5]));
			}
		}

		public static BaseClasses.Data.StringColumn PurchasingRepresentative
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.PurchasingRepresentativeColumn;
			}
		}

		// --- Explanations : Clob
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get
			{
				// Index 6, the last column, is cast to ClobColumn, so the seventh XML column must
				// have that type.
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[6]));
			}
		}

		public static BaseClasses.Data.ClobColumn Explanations
		{
			get
			{
				return AlroLin.Business.SupplierTaskTable.Instance.ExplanationsColumn;
			}
		}

		//-------------------------------------------------
		//	Functions for the current table
		//-------------------------------------------------
		
	#region public functions

		public static AlroLin.Business.SupplierTaskRecord[] GetRecords(string where)
		{
			// With no paging arguments, the query starts at MIN_PAGE_NUMBER and takes up to
			// MAX_BATCH_SIZE records.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,
				BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static AlroLin.Business.SupplierTaskRecord[] GetRecords(string where,
			BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,
				BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static AlroLin.Business.SupplierTaskRecord[] GetRecords(string where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only string such as "  " leaves the filter null, so the
			// query is unfiltered.
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = AlroLin.Business.SupplierTaskTable.Instance.GetRecordList(
				whereFilter, orderBy, pageIndex, pageSize);

			// Type.GetType with a namespace-qualified name searches only the calling assembly and
			// mscorlib, so SupplierTaskRecord must compile into the same assembly as this class.
			return (AlroLin.Business.SupplierTaskRecord[])(recordList.ToArray(
				Type.GetType("AlroLin.Business.SupplierTaskRecord")));
		}

		/// <summary>
		/// Allows record list to be retrieved as an array of SupplierTaskRecord
		///	in a strongly typed fashion instead of as an ArrayList of elements
		///	that need to be cast to SupplierTaskRecord.
		/// </summary>
		public static AlroLin.Business.SupplierTaskRecord[] GetRecords(
			BaseClasses.Data.WhereClause where ,BaseClasses.Data.OrderBy orderBy, int pageIndex,
			int pageSize)
		{
		
			// where.GetFilter() is called without a null check, so this overload needs a non-null
			// WhereClause, unlike the string overloads.
			System.Collections.ArrayList recordList = 
				AlroLin.Business.SupplierTaskTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (AlroLin.Business.SupplierTaskRecord[])(recordList.ToArray(
				Type.GetType("AlroLin.Business.SupplierTaskRecord")));
		}

		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Counts all matching rows with no ordering and no paging; a blank where counts the
			// whole table.
			return (int) AlroLin.Business.SupplierTaskTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{			
			return (int) AlroLin.Business.SupplierTaskTable.Instance.GetRecordListCount(
				where.GetFilter(), null);
		}


		/// <summary>
		/// Gets the first item from GetRecordList(where) as a SupplierTaskRecord. 
		/// If no records matched the filter, then null is returned.
		/// </summary>
		public static AlroLin.Business.SupplierTaskRecord GetRecord(string where)
		{
			// Delegates with no ordering, so which match comes first is up to the database.
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets the first item from GetRecordList(where, orderBy) as a SupplierTaskRecord. 
		/// If no records matched the filter, then null is returned.
		/// </summary>
		public static AlroLin.Business.SupplierTaskRecord GetRecord(string where,
			BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the first page, sized MIN_BATCH_SIZE, is fetched, because only its first row is
			// kept.
			System.Collections.ArrayList recordList = AlroLin.Business.SupplierTaskTable.Instance.GetRecordList(
				whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER,
				BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			// Stays null when nothing matched.
			SupplierTaskRecord record = null;
			if(recordList.Count > 0)
			{
				record = (SupplierTaskRecord)(recordList[0]);
			}
			return record;
		}
		
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, 
			BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selection holds the one requested column. maxItems acts as the page size from
			// MIN_PAGE_NUMBER, capping how many values come back.
			BaseClasses.Data.SqlBuilderColumnSelection columns = 
				new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return AlroLin.Business.SupplierTaskTable.Instance.GetColumnValues(columns, 
				where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.SupplierTaskRecord[] recordSet = GetRecords(where); 
			// The DataTable is built from an already fetched record array, so the default paging
			// limit of GetRecords applies to it as well.
			return AlroLin.Business.SupplierTaskTable.Instance.CreateDataTable(recordSet, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where,
			BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.SupplierTaskRecord[] recordSet = GetRecords(where, orderBy); 
			return AlroLin.Business.SupplierTaskTable.Instance.CreateDataTable(recordSet, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.SupplierTaskRecord[] recordSet = GetRecords(where, orderBy, 
				pageIndex, pageSize); 
			return AlroLin.Business.SupplierTaskTable.Instance.CreateDataTable(recordSet, null);
		}
		
		public static void DeleteRecords(string where)
		{
			// A blank where makes this a no-op, so an empty filter can never delete every row.
			if(where == null || where.Trim() == "")
			{
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			AlroLin.Business.SupplierTaskTable.Instance.DeleteRecordList(whereFilter);
		}		

		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// A blank where gives a null filter, so every record is exported.
			return AlroLin.Business.SupplierTaskTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// Unlike the other WhereClause overloads, this one accepts null and then exports every
			// record.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}
			return AlroLin.Business.SupplierTaskTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Allows Sum(this column) to be returned for the matching records
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = 
				new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The sum comes back as a string, over the page range given by pageIndex and pageSize.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return AlroLin.Business.SupplierTaskTable.Instance.GetColumnStatistics(columns, 
				where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// Allows Count(this column) to be returned for the matching records
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = 
				new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.SupplierTaskTable.Instance.GetColumnStatistics(columns, 
				where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.SupplierTaskTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.SupplierTaskTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A name that matches no column is reported as read-only, so unknown fields are never
		/// treated as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			if(col == null) 
				return true;
			else
				return col.IsValuesReadOnly;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses the column's unique name, not its position.
			BaseClasses.Data.BaseColumn column =
				AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		public static AlroLin.Business.SupplierTaskRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed to GetRecordData unchanged.
			return (AlroLin.Business.SupplierTaskRecord)AlroLin.Business.SupplierTaskTable.Instance.GetRecordData(id, bMutable);
		}

		public static AlroLin.Business.SupplierTaskRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (AlroLin.Business.SupplierTaskRecord)AlroLin.Business.SupplierTaskTable.Instance.GetRecordData(id, bMutable);
		}
		
	#endregion

	#region abstract overrides
		/// <summary>
		/// Every value is passed as a string and set through SetString, including the date. TaskID
		/// has no parameter, and the key is read back with GetID only after Create has run.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string SupplierCodeValue, string
			TaskDescriptionValue, string TaskDateValue, string
			SupplierContactValue, string PurchasingRepresentativeValue, string
			ExplanationsValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(SupplierCodeValue, this.SupplierCodeColumn);
			rec.SetString(TaskDescriptionValue, this.TaskDescriptionColumn);
			rec.SetString(TaskDateValue, this.TaskDateColumn);
			rec.SetString(SupplierContactValue, this.SupplierContactColumn);
			rec.SetString(PurchasingRepresentativeValue, this.PurchasingRepresentativeColumn);
			rec.SetString(ExplanationsValue, this.ExplanationsColumn);
			rec.Create();
			return rec.GetID();
		}


		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.SupplierTaskTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception during the lookup, not only a missing row, makes this return false.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch(Exception){
				exists = false;
			}
			return exists;
		}


	#endregion	

	#region Convenience methods to control saved view state


		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key.
			if(AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			else
			{
				return null;
			}
		}

		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key. The key argument must be non-null,
			// because key.GetType() and key.ToString() are called on it.
			BaseClasses.Data.KeyValue kv = null;
			if(AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey != null)
			{				
				bool compositeKey = false;
				compositeKey = AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// The per-column path is taken only for a composite key passed as an array.
				// Anything else, including an array for a single-column key, goes through
				// ParseValue on its ToString() text.
				if(compositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array compositeKeyValues = (System.Array)key;
					if(compositeKeyValues != null)
					{
						BaseClasses.Data.ColumnList pkColumns = AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey.Columns;
						int count = 0;
						string value;
						// Array elements map to key columns by position. For example, {"A", 7}
						// with two key columns yields "A" and "7". An array shorter than the
						// column list makes GetValue throw.
						foreach(BaseClasses.Data.BaseColumn col in pkColumns)
						{
							value = compositeKeyValues.GetValue(count).ToString();
							// Views key their elements by UniqueName, and tables key them by
							// InternalName.
							if(AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW){
								kv.AddElement(col.UniqueName, value); 
							}
							else
							{
								kv.AddElement(col.InternalName, value); 
							}
							count++;
						}
					}
				}
				else
				{
					kv = AlroLin.Business.SupplierTaskTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

	#endregion

	}

	#pragma warning restore 1591
	
#endregion
} // End of namespace
