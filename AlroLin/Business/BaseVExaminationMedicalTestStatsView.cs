/*
 * Keyless table wrapper for a view of medical test statistics with six columns: test item ID and
 * description, amount, percentage, and branch ID and name. The protected constructor builds the
 * table definition from XML metadata, then creates and configures the SQL view adapter. The static
 * helpers all go through the VExaminationMedicalTestStatsView.Instance singleton. String
 * conditions are wrapped in a SqlFilter, and WhereClause conditions are converted with GetFilter.
 * Results come back as typed record arrays, DataTables, exported text or aggregate strings.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Security.Principal;
using System.Web;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
#region VExaminationMedicalTestStatsViewTable

[Serializable]
public class BaseVExaminationMedicalTestStatsView : KeylessTable {
	

        /// <summary>
        /// Field initializers run before the constructor body, so this XML is ready by the time the
        /// constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = VExaminationMedicalTestStatsDefinition.GetXMLString();
		

		protected BaseVExaminationMedicalTestStatsView() {
            Initialize();
        }

		protected virtual void Initialize() {
            XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
            TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first, giving
            // "AlroLin.Business.VExaminationMedicalTestStatsView, App_Code".
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationMedicalTestStatsView");
            // Columns are populated from the XML here, and the ColumnList positions used by the
            // column properties below follow the column order in that XML.
            xmlTableDefinition.InitializeTableDefinition(TableDefinition);            
            ConnectionName = xmlTableDefinition.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationMedicalTestStatsRecord");
            ApplicationName = "App_Code";


            // The adapter is created only after ConnectionName and ApplicationName are known, so
            // both can be copied onto it, and its metadata is then linked into the table
            // definition.
            DataAdapter = new AlroLin.Data.VExaminationMedicalTestStatsSqlView();
            ((AlroLin.Data.VExaminationMedicalTestStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.VExaminationMedicalTestStatsSqlView)DataAdapter).ApplicationName = ApplicationName;
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData; 
        } // Initialize
		#region "Convenience methods to get field objects"
		
		public NumberColumn TestItemIDColumn {
			get {  
				// Columns are fetched by position: 0 is the test item ID, 1 its description, 2 the
				// amount, 3 the percentage, 4 the branch ID and 5 the branch name. Any change to
				// the column order in the XML definition must be matched here.
				return (NumberColumn)(TableDefinition.ColumnList[0]); 
			} // get
		}

		/// <summary>
		/// Each static column property reads the instance property through the singleton, so
		/// callers need no table reference.
		/// </summary>
		public static NumberColumn TestItemID {
			get {
				return VExaminationMedicalTestStatsView.Instance.TestItemIDColumn;
			} // get
		}


		public StringColumn TestItemDescriptionColumn {
			get {  
				return (StringColumn)(TableDefinition.ColumnList[1]); 
			} // get
		}

		public static StringColumn TestItemDescription {
			get {
				return VExaminationMedicalTestStatsView.Instance.TestItemDescriptionColumn;
			} // get
		}


		public NumberColumn AmountColumn {
			get {  
				return (NumberColumn)(TableDefinition.ColumnList[2]); 
			} // get
		}

		public static NumberColumn Amount {
			get {
				return VExaminationMedicalTestStatsView.Instance.AmountColumn;
			} // get
		}


		public NumberColumn PercentageColumn {
			get {  
				return (NumberColumn)(TableDefinition.ColumnList[3]); 
			} // get
		}

		public static NumberColumn Percentage {
			get {
				return VExaminationMedicalTestStatsView.Instance.PercentageColumn;
			} // get
		}


		public NumberColumn BranchIDColumn {
			get {  
				return (NumberColumn)(TableDefinition.ColumnList[4]); 
			} // get
		}

		public static NumberColumn BranchID {
			get {
				return VExaminationMedicalTestStatsView.Instance.BranchIDColumn;
			} // get
		}


		public StringColumn BranchNameColumn {
			get {  
				return (StringColumn)(TableDefinition.ColumnList[5]); 
			} // get
		}

		public static StringColumn BranchName {
			get {
				return VExaminationMedicalTestStatsView.Instance.BranchNameColumn;
			} // get
		}

		
		#endregion

		#region Custom Methods
		
        public static VExaminationMedicalTestStatsRecord[] GetRecords(string @where) {
            // Uses the first page and the largest batch size defined by BaseTable.
            return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
		
        public static VExaminationMedicalTestStatsRecord[] GetRecords(string @where, OrderBy orderBy) {
            return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

		public static VExaminationMedicalTestStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only string means no filter, so all rows are read, paged
            // by pageIndex and pageSize.
            if (@where != null && @where.Trim() != "") {
                whereFilter = new SqlFilter(@where);
            }
            ArrayList recordList = VExaminationMedicalTestStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is copied into an array of the record type and then cast to
			// that array type.
			return (VExaminationMedicalTestStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationMedicalTestStatsRecord")));
		}

		
		public static VExaminationMedicalTestStatsRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
            // GetFilter is called without a null check, so where must not be null in this
            // overload.
            ArrayList recordList = VExaminationMedicalTestStatsView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VExaminationMedicalTestStatsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationMedicalTestStatsRecord")));
		}

        public static int GetRecordCount(string @where) {
            SqlFilter whereFilter = null;
            if (@where != null && @where.Trim() != "") {
                whereFilter = new SqlFilter(@where);
            }
            // Uses the same blank-string rule as GetRecords.
            return VExaminationMedicalTestStatsView.Instance.GetRecordListCount(whereFilter, null);
        }

        public static int GetRecordCount(WhereClause @where) {
            // where must not be null here either.
            return VExaminationMedicalTestStatsView.Instance.GetRecordListCount(@where.GetFilter(), null);
        }

        public static VExaminationMedicalTestStatsRecord GetRecord(string @where) {
            OrderBy orderBy = null;
            return GetRecord(@where, orderBy);
        }
		
        public static VExaminationMedicalTestStatsRecord GetRecord(string @where, OrderBy orderBy) {
            SqlFilter whereFilter = null;
            if (@where != null && @where.Trim() != "") {
                whereFilter = new SqlFilter(@where);
            }
            // Reads only the first page at the minimum batch size and returns its first record, or
            // null when nothing matches.
            ArrayList recordList = VExaminationMedicalTestStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VExaminationMedicalTestStatsRecord rec = null;
			if (recordList.Count > 0) {
				rec = (VExaminationMedicalTestStatsRecord)(recordList[0]);
			}
			return rec;
		}
			
        public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            // maxItems is used as the page size of the first page, capping how many values come
            // back for the single column.
            return VExaminationMedicalTestStatsView.Instance.GetColumnValues(columns, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
		
        public static System.Data.DataTable GetDataTable(string @where) {
            // Each GetDataTable overload loads the records first and then converts the whole array
            // into a DataTable.
            VExaminationMedicalTestStatsRecord[] recordList = GetRecords(@where);
            return VExaminationMedicalTestStatsView.Instance.CreateDataTable(recordList, null);
        }
		
        public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy) {
            VExaminationMedicalTestStatsRecord[] recordList = GetRecords(@where, orderBy);
            return VExaminationMedicalTestStatsView.Instance.CreateDataTable(recordList, null);
        }

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
			VExaminationMedicalTestStatsRecord[] recordList = GetRecords(@where, orderBy, pageIndex, pageSize);
           	return VExaminationMedicalTestStatsView.Instance.CreateDataTable(recordList, null);
		}

        public static void DeleteRecords(string @where) {
            // A null or empty condition returns without deleting anything. Only these two cases
            // are stopped, so a whitespace-only string still reaches SqlFilter.
            if (string.IsNullOrEmpty(@where)) {
                return;
            }

            SqlFilter whereFilter = new SqlFilter(@where);
            VExaminationMedicalTestStatsView.Instance.DeleteRecordList(whereFilter);
        }
		
        public static string Export(string @where) {
            SqlFilter whereFilter = null;
            // Only null or empty strings count as no filter here, because whitespace is not
            // trimmed as it is in GetRecords.
            if (! string.IsNullOrEmpty(@where)) {
                whereFilter = new SqlFilter(@where);
            }
            return VExaminationMedicalTestStatsView.Instance.ExportRecordData(whereFilter);
        }

        public static string Export(WhereClause @where) {
            BaseFilter whereFilter = null;
            // This overload accepts a null WhereClause and exports with no filter.
            if (@where != null) {
                whereFilter = @where.GetFilter();
            }
            return VExaminationMedicalTestStatsView.Instance.ExportRecordData(whereFilter);
        }
		
        public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // The column is added with a SUM operation, and the result comes back as a string
            // rather than a number.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return VExaminationMedicalTestStatsView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
        public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // Same as GetSum, but with a COUNT operation.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return VExaminationMedicalTestStatsView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
        public static BaseColumn[] GetColumns() {
            // Both column accessors read from the singleton's table definition.
            return VExaminationMedicalTestStatsView.Instance.TableDefinition.Columns;
        }

		public static ColumnList GetColumnList() {
			return VExaminationMedicalTestStatsView.Instance.TableDefinition.ColumnList;
		}
		#endregion
		
		#region Row level operations & properties

		public static BaseClasses.IRecord CreateNewRecord() {
			return VExaminationMedicalTestStatsView.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			return VExaminationMedicalTestStatsView.Instance.CreateRecord(tempId);
		}

        public static bool isReadOnlyColumn(string columnName) {
            BaseColumn col = GetColumn(columnName);
            // An unknown column name gives null from GetColumn and is reported as read-only.
            return (col == null || col.IsValuesReadOnly);
        }

        public static BaseColumn GetColumn(string uniqueColumnName) {
            // Looks up the column by its unique name in the singleton's column list.
            BaseColumn result = VExaminationMedicalTestStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return result;
        }
		#endregion

	}  // End of class

#endregion
} // End of namespace
