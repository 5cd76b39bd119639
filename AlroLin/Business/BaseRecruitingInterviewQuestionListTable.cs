/*
 * Gives typed access to one table of interview question lists, built on the PrimaryKeyTable base
 * class. The constructor loads an XML table definition, connects a SQL data adapter, and copies
 * the adapter's metadata into that definition. Column properties pick columns from the
 * definition's column list by fixed position. Each static member forwards to
 * RecruitingInterviewQuestionListTable.Instance, so every static call depends on Initialize having
 * run on that instance. A string where clause becomes a SqlFilter only when it is not blank, so
 * blank input reads, counts or exports without a filter, except in DeleteRecords, which then does
 * nothing.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Reflection;
    using System.Collections;
    using AlroLin.Business;
    using BaseClasses.Data;
	using BaseClasses;

	/// <summary>
	/// The generated superclass for the <see cref="RecruitingInterviewQuestionListTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named &quot;RecruitingInterviewQuestionList&quot;.
	/// </summary>
	/// <remarks>
	/// An instance of the <see cref="RecruitingInterviewQuestionListRecord"/> class can be used as a strongly typed interface
	/// to read, insert, update, and delete records in the &quot;RecruitingInterviewQuestionList&quot; table. However, all such operations can also be performed directly with this
	/// class. It contains methods to select, insert, update, and delete records.
	/// </remarks>
	/// <seealso cref="RecruitingInterviewQuestionListRecord"/>
	///
	[SerializableAttribute()]
	public class BaseRecruitingInterviewQuestionListTable : BaseClasses.Data.PrimaryKeyTable
	{

		/// <summary>
		/// Field initializers run before the constructor body, so this XML is already loaded when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = RecruitingInterviewQuestionListDefinition.GetXMLString();
		
	
		#region Constructors

		/// <summary>
		/// Constructs this instance which is a subclass of the <see cref="RecruitingInterviewQuestionListTable"/> class.
		/// </summary>
		protected BaseRecruitingInterviewQuestionListTable() : base()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body has set any of its fields.
			Initialize();
		}

		/// <summary>
		/// The order of steps matters: the definition must exist before the XML fills it,
		/// ConnectionName comes from that XML and must be set before it is copied to the adapter,
		/// and the adapter must exist before its metadata is copied back.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
			base.TableDefinition = new TableDefinition();
			// The concrete table class is named with an assembly-qualified name in the App_Code
			// assembly.
			base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingInterviewQuestionListTable");
			
			xtd.InitializeTableDefinition(base.TableDefinition);
		
			ConnectionName = xtd.GetConnectionName();
    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingInterviewQuestionListRecord");


			ApplicationName = "App_Code";
			// The adapter is given the connection and application names set just above, so it has
			// to be created after they are assigned.
			DataAdapter = new AlroLin.Data.RecruitingInterviewQuestionListSqlTable();
			((AlroLin.Data.RecruitingInterviewQuestionListSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.RecruitingInterviewQuestionListSqlTable)DataAdapter).ApplicationName = ApplicationName;
			
			// TableDefinition is the same object assigned to base.TableDefinition above, so the
			// adapter metadata lands in the definition the XML filled.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}


		#endregion

		#region Public Properties

		/// <summary>
		/// Columns are read by position in the order of the XML definition: 0 ID0, 1
		/// QuestionListName, 2 Explanations, 3 BranchID, 4 UserName0, 5 InsertedTime, 6
		/// UpdatedTime. Reordering the definition would break these casts.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// This static shortcut reads the column from the shared Instance, not from whichever
		/// object the caller holds.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.StringColumn QuestionListNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
		}

		public static BaseClasses.Data.StringColumn QuestionListName
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.QuestionListNameColumn;
			}
		}

		/// <summary>
		/// Explanations is held as a ClobColumn, a large text column, unlike the StringColumn used
		/// for the list name.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((ArrayList)TableDefinition.ColumnList)[2];
			}
		}

		public static BaseClasses.Data.ClobColumn Explanations
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.ExplanationsColumn;
			}
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[3];
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.BranchIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[4];
			}
		}

		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.UserName0Column;
			}
		}

		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[5];
			}
		}

		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.InsertedTimeColumn;
			}
		}

		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((ArrayList)TableDefinition.ColumnList)[6];
			}
		}

		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return RecruitingInterviewQuestionListTable.Instance.UpdatedTimeColumn;
			}
		}



		#endregion
	
		#region Public Methods
		/// <summary>
		/// Asks for the first page with the base table's maximum batch size, so one call can return
		/// many rows.
		/// </summary>
		public static RecruitingInterviewQuestionListRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static RecruitingInterviewQuestionListRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or all-whitespace where leaves sqlFilter null. For example, "   " returns
		/// the same rows as no filter at all. The untyped ArrayList is then turned into a typed
		/// record array.
		/// </summary>
		public static RecruitingInterviewQuestionListRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

            ArrayList recordList = RecruitingInterviewQuestionListTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			return (RecruitingInterviewQuestionListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingInterviewQuestionListRecord")));
		}

		/// <summary>
		/// Unlike the string overload, GetFilter is called on where directly, so where must not be
		/// null.
		/// </summary>
		public static RecruitingInterviewQuestionListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = RecruitingInterviewQuestionListTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (RecruitingInterviewQuestionListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingInterviewQuestionListRecord")));
		}

		/// <summary>
		/// A null or blank where counts every row; the base count is cast to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			return (int)RecruitingInterviewQuestionListTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		/// <summary>
		/// Here where must not be null, because GetFilter is called on it directly.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)RecruitingInterviewQuestionListTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static RecruitingInterviewQuestionListRecord GetRecord(string where)
		{
			OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Requests only the first page at the minimum batch size and returns its first record, or
		/// null when nothing matches. When several rows match, orderBy decides which one comes
		/// back.
		/// </summary>
		public static RecruitingInterviewQuestionListRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			ArrayList recordList = RecruitingInterviewQuestionListTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			RecruitingInterviewQuestionListRecord theRecord = null;
			
			if (recordList.Count > 0)
			{
				theRecord = (RecruitingInterviewQuestionListRecord)recordList[0];
			}

			return theRecord;
		}

		/// <summary>
		/// Only the single given column is selected. maxItems is used as the page size of the first
		/// page, and where must not be null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbColSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbColSelection.AddColumn(col);
			return RecruitingInterviewQuestionListTable.Instance.GetColumnValues(sbColSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Goes through GetRecords, so the whole result is loaded as records before it is copied
		/// into a DataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			RecruitingInterviewQuestionListRecord[] recordArray = GetRecords(where);
			return RecruitingInterviewQuestionListTable.Instance.CreateDataTable(recordArray, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			RecruitingInterviewQuestionListRecord[] recordArray = GetRecords(where, orderBy);
			return RecruitingInterviewQuestionListTable.Instance.CreateDataTable(recordArray, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			RecruitingInterviewQuestionListRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
			return RecruitingInterviewQuestionListTable.Instance.CreateDataTable(recordArray, null);
		}

		/// <summary>
		/// A null or blank where returns without deleting, so leaving out the filter never removes
		/// every row.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter sqlFilter = new SqlFilter(where);
			RecruitingInterviewQuestionListTable.Instance.DeleteRecordList(sqlFilter);
		}

		/// <summary>
		/// A blank or null where exports with a null filter.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			return RecruitingInterviewQuestionListTable.Instance.ExportRecordData(sqlFilter);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, a null where is accepted here and passes a null
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			// Create the filter for retrieving specified records.
			BaseFilter filter = null;

			if (where != null)
			{
				filter = where.GetFilter();
			}

			return RecruitingInterviewQuestionListTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Adds the column with a SUM operation and returns the result as a string. where must not
		/// be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbColSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbColSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return RecruitingInterviewQuestionListTable.Instance.GetColumnStatistics(sbColSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum but with a COUNT operation; where must not be null.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbColSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbColSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return RecruitingInterviewQuestionListTable.Instance.GetColumnStatistics(sbColSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return RecruitingInterviewQuestionListTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return RecruitingInterviewQuestionListTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return RecruitingInterviewQuestionListTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return RecruitingInterviewQuestionListTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// A name that matches no column counts as read-only, so an unknown name is never reported
		/// as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn baseColumn = GetColumn(columnName);
			return baseColumn == null || baseColumn.IsValuesReadOnly;
		}

		#endregion


		#region GetColumn 

		/// <summary>
		/// Looks the column up by its unique name, not its internal name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column =
			    RecruitingInterviewQuestionListTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return column;
		}
		
		#endregion 

		#region Get Record by id
		/// <summary>
		/// Takes the key as a string; bMutable is passed straight through to GetRecordData.
		/// </summary>
		public static RecruitingInterviewQuestionListRecord GetRecord(string id, bool bMutable)
		{
			return (RecruitingInterviewQuestionListRecord)RecruitingInterviewQuestionListTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets a record and associated metadata given its primary key value.
		/// </summary>
		/// <param name="id">The primary key value of the record.</param>
		/// <returns>A strongly typed instance of <see cref="RecruitingInterviewQuestionListRecord"></see> populated with data.</returns>
		public static RecruitingInterviewQuestionListRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (RecruitingInterviewQuestionListRecord)RecruitingInterviewQuestionListTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion

		#region Convenience methods to get/set records	

 		/// <summary>
		/// Creates a new <see cref="RecruitingInterviewQuestionListRecord"></see> from the given values and saves it.
		/// </summary>
		/// <returns>The key of the created record.</returns>
		public KeyValue NewRecord(
			string QuestionListNameValue, string ExplanationsValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// The record comes from this table's CreateRecord. Each value is set as a string on
			// its column. ID0 is not set here.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(QuestionListNameValue, QuestionListNameColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// GetID is called only after Create has run on the record.
			rec.Create();

			return rec.GetID();
		}

		/// <summary>
		/// Deletes the record.
		/// </summary>
		///<param name="kv">The key that references the record.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			RecruitingInterviewQuestionListTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception thrown during the lookup, not only a missing row, is reported as false.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool res = true;
			try
			{
				res = (GetRecord(kv,false) != null);
			}
			catch (Exception)
			{
				res = false;
			}
			return res;
		}
		/// <summary>
		/// Gets an array of primary key columns.
		/// </summary>
		/// <returns>An array of Column objects.</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if(RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey).Columns;
			else
				return null;
		}

		/// <summary>
		/// For a composite key given as an array, element i goes to the i-th primary key column,
		/// under its unique name for views and its internal name for tables. For example, with two
		/// key columns, new object[]{5, 7} gives "5" and "7". Any other key is turned into a string
		/// and parsed by the primary key. key must not be null, and an array shorter than the key
		/// column list throws. Returns null when there is no primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			
			if(RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array array = (Array) key;
					if (array != null)
					{
						ColumnList pkCols = ((BaseKey)RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach(BaseColumn col in pkCols)
						{
							string strVal = array.GetValue(i).ToString();
							// Views identify key columns by unique name, while tables use the
							// internal name.
							if(RecruitingInterviewQuestionListTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
								kv.AddElement(col.UniqueName, strVal);
							else
								kv.AddElement(col.InternalName, strVal);
							i++;
						}
					}
				}
				else
					kv = RecruitingInterviewQuestionListTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			return kv;
		}
		#endregion
	}
}
