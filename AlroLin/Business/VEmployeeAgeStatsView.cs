/*
 * Gives static, filter-driven access to the rows of an employee age statistics view through one
 * shared table object. BaseVEmployeeAgeStatsView builds its table definition from an XML
 * definition string and attaches a VEmployeeAgeStatsSqlView adapter to it. It maps four columns by
 * position, and its static helpers turn SQL text or a WhereClause into a filter and forward to
 * methods on VEmployeeAgeStatsView.Instance. VEmployeeAgeStatsView holds that shared object: its
 * private constructor, static Instance field and serialization helper make callers use and restore
 * the same object.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// Every static member below goes through VEmployeeAgeStatsView.Instance, so the definition and
	/// adapter set up in Initialize are built once, when that field is initialized.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeAgeStatsView : KeylessTable
	{

#region TableDefinition
    #region XmlDefinition

		// Dynamic table definition
		private readonly string TableDefinitionString = VEmployeeAgeStatsDefinition.GetXMLString();

  #endregion
        
    #region Public Properties

      /// <summary>
      /// TableDefinitionString is a field initializer, so it is already set when this constructor
      /// calls Initialize; an override of Initialize also runs here, before the derived constructor
      /// body.
      /// </summary>
      protected BaseVEmployeeAgeStatsView()
      {
        this.Initialize();
      }
      protected virtual void Initialize()
      {
        // The XML definition is parsed once and used both to fill the new TableDefinition and to
        // supply the connection name.
        XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);

        // The TableDefinition must exist, and its TableClassName is set, before
        // InitializeTableDefinition fills it from the XML.
        this.TableDefinition = new TableDefinition();
        // set the table classname
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeAgeStatsView");
        xmlDef.InitializeTableDefinition(this.TableDefinition);
        // ConnectionName comes from the XML and is copied onto the adapter below, so it must be
        // read before the adapter is configured.
        this.ConnectionName = xmlDef.GetConnectionName();
        // Record and table class names are qualified against App_Code, the same value given to
        // ApplicationName.
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeAgeStatsRecord");
        this.ApplicationName = "App_Code";  // Do not localize

        // The adapter is created only after ConnectionName and ApplicationName are known, and its
        // metadata is then attached to the TableDefinition.
        this.DataAdapter = new AlroLin.Data.VEmployeeAgeStatsSqlView();
        ((AlroLin.Data.VEmployeeAgeStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((AlroLin.Data.VEmployeeAgeStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;

        // The TableDefinition must have the AdapterMetaData object initialized
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
      }
  #endregion
#endregion

    #region Columns

    /// <summary>
    /// Column accessors read ColumnList by position: 0 BranchID, 1 AGE, 2 Amount, 3 Percentage.
    /// These indexes must match the column order in the XML definition, or a cast throws or the
    /// wrong column is returned.
    /// </summary>
    public NumberColumn BranchIDColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
    }

    /// <summary>
    /// Each static shortcut forwards to the singleton's instance column; for example, BranchID
    /// returns Instance.BranchIDColumn, so callers can name columns without holding an instance.
    /// </summary>
    public static NumberColumn BranchID
    {
        get { return VEmployeeAgeStatsView.Instance.BranchIDColumn; }
    }

    public StringColumn AGEColumn
    {
      get { return ((StringColumn)(this.TableDefinition.ColumnList[1])); }
    }

    public static StringColumn AGE
    {
        get { return VEmployeeAgeStatsView.Instance.AGEColumn; }
    }

    public NumberColumn AmountColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[2])); }
    }

    public static NumberColumn Amount
    {
        get { return VEmployeeAgeStatsView.Instance.AmountColumn; }
    }

    public NumberColumn PercentageColumn
    {
      get { return ((NumberColumn)(this.TableDefinition.ColumnList[3])); }
    }

    public static NumberColumn Percentage
    {
        get { return VEmployeeAgeStatsView.Instance.PercentageColumn; }
    }

    #endregion

    #region Custom Methods
        /// <summary>
        /// Without paging arguments the call uses MIN_PAGE_NUMBER and MAX_BATCH_SIZE and no
        /// ordering.
        /// </summary>
        public static VEmployeeAgeStatsRecord[] GetRecords(string where)
        {
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        public static VEmployeeAgeStatsRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Null, empty or whitespace-only where text builds no SqlFilter, so GetRecordList receives
        /// a null filter; any other text is wrapped as is. The ArrayList result is then converted
        /// to a typed VEmployeeAgeStatsRecord array.
        /// </summary>
        public static VEmployeeAgeStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") 
            {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = VEmployeeAgeStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            return (VEmployeeAgeStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeAgeStatsRecord"));
        }

        /// <summary>
        /// Unlike the string overload, this one needs a non-null where, because GetFilter is called
        /// on it directly.
        /// </summary>
        public static VEmployeeAgeStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Create the filter for the WHERE clause from the dictionary
            ArrayList recordList = VEmployeeAgeStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (VEmployeeAgeStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VEmployeeAgeStatsRecord"));
        }

        /// <summary>
        /// Applies the same blank-text rule as GetRecords, passes no ordering and casts the count
        /// to int.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") 
            {
                whereFilter = new SqlFilter(where);
            }
            int count = (int)VEmployeeAgeStatsView.Instance.GetRecordListCount(whereFilter, null);
            return count;
        }

        /// <summary>
        /// The where argument must not be null, since GetFilter is called on it directly.
        /// </summary>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where)
        {
            // Create the filter for the WHERE clause from the dictionary
            int count = (int)VEmployeeAgeStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
            return count;
        }

        public static VEmployeeAgeStatsRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Requests one batch of MIN_BATCH_SIZE from the first page and returns its first record,
        /// or null when the list is empty; orderBy decides which row comes first when several
        /// match.
        /// </summary>
        public static VEmployeeAgeStatsRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") 
            {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = VEmployeeAgeStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            VEmployeeAgeStatsRecord record = null;
            if (recordList.Count > 0) 
            {
                record = (VEmployeeAgeStatsRecord)recordList[0];
            }
            return record;
        }

        /// <summary>
        /// Selects only col and returns up to maxItems values from the first page; where must not
        /// be null.
        /// </summary>
        public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return VEmployeeAgeStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        /// <summary>
        /// Each GetDataTable overload loads records through the matching GetRecords overload and
        /// then builds a DataTable from that array, so filtering and paging follow the same rules.
        /// </summary>
        public static System.Data.DataTable GetDataTable(string where)
        {
            VEmployeeAgeStatsRecord[] recordList = GetRecords(where);
            return VEmployeeAgeStatsView.Instance.CreateDataTable(recordList, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
            VEmployeeAgeStatsRecord[] recordList = GetRecords(where, orderBy);
            return VEmployeeAgeStatsView.Instance.CreateDataTable(recordList, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            VEmployeeAgeStatsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
            return VEmployeeAgeStatsView.Instance.CreateDataTable(recordList, null);
        }
      
		/// <summary>
		/// Deletes records from the VEmployeeAgeStatsView table using an SQL WHERE clause.
		/// </summary>
		/// <param name="where">The SQL WHERE clause to delete records.</param>
		public static void DeleteRecords(string where)
		{
			// Blank or missing where text deletes nothing and returns, instead of passing a null
			// filter the way the read methods do.
			if (where == null || where.Trim() == "")
			{
				return;
			}	
			
			SqlFilter whereFilter = new SqlFilter(where);
			VEmployeeAgeStatsView.Instance.DeleteRecordList(whereFilter);
		}

        /// <summary>
        /// Applies the same blank-text rule as GetRecords; the result is the text returned by
        /// ExportRecordData.
        /// </summary>
        public static string Export(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") 
            {
                whereFilter = new SqlFilter(where);
            }
            return VEmployeeAgeStatsView.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// This overload accepts a null WhereClause and passes a null filter.
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            // Create the filter for the WHERE clause from the dictionary
            BaseFilter whereFilter = ((where == null) ? null : where.GetFilter());
            return VEmployeeAgeStatsView.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Builds a one-column selection tagged with SUM and returns the aggregate as a string;
        /// GetCount does the same with COUNT. In both, where must not be null.
        /// </summary>
        public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

            // Create the filter for the WHERE clause from the dictionary
            return VEmployeeAgeStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

            // Create the filter for the WHERE clause from the dictionary
            return VEmployeeAgeStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns()
        {
            return VEmployeeAgeStatsView.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return VEmployeeAgeStatsView.Instance.TableDefinition.ColumnList;
        }

        public static BaseClasses.IRecord CreateNewRecord()
        {
            return VEmployeeAgeStatsView.Instance.CreateRecord();
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return VEmployeeAgeStatsView.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// When GetColumn returns null, the column is reported as read-only (true) and no exception
        /// is raised.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            // Column may be null because of a bad column name being used.
            return ((col == null)? true: col.IsValuesReadOnly);
        }

        // Custom class accessor in case the column name is duplicated in a joined table.
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn column = VEmployeeAgeStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }
    
    #endregion
  
	}
	
	// This class is serializable so that it can be put in the Session State. Make sure
	// that your derived classes are also serializable (add the [Serializable] attribute)
	// and that all their members are serializable or non-serialized
	[Serializable]
	public class VEmployeeAgeStatsView : BaseVEmployeeAgeStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Writes no field data and only redirects deserialization to the helper type, which
		/// resolves to the existing Instance.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(VEmployeeAgeStatsView_SerializationHelper));
		}

		/// <summary>
		/// The constructor is private, so the static Instance is the only object this class
		/// creates.
		/// </summary>
		private VEmployeeAgeStatsView()
		{
		}

		/// <summary>
		/// Created during type initialization, which runs the base constructor and Initialize once.
		/// </summary>
		public static readonly VEmployeeAgeStatsView Instance = new VEmployeeAgeStatsView();
		[Serializable]
		private class VEmployeeAgeStatsView_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// As an IObjectReference, the deserializer replaces the helper with the returned
			/// object, so a table restored from session state is the same Instance as the live one.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeAgeStatsView.Instance;
			}
		}
	}

}
