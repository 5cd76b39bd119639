using System;
using System.Web.UI.WebControls;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>This class provides a base class for instances of the
    /// <see cref="EmployeeLeaveRequestRecord"/> class.</summary>
    /// <remarks>Use this class to perform operations on collections of EmployeeLeaveRequestRecord objects such as deleting, searching, calculating statistics, etc.
    /// EmployeeLeaveRequestRecord objects can be added to a collection from one of the static GetRecord methods.  For example:
    /// <br/><br/><c>EmployeeLeaveRequestTable.<see cref="EmployeeLeaveRequestTable.GetRecord(string, bool)">GetRecord</see>(<i>keyValue</i>, true)</c>.
    /// <br/><br/>Use the GetRecords methods in this table class to perform searches for EmployeeLeaveRequestRecord objects.</remarks>
    /// <seealso cref="EmployeeLeaveRequestRecord"/>
    [Serializable]
    public class BaseEmployeeLeaveRequestTable : PrimaryKeyTable
    {
        protected BaseEmployeeLeaveRequestTable()
        {
            Initialize();
        }

        /// <summary>
        /// Parsed once per instance; Initialize builds the column list from this XML, so the column
        /// order the indexed properties below rely on comes from this definition.
        /// </summary>
        private readonly string TableDefinitionString = EmployeeLeaveRequestDefinition.GetXMLString();

        /// <summary>
        /// Order matters: the table definition must exist before the connection name is read, and
        /// the adapter needs both the connection name and the application name before its metadata
        /// is copied back into the definition.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition xTableDef = new XmlTableDefinition(TableDefinitionString);
            TableDefinition = new TableDefinition();
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeLeaveRequestTable");
            xTableDef.InitializeTableDefinition(TableDefinition);
            ConnectionName = xTableDef.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeLeaveRequestRecord");
            
            		ApplicationName = "App_Code";
            
            
            		// The adapter gets the same connection and application names as the table, so
            		// queries built from this definition run against the connection named in the
            		// XML.
            		DataAdapter = new AlroLin.Data.EmployeeLeaveRequestSqlTable();
            		((AlroLin.Data.EmployeeLeaveRequestSqlTable)DataAdapter).ConnectionName = ConnectionName;
                		((AlroLin.Data.EmployeeLeaveRequestSqlTable)(DataAdapter)).ApplicationName = ApplicationName;
            		// Copied last because the adapter's metadata is only complete once its names
            		// are set.
            		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
            	    }

        #region Column properties

		public NumberColumn ID0Column
		{
			get
			{
				// Each column property reads a fixed position in the column list; if the XML
				// definition changes its column order, these casts return the wrong column or
				// throw.
				return (NumberColumn)(TableDefinition.ColumnList[0]);
			}
		}
		
		/// <summary>
		/// Static shortcuts go through the singleton, so they always read the one shared table
		/// definition.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.ID0Column;
			}
		}
		
					public NumberColumn EmployeeIDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[1]);
			}
		}
		
		public static NumberColumn EmployeeID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.EmployeeIDColumn;
			}
		}
		
					public NumberColumn LeaveTypeIDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[2]);
			}
		}
		
		public static NumberColumn LeaveTypeID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.LeaveTypeIDColumn;
			}
		}
		
					public NumberColumn LeaveReasonIDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[3]);
			}
		}
		
		public static NumberColumn LeaveReasonID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.LeaveReasonIDColumn;
			}
		}
		
		public StringColumn ExplanationColumn
		{
			get
			{
				return (StringColumn)(TableDefinition.ColumnList[4]);
			}
		}
		
		public static StringColumn Explanation
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.ExplanationColumn;
			}
		}
		
		public ClobColumn LeaveAddressColumn
		{
			get
			{
				return (ClobColumn)(TableDefinition.ColumnList[5]);
			}
		}
		
		public static ClobColumn LeaveAddress
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.LeaveAddressColumn;
			}
		}
		
				public DateColumn PlannedLeaveStartDateColumn
		{
			get
			{
				return (DateColumn)(TableDefinition.ColumnList[6]);
			}
		}
		
		public static DateColumn PlannedLeaveStartDate
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.PlannedLeaveStartDateColumn;
			}
		}
		
		public DateColumn PlannedLeaveEndDateColumn
		{
			get
			{
				return (DateColumn)(TableDefinition.ColumnList[7]);
			}
		}
		
		public static DateColumn PlannedLeaveEndDate
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.PlannedLeaveEndDateColumn;
			}
		}
		
				public BooleanColumn Approval1Column
		{
			get
			{
				return (BooleanColumn)(TableDefinition.ColumnList[8]);
			}
		}
		
		public static BooleanColumn Approval1
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.Approval1Column;
			}
		}
		
					public NumberColumn Approver1IDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[9]);
			}
		}
		
		public static NumberColumn Approver1ID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.Approver1IDColumn;
			}
		}
		
				public BooleanColumn Approval2Column
		{
			get
			{
				return (BooleanColumn)(TableDefinition.ColumnList[10]);
			}
		}
		
		public static BooleanColumn Approval2
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.Approval2Column;
			}
		}
		
					public NumberColumn Approver2IDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[11]);
			}
		}
		
		public static NumberColumn Approver2ID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.Approver2IDColumn;
			}
		}
		
					public NumberColumn LeaveRecordIDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[12]);
			}
		}
		
		public static NumberColumn LeaveRecordID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.LeaveRecordIDColumn;
			}
		}
		
					public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)(TableDefinition.ColumnList[13]);
			}
		}
		
		public static NumberColumn BranchID
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.BranchIDColumn;
			}
		}
		
		public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)(TableDefinition.ColumnList[14]);
			}
		}
		
		public static StringColumn UserName0
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.UserName0Column;
			}
		}
		
				public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)(TableDefinition.ColumnList[15]);
			}
		}
		
		public static DateColumn InsertedTime
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.InsertedTimeColumn;
			}
		}
		
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)(TableDefinition.ColumnList[16]);
			}
		}
		
		public static DateColumn UpdatedTime
		{
			get
			{
				return EmployeeLeaveRequestTable.Instance.UpdatedTimeColumn;
			}
		}
		
		#endregion

        #region Getting Records

        /// <summary>Gets an array of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
        public static EmployeeLeaveRequestRecord[] GetRecords(string where)
        {
            // With no order and the largest batch from the first page, this returns every match up
            // to the library's batch limit.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>Gets an array of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
        /// <param name="orderBy">An <see cref="OrderBy"/> instance that defines
        /// the sort order of the returned records.</param>
        public static EmployeeLeaveRequestRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>Gets an array of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
        /// <param name="orderBy">An <see cref="OrderBy"/> instance that defines
        /// the sort order of the returned records.</param>
        /// <param name="pageIndex">The index of the page of data that you want
        /// to retrieve.  The <paramref name="pageSize"/> parameter defines the size
        /// of the page.</param>
        /// <param name="pageSize">The number of records to retrieve for the requested
        /// page.  The records retrieved designate the requested page.</param>
        public static EmployeeLeaveRequestRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlFilter whereFilter = null;
            // A null, empty or all-blank string means no filter, so every record matches.
            if (where != null && where.Trim() != "")
            {
				        whereFilter = new SqlFilter(where);
            }
            System.Collections.ArrayList recList = EmployeeLeaveRequestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The ArrayList is turned into a typed array by looking up the record type by name;
            // the result is empty, not null, when nothing matches.
            return (EmployeeLeaveRequestRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.EmployeeLeaveRequestRecord")));
        }

        /// <summary>Gets an array of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines the search criteria.</param><param name="orderBy">An <see cref="OrderBy"/> instance that defines		/// the sort order of the returned records.</param><param name="pageIndex">The index of the page of data that you want
        /// to retrieve.  The <paramref name="pageSize"/> parameter defines the size
        /// of the page.</param><param name="pageSize">The number of records to retrieve for the requested
        /// page.  The records retrieved designate the requested page.</param>
        public static EmployeeLeaveRequestRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            // Unlike the string overload, a null WhereClause is not allowed here because GetFilter
            // is called on it directly.
            System.Collections.ArrayList recList = EmployeeLeaveRequestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (EmployeeLeaveRequestRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.EmployeeLeaveRequestRecord")));
		}

        #endregion

		#region Counting Records

        /// <summary>Gets a count of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
        public static int GetRecordCount(string where)
        {
            
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
				whereFilter = new SqlFilter(where);
            }
            // The count is cast to int, so a count beyond int range would not fit.
            return (int)EmployeeLeaveRequestTable.Instance.GetRecordListCount(whereFilter, null);
        }
   
        /// <summary>Gets a count of EmployeeLeaveRequestRecord objects matching
        /// the search criteria.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
        public static int GetRecordCount(WhereClause where)
		{
            
            // A null WhereClause fails here, since there is no blank-string path as in the string
            // overload.
            return (int)EmployeeLeaveRequestTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		#endregion

        #region Getting a Single Record

        /// <summary>Gets the first EmployeeLeaveRequestRecord object matching
        /// the search criteria, or null if there is none.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
        public static EmployeeLeaveRequestRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>Gets the first EmployeeLeaveRequestRecord object matching
        /// the search criteria in the given sort order, or null if there is none.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
        /// <param name="orderBy">Specifies the ORDER BY clause.</param>
        public static EmployeeLeaveRequestRecord GetRecord(string where, OrderBy orderBy)
        {
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
				whereFilter = new SqlFilter(where);
            }
            // Asks only for the smallest batch from the first page, since just the first row is
            // kept.
            System.Collections.ArrayList recList = EmployeeLeaveRequestTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            EmployeeLeaveRequestRecord rec = null;
            // An empty result gives null rather than an exception.
            if (recList.Count > 0)
            {
                rec = (EmployeeLeaveRequestRecord)recList[0];
            }
            return rec;
        }

        #endregion

        #region Getting Column Values

        /// <summary>Gets the distinct values of the specified column.</summary>
        /// <param name="col">The column whose values are retrieved.</param>
        /// <param name="where">Search criteria.</param>
        /// <param name="orderBy">Sort order.</param>
        /// <param name="maxItems">The maximum number of values to retrieve.</param>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // Builds a selection holding only the requested column; its values are capped at
            // maxItems from the first page.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return EmployeeLeaveRequestTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

        #endregion

        #region Getting Data as a DataTable

        /// <summary>Gets an ASP.NET DataTable containing the retrieved data. 
        /// This method calls <see cref="GetRecords(string where)"/>
        /// to retrieve an array of EmployeeLeaveRequestRecord objects and then converts this array into a DataTable
        /// with an appropriate set of columns and rows.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
        public static DataTable GetDataTable(string where)
        {
            EmployeeLeaveRequestRecord[] records = GetRecords(where);
            return EmployeeLeaveRequestTable.Instance.CreateDataTable(records, null);
        }
            
        /// <summary>Gets an ASP.NET DataTable containing the retrieved data. 
        /// This method calls <see cref="GetRecords(string where, OrderBy orderBy)"/>
        /// to retrieve an array of EmployeeLeaveRequestRecord objects and then converts this array into a DataTable
        /// with an appropriate set of columns and rows.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
        /// <param name="orderBy">Specifies the ORDER BY clause.</param>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            EmployeeLeaveRequestRecord[] records = GetRecords(where, orderBy);
            return EmployeeLeaveRequestTable.Instance.CreateDataTable(records, null);
        }

        /// <summary>Gets an ASP.NET DataTable containing the retrieved data. 
        /// This method calls <see cref="GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)"/>
        /// to retrieve an array of EmployeeLeaveRequestRecord objects and then converts this array into a DataTable
        /// with an appropriate set of columns and rows.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
        /// <param name="orderBy">Specifies the ORDER BY clause.</param>
        /// <param name="pageIndex">The index of the page of data that you want to retrieve.
        /// The <paramref name="pageSize"/> parameter defines the size of the page.</param>
        /// <param name="pageSize">The number of records to retrieve for the requested page.
        /// The records retrieved designate the requested page.</param>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            EmployeeLeaveRequestRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
            return EmployeeLeaveRequestTable.Instance.CreateDataTable(records, null);
        }

        #endregion

        #region Deleting Records

        public static void DeleteRecords(string where)
        {
            
			// A blank condition deletes nothing instead of every row, so callers cannot wipe the
			// table by passing an empty string.
			if (where == null || where.Trim() == "")
            {
                return;
            }
			SqlFilter whereFilter = new SqlFilter(where);
            EmployeeLeaveRequestTable.Instance.DeleteRecordList(whereFilter);
        }
        #endregion

		#region Data Export

        /// <summary>Exports data in ASCII text format.</summary>
        /// <param name="where">Specifies the WHERE clause.</param>
		/// <returns>ASCII text.</returns>
        public static string Export(string where)
        {
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
				whereFilter = new SqlFilter(where);
            }
            return EmployeeLeaveRequestTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>Exports all data in ASCII text format.</summary>
        /// <param name="where">A <see cref="WhereClause"/> instance that defines
        /// the search criteria.</param>
		/// <returns>ASCII text.</returns>
        public static string Export(WhereClause where)
		{
			// A null WhereClause exports every record, matching how a blank string is treated in
			// the string overload.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
            return EmployeeLeaveRequestTable.Instance.ExportRecordData(whereFilter);
		}

		#endregion
		
		#region Statistics algorithms
       
	   /// <summary>Returns the sum for the specified column.</summary>
        /// <param name="col">The column to use in the calculation.</param>
        /// <param name="where">Search criteria.</param>
        /// <param name="orderBy">Sort order.</param>
        /// <param name="pageIndex">The index of the page of data that you want to retrieve.
        /// The <paramref name="pageSize"/> parameter defines the size of the page.</param>
        /// <param name="pageSize">The number of records to retrieve for the requested page.
        /// The records retrieved designate the requested page.</param>
        /// <returns>The calculated statistic.</returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The selection holds one aggregate column; the result comes back as a string, not a
            // number.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            
			return EmployeeLeaveRequestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>Returns the count for the specified column.</summary>
        /// <param name="col">The column to use in the calculation.</param>
        /// <param name="where">Search criteria.</param>
        /// <param name="orderBy">Sort order.</param>
        /// <param name="pageIndex">The index of the page of data that you want to retrieve.
        /// The <paramref name="pageSize"/> parameter defines the size of the page.</param>
        /// <param name="pageSize">The number of records to retrieve for the requested page.
        /// The records retrieved designate the requested page.</param>
        /// <returns>The calculated statistic.</returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            
			return EmployeeLeaveRequestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		#endregion

        #region Record creation and deletion methods
		
        public static BaseColumn[] GetColumns()
        {
			return EmployeeLeaveRequestTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
			return EmployeeLeaveRequestTable.Instance.TableDefinition.ColumnList;
        }

		public static IRecord CreateNewRecord()
		{
        	return EmployeeLeaveRequestTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(String tempId)
		{
        	return EmployeeLeaveRequestTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// An unknown column name counts as read-only, so callers never try to write to a column
		/// that is not there.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = EmployeeLeaveRequestTable.GetColumn(columnName);
			if (col == null) {
				return true;
			}
			return col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
            BaseColumn result = EmployeeLeaveRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return result;
		}	

        /// <summary>Retrieves the specified record.</summary>
        /// <param name="id">The ID of the record to retrieve.</param>
        /// <param name="bMutable">True if the returned object can be edited.  Immutable
        /// objects improve performance.</param>
        public static EmployeeLeaveRequestRecord GetRecord(string id, bool bMutable)
        {
            return (EmployeeLeaveRequestRecord)EmployeeLeaveRequestTable.Instance.GetRecordData(id, bMutable);
        }

        public static EmployeeLeaveRequestRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (EmployeeLeaveRequestRecord)EmployeeLeaveRequestTable.Instance.GetRecordData(id, bMutable);
        }

        public KeyValue NewRecord(
				string EmployeeIDValue
				,string LeaveTypeIDValue
				,string LeaveReasonIDValue
				,string ExplanationValue
				,string LeaveAddressValue
				,string PlannedLeaveStartDateValue
				,string PlannedLeaveEndDateValue
				,string Approval1Value
				,string Approver1IDValue
				,string Approval2Value
				,string Approver2IDValue
				,string LeaveRecordIDValue
				,string BranchIDValue
				,string UserName0Value
				,string InsertedTimeValue
				,string UpdatedTimeValue
		)
        {

			// Builds the record on this instance; each value is given as a string and converted by
			// its column type when set.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(EmployeeIDValue, EmployeeIDColumn);
			rec.SetString(LeaveTypeIDValue, LeaveTypeIDColumn);
			rec.SetString(LeaveReasonIDValue, LeaveReasonIDColumn);
			rec.SetString(ExplanationValue, ExplanationColumn);
			rec.SetString(LeaveAddressValue, LeaveAddressColumn);
			rec.SetString(PlannedLeaveStartDateValue, PlannedLeaveStartDateColumn);
			rec.SetString(PlannedLeaveEndDateValue, PlannedLeaveEndDateColumn);
			rec.SetString(Approval1Value, Approval1Column);
			rec.SetString(Approver1IDValue, Approver1IDColumn);
			rec.SetString(Approval2Value, Approval2Column);
			rec.SetString(Approver2IDValue, Approver2IDColumn);
			rec.SetString(LeaveRecordIDValue, LeaveRecordIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// The key is read after Create so it reflects the row as stored.
			rec.Create();
            return (rec.GetID());
        }

        public static void DeleteRecord(KeyValue kv)
        {
            EmployeeLeaveRequestTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Any exception from the lookup counts as not found, so lookup failures of any kind also
        /// give false.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv)
        {
			bool bExists = true;
			try
			{
				bExists = (EmployeeLeaveRequestTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				bExists = false;
			}
			return bExists;
        }
        
        public static ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the table has no primary key.
            if (EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            return null;
        }

        public static KeyValue GetKeyValue(object key)
        {
            KeyValue pk = null;
			if (EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey != null)
            {
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
                // Array input is only split across columns for a composite key; any other key is
                // parsed from its string form.
                if (isCompositeKey && key.GetType().IsArray)
                {
					pk = new KeyValue();
					Array keys = (Array)key;
					
                    if (keys != null)
					{
						ColumnList cols = ((BaseKey)EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
					
						int i = 0;
						// Array elements are matched to key columns by position, so the array must
						// list values in key column order and hold at least as many items as there
						// are columns.
						foreach (BaseColumn col in cols)
						{
							string parsedValue = keys.GetValue(i).ToString();
							
							// Views use the column's unique name and tables its internal name as
							// the key element name.
							if (EmployeeLeaveRequestTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView) {
							    pk.AddElement(col.UniqueName, parsedValue);
							}
							else 
							{
							    pk.AddElement(col.InternalName, parsedValue);
							}
							i += 1;
						}
                    }
                }
                else
                {
					pk = EmployeeLeaveRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                } // end if
            } // end if
            // Null when the table has no primary key.
            return pk;
        }
        #endregion
    }
}
