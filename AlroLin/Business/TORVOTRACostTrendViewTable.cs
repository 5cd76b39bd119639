/*
 * Exposes a keyless view with Year, Month, CostTotal and BranchID columns through one shared
 * object, VOSHACostTrendView.Instance. Creating that object parses the XML definition, builds the
 * table definition, and attaches a VOSHACostTrendSqlView adapter that uses the same connection and
 * application names. The static helpers for records, counts, column values, sums, exports, deletes
 * and data tables all forward to that object. Before forwarding, each helper turns a string
 * condition into a SqlFilter or a WhereClause into its filter. Serialization resolves back to the
 * same shared object.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region Base VOSHACostTrendTable
	[Serializable]
	public class BaseVOSHACostTrendView : KeylessTable
	{
		/// <summary>
		/// An instance field initializer runs before the base constructor body, so this string is
		/// already set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VOSHACostTrendDefinition.GetXMLString();

		/// <summary>
		/// Protected so that only the derived singleton can create an instance; the construction
		/// happens inside Initialize.
		/// </summary>
		protected BaseVOSHACostTrendView()
		{
			Initialize();
		}
		
		/// <summary>
		/// Virtual and called from the constructor, so an override runs before the derived class's
		/// own constructor body has run.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class and record names are built as assembly-qualified names against App_Code,
			// giving "AlroLin.Business.VOSHACostTrendView, App_Code".
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostTrendView");
			tableDefinition.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the parsed definition and must be set before it is
			// copied onto the adapter below.
			ConnectionName = tableDefinition.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHACostTrendRecord");
			ApplicationName = "App_Code";

			DataAdapter = new VOSHACostTrendSqlView();
			((VOSHACostTrendSqlView)DataAdapter).ConnectionName = ConnectionName;
			((VOSHACostTrendSqlView)DataAdapter).ApplicationName = ApplicationName;

			// This runs last because it reads metadata from the adapter that was just created and
			// configured.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		
		
		public NumberColumn YearColumn
		{
			get
			{
				// The column is found by its position, so indexes 0 to 3 must match the column
				// order in the XML definition, and the cast must match each column's type.
				return((NumberColumn)(((ColumnList)TableDefinition.ColumnList)[0]));
			}
		}

        /// <summary>
        /// The static shortcut reads through Instance, so the first use of this member also
        /// triggers construction of the singleton.
        /// </summary>
        public static NumberColumn Year
		{
            get { return VOSHACostTrendView.Instance.YearColumn; }
		}
		
		public StringColumn MonthColumn
		{
			get
			{
				return((StringColumn)(((ColumnList)TableDefinition.ColumnList)[1]));
			}
		}

        public static StringColumn Month
		{
            get { return VOSHACostTrendView.Instance.MonthColumn; }
		}
		
		public NumberColumn CostTotalColumn
		{
			get
			{
				return((NumberColumn)(((ColumnList)TableDefinition.ColumnList)[2]));
			}
		}

        public static NumberColumn CostTotal
		{
            get { return VOSHACostTrendView.Instance.CostTotalColumn; }
		}
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return((NumberColumn)(((ColumnList)TableDefinition.ColumnList)[3]));
			}
		}

        public static NumberColumn BranchID
		{
            get { return VOSHACostTrendView.Instance.BranchIDColumn; }
		}
		
	#region "Getter Methods"
	
		/// <summary>
		/// Reads the first page with the maximum batch size and no ordering.
		/// </summary>
		public static VOSHACostTrendRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static VOSHACostTrendRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static VOSHACostTrendRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereClause = null;
			// A null, empty or whitespace-only condition leaves the filter null instead of
			// building an empty SqlFilter.
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VOSHACostTrendView.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
			// The untyped ArrayList becomes a typed array by looking up the record type by name;
			// the array is empty when no rows match.
			return (VOSHACostTrendRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VOSHACostTrendRecord"));
		}

		/// <summary>
		/// GetFilter is called directly on where, so a null WhereClause is not accepted by this
		/// overload.
		/// </summary>
		public static VOSHACostTrendRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = VOSHACostTrendView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VOSHACostTrendRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.VOSHACostTrendRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereClause = null;
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			return (int) VOSHACostTrendView.Instance.GetRecordListCount(whereClause, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int) VOSHACostTrendView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// A null OrderBy is passed so that the call picks the string-condition overload below.
		/// </summary>
		public static VOSHACostTrendRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static VOSHACostTrendRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereClause = null;
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}

			// Only one page with the minimum batch size is requested, and the first row is
			// returned; the result is null when no rows match.
			System.Collections.ArrayList recordList = VOSHACostTrendView.Instance.GetRecordList(whereClause, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			VOSHACostTrendRecord recordItem = null;
			if (recordList.Count > 0)
			{
				recordItem = (VOSHACostTrendRecord) recordList[0];
			}

			return recordItem;
		}

		#region === Convenience methods for getting data from this table directly ===
		
		/// <summary>
		/// The maxItems value is used as the page size of the first page, so it caps how many
		/// values come back.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			
			return VOSHACostTrendView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		
		#endregion

		#region === Methods for retrieving data in the form of DataTables ===

		/// <summary>
		/// Loads the records first and then converts them into a DataTable, so paging and filtering
		/// follow the GetRecords rules.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			VOSHACostTrendRecord[] records = GetRecords(where);
			return VOSHACostTrendView.Instance.CreateDataTable(records, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VOSHACostTrendRecord[] records = GetRecords(where, orderBy);
			return VOSHACostTrendView.Instance.CreateDataTable(records, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VOSHACostTrendRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return VOSHACostTrendView.Instance.CreateDataTable(records, null);
		}
		
		#endregion

		#region === Delete Records ===

		public static void DeleteRecords(string where)
		{
			// A blank condition returns without deleting anything, so DeleteRecordList never
			// receives an empty or missing filter from this method.
			if (where == null || where.Trim() == "")
			{
				return;
			}	

			SqlFilter whereClause = new SqlFilter(where);
			VOSHACostTrendView.Instance.DeleteRecordList(whereClause);
		}

		#endregion

		#region === Export Records ===
		
		public static string Export(string where)
		{
			SqlFilter whereClause = null;
			if (where != null && where.Trim() != "")
			{
				whereClause = new SqlFilter(where);
			}
			
			return VOSHACostTrendView.Instance.ExportRecordData(whereClause);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts null and exports with a null
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereClause = null;
			if (where != null)
			{
				whereClause = where.GetFilter();
			}

			return VOSHACostTrendView.Instance.ExportRecordData(whereClause);
		}
		
		
		#endregion

		#region === Perform Statistical Calculations ===

		/// <summary>
		/// The column is wrapped in a Sum operation, and the result comes back from
		/// GetColumnStatistics as a string.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return VOSHACostTrendView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy,
			int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return VOSHACostTrendView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		#endregion
		
		#region === Get Table Structure definitions ===
		
		public static BaseColumn[] GetColumns()
		{
			return VOSHACostTrendView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VOSHACostTrendView.Instance.TableDefinition.ColumnList;
		}


		#endregion

		#region === Create Record instances ===
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VOSHACostTrendView.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VOSHACostTrendView.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// A column name that is not found also counts as read-only, because a null column returns
		/// true.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return (column == null || column.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = VOSHACostTrendView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		#endregion
	#endregion
	}
	#endregion

	#region VOSHACostTrendTable

	/// <summary>
	/// Singleton subclass that supplies the only instance that the static members of the base class
	/// use.
	/// </summary>
	[Serializable]
	public class VOSHACostTrendView : BaseVOSHACostTrendView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		public static readonly VOSHACostTrendView Instance = new VOSHACostTrendView();

		/// <summary>
		/// Serializes only a reference to the helper type and no table state.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(VOSHACostTrendView.VOSHACostTrendView_SerializationHelper));
		}

		[Serializable]
		private class VOSHACostTrendView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper is replaced by Instance, so a deserialized copy never
			/// becomes a second table object.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VOSHACostTrendView.Instance;
			}
		}
		
		/// <summary>
		/// Private, so Instance is the only object of this class that gets created.
		/// </summary>
		private VOSHACostTrendView()
		{ }
	}
	#endregion
}
