/*
 * Describes the employee training history view to the data layer and offers static helpers to
 * query it. Initialize, run from the constructor, parses an XML table definition, takes the
 * connection name from it and attaches a SQL view adapter whose metadata is copied back into the
 * definition. Each column is exposed twice: as an instance property that casts the entry at a
 * fixed position in ColumnList, and as a static property that fetches the same column from the
 * VEmployeeTrainingHistoryView singleton. The static helpers turn a where string or WhereClause
 * into a filter and hand reading, counting, exporting, deleting and aggregating to that singleton.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// This class is designed to hold all the implementation details of the VEmployeeTrainingHistoryView table.
	/// </summary>
	[Serializable()]
	public class BaseVEmployeeTrainingHistoryView : KeylessTable
	{
		/// <summary>
		/// Initialize parses this string. Field initializers run before the constructor body, so it
		/// is already set when Initialize is called.
		/// </summary>
		private readonly string TableDefinitionString = VEmployeeTrainingHistoryDefinition.GetXMLString();

		protected BaseVEmployeeTrainingHistoryView()
		{
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body.
			this.Initialize();
		}

		protected virtual void Initialize()
		{
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
			// TableClassName is assigned before the XML definition is applied to the new
			// TableDefinition. The record class name is given as a qualified name in App_Code.
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeTrainingHistoryView");
			def.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeTrainingHistoryRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created after the connection name is known, because it receives that
			// name and the application name immediately afterwards.
			this.DataAdapter = new VEmployeeTrainingHistorySqlView();
			((VEmployeeTrainingHistorySqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((VEmployeeTrainingHistorySqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This step must come last: it copies the adapter's metadata into the definition, so
			// the adapter has to exist first.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region Properties for columns

		/// <summary>
		/// Columns are read by position, from 0 to 17, so the column order in the XML definition
		/// must match these indexes. A column of a different type at a position makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public StringColumn EmployeeNoColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// The static forms go through the singleton instance, so they work without a table object
		/// and always reflect that instance's definition.
		/// </summary>
		public static StringColumn EmployeeNo
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.EmployeeNoColumn;
			}
		}

		public StringColumn FullNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn FullName
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.FullNameColumn;
			}
		}

		public DateColumn HireStartDateColumn
		{
			get
			{
				return (DateColumn)this.TableDefinition.ColumnList[2];
			}
		}

		public static DateColumn HireStartDate
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.HireStartDateColumn;
			}
		}

		public StringColumn CourseNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[3];
			}
		}

		public static StringColumn CourseName
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.CourseNameColumn;
			}
		}

		public StringColumn TypeDescriptionColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[4];
			}
		}

		public static StringColumn TypeDescription
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.TypeDescriptionColumn;
			}
		}

		public StringColumn InstructorNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[5];
			}
		}

		public static StringColumn InstructorName
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.InstructorNameColumn;
			}
		}

		public StringColumn RefStandardColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[6];
			}
		}

		public static StringColumn RefStandard
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.RefStandardColumn;
			}
		}

		public StringColumn RefAuditColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[7];
			}
		}

		public static StringColumn RefAudit
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.RefAuditColumn;
			}
		}

		public DateColumn ActualStartDateColumn
		{
			get
			{
				return (DateColumn)this.TableDefinition.ColumnList[8];
			}
		}

		public static DateColumn ActualStartDate
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.ActualStartDateColumn;
			}
		}

		public DateColumn ActualEndDateColumn
		{
			get
			{
				return (DateColumn)this.TableDefinition.ColumnList[9];
			}
		}

		public static DateColumn ActualEndDate
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.ActualEndDateColumn;
			}
		}

		public NumberColumn FinalScoreColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[10];
			}
		}

		public static NumberColumn FinalScore
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.FinalScoreColumn;
			}
		}

		/// <summary>
		/// Comment is the only ClobColumn; the date and number columns are cast by position in the
		/// same way.
		/// </summary>
		public ClobColumn CommentColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[11];
			}
		}

		public static ClobColumn Comment
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.CommentColumn;
			}
		}

		public NumberColumn BudgetCostColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[12];
			}
		}

		public static NumberColumn BudgetCost
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.BudgetCostColumn;
			}
		}

		public NumberColumn ActualCostColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[13];
			}
		}

		public static NumberColumn ActualCost
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.ActualCostColumn;
			}
		}

		public StringColumn CourseCodeColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[14];
			}
		}

		public static StringColumn CourseCode
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.CourseCodeColumn;
			}
		}

		public StringColumn StatusColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[15];
			}
		}

		public static StringColumn Status
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.StatusColumn;
			}
		}

		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[16];
			}
		}

		public static NumberColumn BranchID
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.BranchIDColumn;
			}
		}

		public StringColumn BranchNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[17];
			}
		}

		public static StringColumn BranchName
		{
			get
			{
				return VEmployeeTrainingHistoryView.Instance.BranchNameColumn;
			}
		}

		#endregion

		#region Shared helper methods

		/// <summary>
		/// Uses the first page and the largest batch size defined on BaseTable.
		/// </summary>
		public static VEmployeeTrainingHistoryRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VEmployeeTrainingHistoryRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static VEmployeeTrainingHistoryRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where gives a null filter rather than an SqlFilter
			// built from blank text.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = VEmployeeTrainingHistoryView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The ArrayList is converted to a typed array, and the element type is looked up by
			// its full name at run time.
			return (VEmployeeTrainingHistoryRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeTrainingHistoryRecord"));
		}

		public static VEmployeeTrainingHistoryRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where must not be null here, because GetFilter is called on it directly. The same
			// holds for every other WhereClause overload except Export.
			ArrayList recList = VEmployeeTrainingHistoryView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VEmployeeTrainingHistoryRecord[])recList.ToArray(Type.GetType("AlroLin.Business.VEmployeeTrainingHistoryRecord"));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The view returns the count, which is cast to int here.
			return (int)VEmployeeTrainingHistoryView.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)VEmployeeTrainingHistoryView.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static VEmployeeTrainingHistoryRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static VEmployeeTrainingHistoryRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Fetches a single batch of MIN_BATCH_SIZE rows and returns the first record, or null
			// when nothing matches. orderBy decides which row comes first.
			ArrayList recList = VEmployeeTrainingHistoryView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			VEmployeeTrainingHistoryRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (VEmployeeTrainingHistoryRecord)recList[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds only the requested column. maxItems serves as the page size of
			// the first page, which caps how many values come back.
			SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, true);
			retCol.AddColumn(col);

			return VEmployeeTrainingHistoryView.Instance.GetColumnValues(retCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			// Reads through GetRecords with its default paging, then builds the DataTable from
			// those records.
			VEmployeeTrainingHistoryRecord[] recs = GetRecords(where);
			return VEmployeeTrainingHistoryView.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			VEmployeeTrainingHistoryRecord[] recs = GetRecords(where, orderBy);
			return VEmployeeTrainingHistoryView.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VEmployeeTrainingHistoryRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VEmployeeTrainingHistoryView.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank where deletes nothing and returns, so this helper never runs a delete
			// without a filter.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			VEmployeeTrainingHistoryView.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return VEmployeeTrainingHistoryView.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			// Unlike the other WhereClause helpers, this one accepts a null where and uses a null
			// filter for it.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return VEmployeeTrainingHistoryView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// GetSum and GetCount each build a selection with one aggregate on col and return the
		/// result as a string, limited to the given page.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return VEmployeeTrainingHistoryView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return VEmployeeTrainingHistoryView.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return VEmployeeTrainingHistoryView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return VEmployeeTrainingHistoryView.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return VEmployeeTrainingHistoryView.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return VEmployeeTrainingHistoryView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A column name that is not found counts as read-only, as does a column whose values are
		/// read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return column == null || column.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The column is looked up by its unique name in ColumnList.
			BaseColumn column = VEmployeeTrainingHistoryView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion
	}
}
