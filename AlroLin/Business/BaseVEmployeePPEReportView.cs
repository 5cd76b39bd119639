/*
 * Exposes the employee PPE report view as a keyless table whose column layout, connection name and
 * record class come from an XML definition parsed when the table is constructed. All the static
 * query, count, export, statistics, DataTable and record-creation helpers go through the one
 * shared VEmployeePPEReportView.Instance, which inherits this class, so every caller uses the same
 * table definition and data adapter. Non-blank string conditions are wrapped in an SqlFilter,
 * while WhereClause conditions become filters through GetFilter. The column accessors read the
 * parsed column list by position, so they depend on the definition listing its columns in that
 * order.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Odbc;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable()]
	public class BaseVEmployeePPEReportView : BaseClasses.Data.KeylessTable
	{
		/// <summary>
		/// C# runs field initializers before the base constructor, so this text is already set when
		/// the constructor body calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VEmployeePPEReportDefinition.GetXMLString();

        //--------------------------------------------------------------------------------------
        protected BaseVEmployeePPEReportView() :base()
        {
			// Initialize is virtual, so an override in a derived class runs here, before that
			// derived class's constructor body.
			Initialize();
		}

		//--------------------------------------------------------------------------------------
		protected virtual void Initialize()
		{
            // Parses the definition text once; the column list and the connection name below both
            // come from this parse.
            BaseClasses.Data.XmlTableDefinition xmlDef = 
                new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            this.TableDefinition.TableClassName = 
                System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEReportView");

            // Create Table Definition
            xmlDef.InitializeTableDefinition(this.TableDefinition);

            // The same connection name is handed to the adapter below, so the table and its
            // adapter use one connection.
            this.ConnectionName = xmlDef.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeePPEReportRecord");
            this.ApplicationName = "App_Code";
            // The adapter must be created and given its connection and application names before
            // its metadata is copied into the table definition on the last line.
            this.DataAdapter = new AlroLin.Data.VEmployeePPEReportSqlView();
            ((AlroLin.Data.VEmployeePPEReportSqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.VEmployeePPEReportSqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;

            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region Column Definitions

   		public BaseClasses.Data.StringColumn EmployeeNoColumn
		{
			get
			{
				// Index 0 of the parsed column list. Each accessor hard-codes a position, so
				// reordering the columns in the definition makes these casts return the wrong
				// column or throw InvalidCastException.
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
			}
		}
		/// <summary>
		/// Static shortcut that reaches the column through the shared singleton, so callers can
		/// name a column without holding an instance.
		/// </summary>
		public static StringColumn EmployeeNo { get { return VEmployeePPEReportView.Instance.EmployeeNoColumn; } }

		public BaseClasses.Data.StringColumn FullNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
			}
		}
		public static StringColumn FullName { get { return VEmployeePPEReportView.Instance.FullNameColumn; } }

		public BaseClasses.Data.StringColumn JobCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
			}
		}
		public static StringColumn JobCode { get { return VEmployeePPEReportView.Instance.JobCodeColumn; } }

		public BaseClasses.Data.StringColumn JobNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
			}
		}
		public static StringColumn JobName { get { return VEmployeePPEReportView.Instance.JobNameColumn; } }

		public BaseClasses.Data.DateColumn HireStartDateColumn
		{
			get
			{
				// Index 4 is a DateColumn, as is index 7; index 8 is the only NumberColumn, and
				// every other index is a StringColumn.
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
			}
		}
		public static DateColumn HireStartDate { get { return VEmployeePPEReportView.Instance.HireStartDateColumn; } }

		public BaseClasses.Data.StringColumn PPEDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
			}
		}
		public static StringColumn PPEDescription { get { return VEmployeePPEReportView.Instance.PPEDescriptionColumn; } }

		public BaseClasses.Data.StringColumn SerialNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]);
			}
		}
		public static StringColumn SerialNo { get { return VEmployeePPEReportView.Instance.SerialNoColumn; } }

		public BaseClasses.Data.DateColumn DebitDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]);
			}
		}
		public static DateColumn DebitDate { get { return VEmployeePPEReportView.Instance.DebitDateColumn; } }

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]);
			}
		}
		public static NumberColumn BranchID { get { return VEmployeePPEReportView.Instance.BranchIDColumn; } }

		public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]);
			}
		}
		public static StringColumn BranchName { get { return VEmployeePPEReportView.Instance.BranchNameColumn; } }


		#endregion
	
		#region Public Methods

		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord[] GetRecords(string where)
		{
			// Asks for the first page at the maximum batch size, so one call returns at most
			// MAX_BATCH_SIZE records.
			return BaseVEmployeePPEReportView.GetRecords(where, (OrderBy)null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}


		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return VEmployeePPEReportView.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{

			BaseClasses.Data.SqlFilter whereFilter = null;
			// Null, empty and whitespace-only text such as "  " all give a null filter, so no
			// SqlFilter is ever built from blank text.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			ArrayList recList = VEmployeePPEReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record type turns the untyped ArrayList into a typed array that can
			// be cast to VEmployeePPEReportRecord[].
			return (VEmployeePPEReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VEmployeePPEReportRecord")));
		}

		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
		{

			
			// where.GetFilter() is called without a null check, so a null WhereClause throws
			// NullReferenceException here, unlike the string overloads, which accept null.
			ArrayList recList = VEmployeePPEReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeePPEReportRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VEmployeePPEReportRecord")));
		}

		//--------------------------------------------------------------------------------------
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// No ordering is passed because only the number of matching rows is needed.
			return (int)VEmployeePPEReportView.Instance.GetRecordListCount(whereFilter, null);
		}

		//--------------------------------------------------------------------------------------
		public static int GetRecordCount(WhereClause where)
		{
			return (int)VEmployeePPEReportView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord GetRecord(string where)
		{
			OrderBy orderBy = null;

			// With a null OrderBy, the record returned is whichever row the query yields first.
			return BaseVEmployeePPEReportView.GetRecord(where,  orderBy);
		}

		//--------------------------------------------------------------------------------------
		public static VEmployeePPEReportRecord GetRecord(string where, OrderBy orderBy)
		{
			VEmployeePPEReportRecord rec = null;

			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Requests only the smallest page, because only the first record is used.
			ArrayList recList = VEmployeePPEReportView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			// When no row matches, the method returns null instead of throwing.
			if (recList.Count > 0)
			{
				rec = (VEmployeePPEReportRecord)recList[0];
			}

			return rec;
		}


		//--------------------------------------------------------------------------------------
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			// Only the given column is selected. maxItems is used as the page size of the first
			// page, so at most maxItems values come back.
			sqlCol.AddColumn(col);

			return VEmployeePPEReportView.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		#region DataTable

        //--------------------------------------------------------------------------------------
        public static System.Data.DataTable GetDataTable(string where)
		{
			// Reuses GetRecords, so the DataTable holds the same first page of at most
			// MAX_BATCH_SIZE rows.
			VEmployeePPEReportRecord[] recs = VEmployeePPEReportView.GetRecords(where);

            return VEmployeePPEReportView.Instance.CreateDataTable(recs, null);

		}

        //--------------------------------------------------------------------------------------
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
            VEmployeePPEReportRecord[] recs = VEmployeePPEReportView.GetRecords(where, orderBy);

			return VEmployeePPEReportView.Instance.CreateDataTable(recs, null);

		}

        //--------------------------------------------------------------------------------------
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The paging arguments pass straight through, so the table holds exactly the page that
			// GetRecords returns.
			VEmployeePPEReportRecord[] recs = VEmployeePPEReportView.GetRecords(where, orderBy, pageIndex, pageSize);

            return VEmployeePPEReportView.Instance.CreateDataTable(recs, null);

		}

		#endregion
		//--------------------------------------------------------------------------------------
		public static void DeleteRecords(string where)
		{
			// Shortcut, deletes records without loading them first.

			if (where == null || where.Trim() == "")
				return;

			// This line is reached only with non-blank text, so a null or blank condition deletes
			// nothing.
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			VEmployeePPEReportView.Instance.DeleteRecordList(whereFilter);
		}

		//--------------------------------------------------------------------------------------
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
	
			return VEmployeePPEReportView.Instance.ExportRecordData(whereFilter);
		}
	
		//--------------------------------------------------------------------------------------
		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, this one accepts null and passes a null
			// filter on.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
	
			return VEmployeePPEReportView.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			// Asks for a Sum over the one column. GetColumnStatistics returns the result as a
			// string, within the given filter and page.
			colSelection.AddColumn(col , SqlBuilderColumnOperation.OperationType.Sum);

			return VEmployeePPEReportView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum, but with a Count operation over the column.
			colSelection.AddColumn(col , SqlBuilderColumnOperation.OperationType.Count);

			return VEmployeePPEReportView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		//--------------------------------------------------------------------------------------
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			// Returns the columns as an array. GetColumnList below returns the ColumnList object
			// that the positional accessors read from.
			return VEmployeePPEReportView.Instance.TableDefinition.Columns;
		}

		//--------------------------------------------------------------------------------------
		public static ColumnList GetColumnList()
		{
			return VEmployeePPEReportView.Instance.TableDefinition.ColumnList;
		}
		
		#endregion
		
		#region Public Static Create, Copy

		public static IRecord CreateNewRecord()
		{
			// Records come from the shared instance, so they carry this view's record class and
			// definition.
			return VEmployeePPEReportView.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			// Passes the temporary id straight to CreateRecord.
			return VEmployeePPEReportView.Instance.CreateRecord(tempId);
		}

		#endregion

		//--------------------------------------------------------------------------------------
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);

			// An unknown column name counts as read-only, so callers treat names they do not
			// recognise as not editable.
			if (col == null || col.IsValuesReadOnly)
				return true;

			return false;
		}

		//--------------------------------------------------------------------------------------
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name; the result can be null, which
			// isReadOnlyColumn handles.
			BaseClasses.Data.BaseColumn col = VEmployeePPEReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return col;
		}

	}  // End of class

} // End of namespace
