/*
 * Gives typed access to the keyless view described by VExaminationDiagnosisStatsDefinition.
 * Initialize loads that XML definition into a TableDefinition and attaches a
 * VExaminationDiagnosisStatsSqlView adapter with matching connection and application names. Column
 * properties pick entries of the column list by position, and their static versions go through
 * VExaminationDiagnosisStatsView.Instance. The static helpers turn a text condition or WhereClause
 * into a filter, pass it to that instance, and cast the returned lists to
 * VExaminationDiagnosisStatsRecord arrays. The instance must therefore be initialized before any
 * of them runs.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class BaseVExaminationDiagnosisStatsView : BaseClasses.Data.KeylessTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this XML string is ready when the
		/// constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VExaminationDiagnosisStatsDefinition.GetXMLString();
		protected BaseVExaminationDiagnosisStatsView()
		{
			Initialize();
		}
	
		/// <summary>
		/// The definition is created and named before the XML fills it. The connection name is
		/// taken from the XML before the adapter receives it. AdapterMetaData is attached last,
		/// once the adapter exists. An override of this virtual method runs before the derived
		/// constructor body.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
	
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationDiagnosisStatsView");
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
	
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationDiagnosisStatsRecord");
			this.ApplicationName = "App_Code"; 
								
			// The adapter gets the same connection and application names as the view.
			this.DataAdapter = new VExaminationDiagnosisStatsSqlView();
			((VExaminationDiagnosisStatsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((VExaminationDiagnosisStatsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			
	
                        // By setting the AdapterMetaData on the table definition, the
                        // base class will be able to query the schema of the data source
                        // and initialize itself accordingly. This is typically useful
                        // for read-only tables, but is useful to help read-write tables
                        // as well.
                        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
	
        #region "Convenience methods to get field objects"
        /// <summary>
        /// Indexes 0 to 5 follow the column order of the view's XML definition, from DiagnosisID at
        /// 0 to BranchName at 5. A reordered definition would break these casts or return the wrong
        /// column.
        /// </summary>
        public BaseClasses.Data.NumberColumn DiagnosisIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[0]);
            }
        }
    
    
        /// <summary>
        /// Each static counterpart reads the same column from
        /// VExaminationDiagnosisStatsView.Instance.
        /// </summary>
        public static BaseClasses.Data.NumberColumn DiagnosisID
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.DiagnosisIDColumn;
            }
        }
    
        public BaseClasses.Data.StringColumn DiagnosisDescriptionColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[1]);
            }
        }
    
    
        public static BaseClasses.Data.StringColumn DiagnosisDescription
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.DiagnosisDescriptionColumn;
            }
        }
    
        public BaseClasses.Data.NumberColumn AmountColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[2]);
            }
        }
    
    
        public static BaseClasses.Data.NumberColumn Amount
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.AmountColumn;
            }
        }
    
        public BaseClasses.Data.NumberColumn PercentageColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[3]);
            }
        }
    
    
        public static BaseClasses.Data.NumberColumn Percentage
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.PercentageColumn;
            }
        }
    
        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[4]);
            }
        }
    
    
        public static BaseClasses.Data.NumberColumn BranchID
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.BranchIDColumn;
            }
        }
    
        public BaseClasses.Data.StringColumn BranchNameColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[5]);
            }
        }
    
    
        public static BaseClasses.Data.StringColumn BranchName
        {
            get
            {
                return VExaminationDiagnosisStatsView.Instance.BranchNameColumn;
            }
        }
    
    

        #endregion

	#region "Convenience methods to get/set values of fields"

	 #region "Static methods"

	
		/// <summary>
		/// Returns the first page with the largest batch size, unordered.
		/// </summary>
		public static VExaminationDiagnosisStatsRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		public static VExaminationDiagnosisStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// A null or blank condition leaves the filter null, so the whole view is queried. The
		/// untyped list is cast to a typed array. The unqualified type name is resolved by
		/// Type.GetType in the calling assembly or the core library.
		/// </summary>
		public static VExaminationDiagnosisStatsRecord[] GetRecords(string where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = VExaminationDiagnosisStatsView.Instance.GetRecordList(SqlFilter, orderBy, pageIndex, pageSize);
			return (VExaminationDiagnosisStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VExaminationDiagnosisStatsRecord"));
		}
	
		/// <summary>
		/// where must not be null here, because GetFilter is called on it directly.
		/// </summary>
		public static VExaminationDiagnosisStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = VExaminationDiagnosisStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VExaminationDiagnosisStatsRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VExaminationDiagnosisStatsRecord"));
		}

		/// <summary>
		/// A null or blank condition counts all rows of the view. The result is cast to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return (int)VExaminationDiagnosisStatsView.Instance.GetRecordListCount(filter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)VExaminationDiagnosisStatsView.Instance.GetRecordListCount(where.GetFilter(), null)
                    ;
		}

		public static VExaminationDiagnosisStatsRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// This class has no key-based lookup, so this is how a single row is read. It requests one
		/// page of the smallest batch size and returns the first record, or null when the page is
		/// empty.
		/// </summary>
		public static VExaminationDiagnosisStatsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}
           
		    System.Collections.ArrayList recList = VExaminationDiagnosisStatsView.Instance.GetRecordList(SqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VExaminationDiagnosisStatsRecord rec = null;
		    if (recList.Count > 0)
		    {
		        rec = (VExaminationDiagnosisStatsRecord)recList[0];
		    }

		    return rec;
		}
        
        
		/// <summary>
		/// The second flag of the selection is marked distinct and set to true, so duplicate values
		/// collapse. At most maxItems values come back from the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, /* distinct */ true );
			sbColumns.AddColumn(col);
			return VExaminationDiagnosisStatsView.Instance.GetColumnValues(sbColumns, where.GetFilter(), orderBy,
				BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

	
		/// <summary>
		/// Fetches records through GetRecords, then has the instance build a DataTable from them.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			VExaminationDiagnosisStatsRecord[] recs = GetRecords(where);
			return VExaminationDiagnosisStatsView.Instance.CreateDataTable(recs, null);
		}


		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VExaminationDiagnosisStatsRecord[] recs = GetRecords(where, orderBy);
			return VExaminationDiagnosisStatsView.Instance.CreateDataTable(recs, null);
		}


		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VExaminationDiagnosisStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VExaminationDiagnosisStatsView.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// A null or blank condition makes this return at once, so no unfiltered delete is sent
		/// from here.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
				return;

			SqlFilter SqlFilter = new SqlFilter(where);
			VExaminationDiagnosisStatsView.Instance.DeleteRecordList(SqlFilter);
			
		}


		public static string Export(string where)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}
			return VExaminationDiagnosisStatsView.Instance.ExportRecordData(SqlFilter);
		}

		/// <summary>
		/// Accepts a null WhereClause and then exports the view unfiltered.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filt = null;
			if (where != null)
			{
				filt = where.GetFilter();
			}
			return VExaminationDiagnosisStatsView.Instance.ExportRecordData(filt);
		}


		/// <summary>
		/// Sums the column without distinct and returns the result as text. GetCount below does the
		/// same with a Count operation.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
			sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return VExaminationDiagnosisStatsView.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
			sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return VExaminationDiagnosisStatsView.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static BaseColumn[] GetColumns()
		{
			return VExaminationDiagnosisStatsView.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VExaminationDiagnosisStatsView.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return VExaminationDiagnosisStatsView.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return VExaminationDiagnosisStatsView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A name that matches no column is reported as read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = VExaminationDiagnosisStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

         #endregion
	#endregion
	}

}
