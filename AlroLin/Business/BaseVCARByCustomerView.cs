using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Collections;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseVCARByCustomerView object represents the properties and methods that are used 
	/// to interact with the VCARByCustomer view.  
	///
	/// This class is the base class for the VCARByCustomerView class which is 
	/// an ADO.NET-based strongly typed dataset.  The functionality in this base 
	/// class is used by that derived class as well as the other classes in the application
	/// to manipulate data in the VCARByCustomer view.
	/// </summary>
	[Serializable()]
	public class BaseVCARByCustomerView : BaseClasses.Data.KeylessTable
	{
	#region Private Constants
	// TableDefinition Information
		private readonly string TableDefinitionString = VCARByCustomerDefinition.GetXMLString();
	#endregion
	#region Constructors
		/// <summary>
		/// This constructor uses the TableDefinition XMLString to initialize itself.
		/// </summary>
		protected BaseVCARByCustomerView() : base()
		{
			// Initialize is virtual and is called from the base constructor, so an override runs
			// before any derived constructor body.
			this.Initialize();
		}
		/// <summary>
		/// Initializes the Table's Metadata.  This included information about the database
		/// connection, underlying database object(s) (ex: table or view), and the columns
		/// for the table.
		/// </summary>
		protected virtual void Initialize()
		{
			// This typed dataset uses the TableDefinitionString to initialize itself.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			// The definition must exist before the XML is applied, and TableClassName is set first
			// so the view's definition is bound to the derived VCARByCustomerView class.
			base.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VCARByCustomerView");
			tableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name can only be read after InitializeTableDefinition has parsed the
			// XML.
			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VCARByCustomerRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets its connection and application names before its metadata is copied
			// into the definition on the last line.
			this.DataAdapter = new AlroLin.Data.VCARByCustomerSqlView();
			((AlroLin.Data.VCARByCustomerSqlView)this.DataAdapter).ConnectionName = this.ConnectionName; 
			((AlroLin.Data.VCARByCustomerSqlView)this.DataAdapter).ApplicationName = this.ApplicationName; 
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
	#endregion

	#region Column Getters

		public BaseClasses.Data.StringColumn CustomerCodeColumn
		{
			get
			{
				// Column getters index ColumnList by position, so the XML column order must stay
				// CustomerCode, CustomerTitle, CARCount, BranchID, Percentage.
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		public static BaseClasses.Data.StringColumn CustomerCode
		{
			get
			{
				return VCARByCustomerView.Instance.CustomerCodeColumn;
			}
		}
		public BaseClasses.Data.StringColumn CustomerTitleColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn CustomerTitle
		{
			get
			{
				return VCARByCustomerView.Instance.CustomerTitleColumn;
			}
		}
		/// <summary>
		/// CARCount, BranchID and Percentage are numeric columns, so reading them through the
		/// string accessors would fail the cast.
		/// </summary>
		public BaseClasses.Data.NumberColumn CARCountColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		public static BaseClasses.Data.NumberColumn CARCount
		{
			get
			{
				return VCARByCustomerView.Instance.CARCountColumn;
			}
		}
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VCARByCustomerView.Instance.BranchIDColumn;
			}
		}
		public BaseClasses.Data.NumberColumn PercentageColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.BaseColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		public static BaseClasses.Data.NumberColumn Percentage
		{
			get
			{
				return VCARByCustomerView.Instance.PercentageColumn;
			}
		}
	#endregion
	#region Table Access Methods

		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static VCARByCustomerRecord[] GetRecords(string @where)
		{
			return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static VCARByCustomerRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static VCARByCustomerRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// A blank or null where-string runs the query without a filter.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			ArrayList recList = VCARByCustomerView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The record type is resolved by its full name, so it must stay VCARByCustomerRecord
			// in this namespace.
			return ((VCARByCustomerRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VCARByCustomerRecord"))));
		}
			
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a collection of 
		/// records and avoid the filter and wrapping complexities.
		/// </summary>
		public static VCARByCustomerRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			// A null WhereClause throws here; only the string overloads and Export accept a
			// missing filter.
			ArrayList recList = VCARByCustomerView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((VCARByCustomerRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.VCARByCustomerRecord"))));
		}
	/// <summary>
		/// This method is a wrapper for the Count method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a record count.
		/// </summary>
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			
			return (int) VCARByCustomerView.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// This method is a wrapper for the Count method.
		///
		/// During the initialization of the table's metadata, BaseTable.InitializeMetaData(),
		/// a relational data adapter is created and stored in DataAdapter property.  BaseTable 
		/// provides this method as a convenient way to get a record count.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			return (int) VCARByCustomerView.Instance.GetRecordListCount(@where.GetFilter(), null);
		}
		
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// </summary>
		public static VCARByCustomerRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		
		/// <summary>
		/// This method is a wrapper for the Select method.
		///	Retrieves a VCARByCustomerRecord from the VCARByCustomer view using
		/// the specified SQL 'Where' format clause.
		/// <P>
		/// 
		/// Examples:
		/// <UL>
		/// 	<LI>'Where' parameter: 
		/// 	<BR>VCARByCustomerView.COLUMN.FormatWhereClause(CriteriaOperator.EqualTo, matchValue)</LI>
		/// 	<LI>'Where' parameter:		
		/// 	<BR>VCARByCustomerView.COLUMN.FormatWhereClause(CriteriaOperator.Wildcard, matchPrefix + "*")</LI>
		/// 	<LI>'Where' parameter:
		/// 	<BR>String.Format("{0} Like '{1}'", VCARByCustomerView.COLUMN.QualifiedName, "A%")
		/// 	</LI>
		/// </UL>
		///
		/// See the VCARByCustomerView.COLUMN column for a list of columns that may
		/// be used to format the where clause.
		/// </summary>
		public static VCARByCustomerRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			// Only the first page at the minimum batch size is fetched. This view has no key, so
			// the orderBy alone decides which of several matches comes first, and null is returned
			// when nothing matches.
			ArrayList recList = VCARByCustomerView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VCARByCustomerRecord theRec = null;
			if (recList.Count > 0)
			{
				theRec = (VCARByCustomerRecord)recList[0];
			}
			
			return theRec;
		}
		
		/// <summary>
		/// This method is a wrapper for the GetValues method.  It returns the set 
		/// of unique values for a column.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		/// The 'maxItems' constrains the number of values that are returned.
		///
		/// Examples:
		/// <UL>
		/// 	<LI>'Where' parameter:	"JobPosition = 'Manager'"</LI>
		/// 	<LI>'Where' parameter:	VCARByCustomerView.COLUMN.Like('A%')	</LI>
		/// 	<LI>'Where' parameter:	
		/// 	<BR>String.Format("{0} Like '{1}'", VCARByCustomerView.COLUMN.QualifiedName, "A%")
		/// 	</LI>
		/// </UL>
		///
		/// See the VCARByCustomerView.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the VCARByCustomer 
		/// view are included in the VCARByCustomerView class, so you can only 
		/// filter on columns from the VCARByCustomer view using this method.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Distinct values are read starting from the first page and are capped at maxItems.
			return VCARByCustomerView.Instance.GetColumnValues(columns, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
	#endregion
	#region Convenience Methods
	/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		/// For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where)
		{
			VCARByCustomerRecord[] recs = GetRecords(@where);
			return VCARByCustomerView.Instance.CreateDataTable(recs, null);
		}
			
		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		///	For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			VCARByCustomerRecord[] recs = GetRecords(@where, orderBy);
			return VCARByCustomerView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// This method is a wrapper for the Select method.  It returns a DataTable.
		/// For information on the SQL select format string, please see the Select 
		/// method.
		/// </summary>
		public static DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VCARByCustomerRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return VCARByCustomerView.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// This method deletes records in the VCARByCustomerView meeting the filter criteria.
		///
		/// For information on the SQL select format string, please see the DeleteRecords 
		/// method.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			// A blank filter skips deletion entirely rather than deleting every row.
			if (@where == null || @where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			VCARByCustomerView.Instance.DeleteRecordList(whereFilter);
		}
		/// <summary>
		/// This method exports the data from the VCARByCustomer view.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// 
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: "AND City Like 'L%'"	</LI>
		/// </UL>
		/// 
		/// For information on other filter criteria, please see the DeleteRecords 
		/// method.
		/// </summary>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}
			return VCARByCustomerView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// This method exports the data from the VCARByCustomer view.
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// 
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: VCARByCustomerView.COLUMN.Name.Like("L%")</LI>
		/// </UL>
		/// 
		/// See the VCARByCustomerView.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the VCARByCustomer 
		/// view are included in the VCARByCustomerView class, so you can only 
		/// filter on columns from the VCARByCustomer view using this method.  You 
		/// cannot filter on columns from joined tables to this table.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause is accepted here and exports the whole view.
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}
			return VCARByCustomerView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// This method is a wrapper for the GetStatistics method.  
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		///
		/// Example:
		/// <UL>
		/// 	<LI>'Where' parameter: "JobPosition = 'Manager'"</LI>
		/// </UL>
		///
		/// See the VCARByCustomerView.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the VCARByCustomer 
		/// view are included in the VCARByCustomerView class, so you can only 
		/// filter on columns from the VCARByCustomer view using this method.
		/// </summary>
		/// 
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum covers only the rows within the given page window.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return VCARByCustomerView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// This method is a wrapper for the GetStatistics method.  
		///
		/// The 'where' parameter corresponds to the WHERE SQL Clause.
		/// The 'orderBy' parameter corresponds to the ORDER BY SQL Clause.
		///
		/// Example:
		/// <UL>
		///     <LI>'Where' parameter: "JobPosition = 'Manager'"</LI>
		/// </UL>
		///
		/// See the VCARByCustomerView.COLUMN column for a list of columns that may
		/// be used to format the where clause.  Only columns from the VCARByCustomer 
		/// view are included in the VCARByCustomerView class, so you can only 
		/// filter on columns from the VCARByCustomer view using this method.  You 
		/// cannot filter on columns from joined tables to this table.
		/// </summary>
		/// 
		
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return VCARByCustomerView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

	#endregion
	#region Utility Methods

		/// <summary>
		/// This method returns an array of all of the columns that are wrapped
		/// by this object.  If you have an instance of an VCARByCustomerView object,
		/// then  typically, you would use the VCARByCustomerView.Column Property to access
		/// individual BaseColumn objects.
		/// 
		/// This method is useful when you are passing the object to 
		/// a method parameter, such as BaseTable.Search(WhereClause wc, BaseColumn[] orderBy).
		/// wherein you can use the static accessor to get the array.
		///
		/// Example:
		/// 	BaseColumn[] columns = VCARByCustomerView.GetColumns();
		/// 	BaseColumn[] orderBy = new BaseColumn[] {columns[0], columns[1]};
		///			VCARByCustomerView.GetRecords(Critera.Where("ColumnName", CriteriaOperator.Equals, columns[0].Value), orderBy);
		/// 
		/// 
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VCARByCustomerView.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VCARByCustomerView.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VCARByCustomerView.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VCARByCustomerView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This method checks the value of the column, and returns true if the column is read-only.
		/// This method is useful when you don't have the record object, and don't want to dirty 
		/// the record by modifying it.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			// An unknown column name is treated as read-only.
			if (column == null || column.IsValuesReadOnly)
				return true;

			return false;
		}

		/// <summary>
		/// Retrieve a BaseColumn object by its unique name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn column = VCARByCustomerView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
	#endregion
	}
}//End Namespace
