using System;using System.Collections;using System.Data;using System.Runtime.Serialization;using System.IO;using System.Web.UI;using BaseClasses;using BaseClasses.Data;using BaseClasses.Data.SqlProvider;using AlroLin.Business;using AlroLin.Data;namespace AlroLin.Business
{
	#region Base Classes

	/// <summary>
	/// The BaseVAccidentMSDSStatsView class is the base class
	/// which is inherited by the primary/singleton class called <see cref="VAccidentMSDSStatsView"/>.
	/// </summary>
	/// <remarks>
	/// It is never actually instantiated directly
	/// but instead the VAccidentMSDSStatsView object is referred to when accessing 
	/// the static methods of the VAccidentMSDSStatsView object.
	/// </remarks>
	/// <seealso cref="VAccidentMSDSStatsView">VAccidentMSDSStatsView (primary or singleton class)</seealso>
	[Serializable]
	public class BaseVAccidentMSDSStatsView : BaseClasses.Data.KeylessTable
	{

		/// <summary>
		/// Instance field initialised before the constructor body runs, so Initialize can rely on
		/// the XML definition being present.
		/// </summary>
		private readonly string TableDefinitionString = VAccidentMSDSStatsDefinition.GetXMLString();

		/// <summary>
		/// Calls the virtual Initialize from the constructor, so an override runs before the
		/// derived constructor body has run.
		/// </summary>
		protected BaseVAccidentMSDSStatsView()
		{
			Initialize();
		}

		/// <summary>
		/// Initializes the shared properties of the class
		/// </summary>
		protected virtual void Initialize() 
		{

			// The column list and connection name come from the XML definition, so column order
			// there decides the indexes used by the properties below.
			XmlTableDefinition xmlTableDef = new XmlTableDefinition(this.TableDefinitionString);

			this.TableDefinition = new TableDefinition();
			// Class names are assembly-qualified to App_Code so the framework can locate the view
			// and record types by name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentMSDSStatsView");
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentMSDSStatsRecord");
			this.ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the table so queries
			// go to the same database.
			this.DataAdapter = new VAccidentMSDSStatsSqlView();

			((VAccidentMSDSStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((VAccidentMSDSStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
            
			// Must run after the adapter exists, since the metadata is taken from it.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region "Properties"


		
		public NumberColumn CountColumn
		{
			// Fixed position 0 in the column list; reordering columns in the XML definition breaks
			// this cast and every index below.
			get { return(NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
		}

		/// <summary>
		/// The static accessors always read from the singleton, so they work without an instance.
		/// </summary>
		public static NumberColumn Count
		{
			get
			{
				return VAccidentMSDSStatsView.Instance.CountColumn;
			}
		}


		
		public StringColumn MaterialColumn
		{
			get { return(StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
		}

		public static StringColumn Material
		{
			get
			{
				return VAccidentMSDSStatsView.Instance.MaterialColumn;
			}
		}


		
		public NumberColumn AmountColumn
		{
			get { return(NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
		}

		public static NumberColumn Amount
		{
			get
			{
				return VAccidentMSDSStatsView.Instance.AmountColumn;
			}
		}


		
		/// <summary>
		/// Index 3 is cast to PercentageColumn, so the XML must declare that column with this type.
		/// </summary>
		public PercentageColumn PercentageColumn
		{
			get { return(PercentageColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
		}

		public static PercentageColumn Percentage
		{
			get
			{
				return VAccidentMSDSStatsView.Instance.PercentageColumn;
			}
		}


		
		public NumberColumn BranchIDColumn
		{
			get { return(NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
		}

		public static NumberColumn BranchID
		{
			get
			{
				return VAccidentMSDSStatsView.Instance.BranchIDColumn;
			}
		}


		#endregion

		#region "Convenience methods to get field names"

		#endregion

		#region "Shared Methods"

		/// <summary>Retrieves record list from database</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) used to filter records.</param>
		/// <returns>List of VAccidentMSDSStatsRecord objects.</returns>
		public static VAccidentMSDSStatsRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		
		/// <summary>Retrieves record list from database</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) used to filter records.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY) used to sort records.</param>
		/// <returns>List of VAccidentMSDSStatsRecord objects.</returns>
		public static VAccidentMSDSStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		
		/// <summary>Retrieves record list from database based on current advanced filter, sort, and search settings.</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) used to filter records.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index of page to display. Use -1 to disable paging.</param>
		/// <param name="pageSize">Number of records to return per page.  Use -1 to disable paging.</param>
		/// <returns>List of VAccidentMSDSStatsRecord objects.</returns>
		public static VAccidentMSDSStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause leaves the filter null, which fetches
			// records without a filter.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = VAccidentMSDSStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType takes a name without an assembly, so it only finds the record type from
			// within the same assembly; a null type here makes ToArray throw.
			return (VAccidentMSDSStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentMSDSStatsRecord")));
		}


		
		/// <summary>Retrieves record list from database based on current advanced filter, sort, and search settings.</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) object used to filter records.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY) used to sort records.</param>
		/// <param name="pageIndex">Zero-based index of page to display. Use -1 to disable paging.</param>
		/// <param name="pageSize">Number of records to return per page.  Use -1 to disable paging.</param>
		/// <returns>List of VAccidentMSDSStatsRecord objects.</returns>
		public static VAccidentMSDSStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy , int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is dereferenced here and throws.
			ArrayList recList = VAccidentMSDSStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VAccidentMSDSStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentMSDSStatsRecord")));
		}


		/// <summary>Retrieves record count from database based on current advanced filter, sort, and search settings.</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) object used to filter records.</param>
		/// <returns>Count of VAccidentMSDSStatsRecord objects.</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count comes back as a wider number and is cast to int.
			return (int)VAccidentMSDSStatsView.Instance.GetRecordListCount(whereFilter, null);
		}

		
		/// <summary>Retrieves record count from database based on current advanced filter, sort, and search settings.</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) object used to filter records.</param>
		/// <returns>Count of VAccidentMSDSStatsRecord objects.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)VAccidentMSDSStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
		/// <summary>Retrieves record from database based on type and where clause</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) to filter records.</param>
		/// <returns>VAccidentMSDSStatsRecord object.</returns>
		public static VAccidentMSDSStatsRecord GetRecord(string where)
		{
			return GetRecord(where, null);
		}

		
		/// <summary>Retrieves record from database based on type and where clause</summary>
		/// <param name="where">An SQL WHERE clause (without the WHERE) to filter records.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY) used to sort records.</param>
		/// <returns>VAccidentMSDSStatsRecord object.</returns>
		public static VAccidentMSDSStatsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Asks for the first page with the smallest batch size; only the first row is used and
			// null is returned when nothing matches.
			ArrayList recList = VAccidentMSDSStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

			VAccidentMSDSStatsRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (VAccidentMSDSStatsRecord)recList[0];
			}

			return rec; 
		}


		/// <summary>Retrieves a single column of data from the database based on type and where clause and return a string array</summary>
		/// <param name="col">The column to retrieve values from.</param>
		/// <param name="where">An SQL WHERE clause (without the WHERE) to filter records.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the ORDER BY) used to sort records.</param>
		/// <param name="maxItems">Maximum number of items to retrieve.</param>
		/// <returns>String array object.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the given column is selected; maxItems is passed as the page size of the first
			// page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return VAccidentMSDSStatsView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}	

		/// <summary>
		/// These overloads build the DataTable from already fetched records, so paging and
		/// filtering follow the matching GetRecords call.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			VAccidentMSDSStatsRecord[] recordList = GetRecords(where);
			return VAccidentMSDSStatsView.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VAccidentMSDSStatsRecord[] recordList = GetRecords(where, orderBy);
			return VAccidentMSDSStatsView.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VAccidentMSDSStatsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return VAccidentMSDSStatsView.Instance.CreateDataTable(recordList, null);
		}


		public static void DeleteRecords(string where)
		{
			// A blank clause returns without deleting, so an empty filter never deletes every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			VAccidentMSDSStatsView.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return VAccidentMSDSStatsView.Instance.ExportRecordData(whereFilter);
		}
		

		public static string Export(WhereClause where)
		{
			// Here a null WhereClause is allowed and exports without a filter, unlike GetSum,
			// GetCount and GetValues.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			
			return VAccidentMSDSStatsView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Returns the sum as text; the page arguments limit which rows take part.
		/// </summary>
		public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return VAccidentMSDSStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}	

		/// <summary>
		/// Same as GetSum but counts the column's values.
		/// </summary>
		public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return VAccidentMSDSStatsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}	


		#region "Utility methods"

		
		public static BaseColumn[] GetColumns()
		{
			return VAccidentMSDSStatsView.Instance.TableDefinition.Columns;		
		}
		
		public static ColumnList GetColumnList()
		{
			return VAccidentMSDSStatsView.Instance.TableDefinition.ColumnList;
		}
		
		public static IRecord CreateNewRecord()
		{
			return VAccidentMSDSStatsView.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return VAccidentMSDSStatsView.Instance.CreateRecord(tempId);
		}
		
	
		/// <summary>
		/// Determines whether the input column name is marked as read-only
		/// </summary>
		/// <param name="columnName">The name of the column to check</param>
		/// <returns>true if the input column is read-only, false otherwise</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			// A column name that is not found counts as read-only, so unknown names are never
			// treated as writable.
			BaseColumn column = GetColumn(columnName);
			
			if (column == null || column.IsValuesReadOnly == true)
				return true;
				
			return false;				
		}
		
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = VAccidentMSDSStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		#endregion

 	  #endregion


		#region Methods

		#endregion

	}

	#endregion

	#region Derived helper classes

	/// <summary>
	/// VAccidentMSDSStatsView class inherits from the BaseVAccidentMSDSStatsView class and implements 
	/// singleton pattern to ensure only one instance of this table object is created.
	/// </summary>
	/// <seealso cref="BaseVAccidentMSDSStatsView"/>
  [Serializable]
	public class VAccidentMSDSStatsView : global::AlroLin.Business.BaseVAccidentMSDSStatsView, ISerializable, BaseClasses.ISingleton
	{


		#region Private constructor for singleton pattern

		/// <summary>
		/// Private constructor; the only instance is the static Instance field.
		/// </summary>
		VAccidentMSDSStatsView() : base() {}
  
		#endregion

        #region Singleton Property

		/// <summary>
		/// VAccidentMSDSStatsView.Instance provides access to the singleton object.
		/// </summary>
		public static readonly VAccidentMSDSStatsView Instance = new VAccidentMSDSStatsView();
        #endregion




        #region private helper class for supporting standard serialization
    /// <summary>
    /// This VAccidentMSDSStatsView_SerializationHelper class is a private class which supports the standard .NET serialization.
    /// Since the VAccidentMSDSStatsView class uses a singleton pattern, any standard serialization of a reference to this 
    /// object, wouldn't serialize the complete singleton. So, we implement the ISerializable interface to override the 
    /// default serialization behavior and provide these helper classes to support any requests to serialize instances of
    /// the VAccidentMSDSStatsView class. GetRealObject method returns a reference to the singleton object.
    /// </summary>
		[Serializable]
    private class VAccidentMSDSStatsView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context) {
				return VAccidentMSDSStatsView.Instance;
      }
    }

		/// <summary>
		/// Serialization writes only the helper type, so deserializing gives back the existing
		/// singleton instead of a second copy.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.SetType(typeof(VAccidentMSDSStatsView.VAccidentMSDSStatsView_SerializationHelper));
		}
		#endregion

	}
	#endregion
}
