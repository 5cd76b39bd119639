using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Caching;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TrainingEventTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named &quot;TrainingEvent&quot;.
	/// 
	/// The schema information consists primarily of a description of the columns in the table and the
	/// constraints on the table. It also provides information on adapters, measurement units, 
	/// auditing and localization. It is not necessary to know all these details to be able to use
	/// the class, but you can further investigate and customize the operation of the base classes 
	/// by examining the information in the same source file as that of the superclass, in the
	/// custom schema source file <see cref="TrainingEventDefinition"></see> and in the base and custom schema classes for the row data gateway pattern <see cref="BaseTrainingEventRecord"></see> and <see cref="TrainingEventRecord"/>.
	/// 
	/// The custom subclasses provide logic not specific to the web page for the operation of the base schema classes.
	/// </summary>
	[Serializable]
	public class BaseTrainingEventTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML schema is read once per instance here and parsed in Initialize; the column order
		/// it defines fixes the ColumnList indexes used by the schema properties below.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.TrainingEventDefinition.GetXMLString();

		protected BaseTrainingEventTable()
			: base()
		{

			// Initialize runs from the base constructor path, so every instance, including the
			// singleton, has its TableDefinition and adapter ready before any static accessor
			// reads it.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The definition object is filled from the XML before the connection name is read from
			// it, so this order must stay.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();

			// The class name is set before InitializeTableDefinition so the definition is bound to
			// the custom subclass, not to this base class.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", @"AlroLin.Business.TrainingEventTable");
			tableDef.InitializeTableDefinition(TableDefinition);

			ConnectionName = tableDef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", @"AlroLin.Business.TrainingEventRecord");
			ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the table, and its
			// metadata is copied into the definition only after both are set.
			DataAdapter = new AlroLin.Data.TrainingEventSqlTable();
			((AlroLin.Data.TrainingEventSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.TrainingEventSqlTable)DataAdapter).ApplicationName = ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}



#pragma warning disable 1591

		#region Schema Properties
		/// <summary>
		/// Each column property casts a fixed ColumnList index; reordering columns in the XML
		/// definition without updating these indexes makes the casts fail or return the wrong
		/// column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0])); } }

		/// <summary>
		/// Static shortcuts read through the singleton Instance, so they work without a table
		/// object in hand.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 { get { return AlroLin.Business.TrainingEventTable.Instance.ID0Column; } }
	
		public BaseClasses.Data.StringColumn EventNoColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1])); } }

		public static BaseClasses.Data.StringColumn EventNo { get { return AlroLin.Business.TrainingEventTable.Instance.EventNoColumn; } }
	
		public BaseClasses.Data.StringColumn EventTitleColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[2])); } }

		public static BaseClasses.Data.StringColumn EventTitle { get { return AlroLin.Business.TrainingEventTable.Instance.EventTitleColumn; } }
	
		public BaseClasses.Data.NumberColumn EventTypeIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[3])); } }

		public static BaseClasses.Data.NumberColumn EventTypeID { get { return AlroLin.Business.TrainingEventTable.Instance.EventTypeIDColumn; } }
	
		public BaseClasses.Data.NumberColumn CourseIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[4])); } }

		public static BaseClasses.Data.NumberColumn CourseID { get { return AlroLin.Business.TrainingEventTable.Instance.CourseIDColumn; } }
	
		public BaseClasses.Data.NumberColumn InstructorIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[5])); } }

		public static BaseClasses.Data.NumberColumn InstructorID { get { return AlroLin.Business.TrainingEventTable.Instance.InstructorIDColumn; } }
	
		public BaseClasses.Data.NumberColumn ClassroomIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[6])); } }

		public static BaseClasses.Data.NumberColumn ClassroomID { get { return AlroLin.Business.TrainingEventTable.Instance.ClassroomIDColumn; } }
	
		public BaseClasses.Data.StringColumn RefStandardColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[7])); } }

		public static BaseClasses.Data.StringColumn RefStandard { get { return AlroLin.Business.TrainingEventTable.Instance.RefStandardColumn; } }
	
		public BaseClasses.Data.StringColumn RefAuditColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[8])); } }

		public static BaseClasses.Data.StringColumn RefAudit { get { return AlroLin.Business.TrainingEventTable.Instance.RefAuditColumn; } }
	
		public BaseClasses.Data.StringColumn CategoryColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[9])); } }

		public static BaseClasses.Data.StringColumn Category { get { return AlroLin.Business.TrainingEventTable.Instance.CategoryColumn; } }
	
		public BaseClasses.Data.NumberColumn StatusIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[10])); } }

		public static BaseClasses.Data.NumberColumn StatusID { get { return AlroLin.Business.TrainingEventTable.Instance.StatusIDColumn; } }
	
		public BaseClasses.Data.DateColumn ScheduledStartDateColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[11])); } }

		public static BaseClasses.Data.DateColumn ScheduledStartDate { get { return AlroLin.Business.TrainingEventTable.Instance.ScheduledStartDateColumn; } }
	
		public BaseClasses.Data.DateColumn ScheduledEndDateColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[12])); } }

		public static BaseClasses.Data.DateColumn ScheduledEndDate { get { return AlroLin.Business.TrainingEventTable.Instance.ScheduledEndDateColumn; } }
	
		public BaseClasses.Data.StringColumn StartTimeColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[13])); } }

		public static BaseClasses.Data.StringColumn StartTime { get { return AlroLin.Business.TrainingEventTable.Instance.StartTimeColumn; } }
	
		public BaseClasses.Data.StringColumn EndTimeColumn { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[14])); } }

		public static BaseClasses.Data.StringColumn EndTime { get { return AlroLin.Business.TrainingEventTable.Instance.EndTimeColumn; } }
	
		public BaseClasses.Data.DateColumn ActualStartDateColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[15])); } }

		public static BaseClasses.Data.DateColumn ActualStartDate { get { return AlroLin.Business.TrainingEventTable.Instance.ActualStartDateColumn; } }
	
		public BaseClasses.Data.DateColumn ActualEndDateColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[16])); } }

		public static BaseClasses.Data.DateColumn ActualEndDate { get { return AlroLin.Business.TrainingEventTable.Instance.ActualEndDateColumn; } }
	
		public BaseClasses.Data.NumberColumn DurationColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[17])); } }

		public static BaseClasses.Data.NumberColumn Duration { get { return AlroLin.Business.TrainingEventTable.Instance.DurationColumn; } }
	
		public BaseClasses.Data.NumberColumn BudgetCostColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[18])); } }

		public static BaseClasses.Data.NumberColumn BudgetCost { get { return AlroLin.Business.TrainingEventTable.Instance.BudgetCostColumn; } }
	
		public BaseClasses.Data.NumberColumn ActualCostColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[19])); } }

		public static BaseClasses.Data.NumberColumn ActualCost { get { return AlroLin.Business.TrainingEventTable.Instance.ActualCostColumn; } }
	
		/// <summary>
		/// Explanation and TrainersComment are large text columns, which is why they use ClobColumn
		/// rather than StringColumn.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationColumn { get { return ((BaseClasses.Data.ClobColumn)(TableDefinition.ColumnList[20])); } }

		public static BaseClasses.Data.ClobColumn Explanation { get { return AlroLin.Business.TrainingEventTable.Instance.ExplanationColumn; } }
	
		public BaseClasses.Data.ClobColumn TrainersCommentColumn { get { return ((BaseClasses.Data.ClobColumn)(TableDefinition.ColumnList[21])); } }

		public static BaseClasses.Data.ClobColumn TrainersComment { get { return AlroLin.Business.TrainingEventTable.Instance.TrainersCommentColumn; } }
	
		public BaseClasses.Data.NumberColumn BranchIDColumn { get { return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[22])); } }

		public static BaseClasses.Data.NumberColumn BranchID { get { return AlroLin.Business.TrainingEventTable.Instance.BranchIDColumn; } }
	
		/// <summary>
		/// UserName0, InsertedTime and UpdatedTime are kept as ordinary settable columns; NewRecord
		/// writes them from caller values like any other field.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column { get { return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[23])); } }

		public static BaseClasses.Data.StringColumn UserName0 { get { return AlroLin.Business.TrainingEventTable.Instance.UserName0Column; } }
	
		public BaseClasses.Data.DateColumn InsertedTimeColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[24])); } }

		public static BaseClasses.Data.DateColumn InsertedTime { get { return AlroLin.Business.TrainingEventTable.Instance.InsertedTimeColumn; } }
	
		public BaseClasses.Data.DateColumn UpdatedTimeColumn { get { return ((BaseClasses.Data.DateColumn)(TableDefinition.ColumnList[25])); } }

		public static BaseClasses.Data.DateColumn UpdatedTime { get { return AlroLin.Business.TrainingEventTable.Instance.UpdatedTimeColumn; } }
	
		#endregion

#pragma warning restore 1591
		
		#region Public methods

		/// <summary>
		/// Gets all records from the TrainingEvent table (bounded by MIN_PAGE_NUMBER and MAX_BATCH_SIZE)
		/// </summary>
		public static TrainingEventRecord[] GetRecords(string where)
		{
			return (GetRecords(where, null));
		}

		/// <summary>
		/// Gets all records from the TrainingEvent table (bounded by MIN_PAGE_NUMBER and MAX_BATCH_SIZE)
		/// </summary>
		public static TrainingEventRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			// Without explicit paging the first page is used with the largest batch size, so very
			// large tables are cut off at MAX_BATCH_SIZE rows.
			return (GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE));
		}

		/// <summary>
		/// Gets records from the TrainingEvent table according to the specified constraints.
		/// </summary>
		public static TrainingEventRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string becomes a null filter, which selects
			// every row.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = TrainingEventTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			

			// ArrayList.ToArray with the record type yields a typed array; an empty result gives a
			// zero-length array, never null.
			return ((TrainingEventRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventRecord"))));
		}

		/// <summary>
		/// Gets records from the TrainingEvent table according to the specified constraints.
		/// </summary>
		public static TrainingEventRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// Unlike the string overload, a null WhereClause here throws because GetFilter is
			// called on it directly.
			System.Collections.ArrayList recList = TrainingEventTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return ((TrainingEventRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventRecord"))));
		}

		/// <summary>
		/// Gets a count of all records from the TrainingEvent table 
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count ignores paging, so it gives the total number of matching rows.
			return (int)TrainingEventTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Retrieves a count of all records from the TrainingEvent table 
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)TrainingEventTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record from the TrainingEvent table (null if not found)
		/// </summary>
		public static TrainingEventRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return (GetRecord(where, orderBy));
		}

		/// <summary>
		/// Gets a single record from the TrainingEvent table (null if not found)
		/// </summary>
		public static TrainingEventRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only the minimum batch is fetched and the first row kept; with several matches,
			// orderBy decides which one is returned, and without one the pick is whatever the
			// database returns first.
			System.Collections.ArrayList recList = TrainingEventTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TrainingEventRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TrainingEventRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets an array of particular field from all records from the TrainingEvent table (bounded by maxItems)
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The column selection asks for a single column's values, capped at maxItems rows from
			// the first page.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return TrainingEventTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Get a DataTable from TrainingEvent records.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			TrainingEventRecord[] recs = (TrainingEventRecord[])GetRecords(where);
			return TrainingEventTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Get a DataTable from TrainingEvent records.
		/// </summary>
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			TrainingEventRecord[] recs = (TrainingEventRecord[])GetRecords(where, orderBy);
			return TrainingEventTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Get a DataTable from TrainingEvent records.
		/// </summary>
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			TrainingEventRecord[] recs = (TrainingEventRecord[])GetRecords(where, orderBy, pageIndex, pageSize);
			return TrainingEventTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes all records from the TrainingEvent table for the specified criteria.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace-only filter deletes nothing, so a missing condition cannot
			// clear the whole table.
			if (where == null || where.Trim() == "")
			{

				return;
 			}

			SqlFilter whereClause = new SqlFilter(where);
			TrainingEventTable.Instance.DeleteRecordList(whereClause);
		}

		/// <summary>
		/// Exports all records from the TrainingEvent table in a XML format string.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return TrainingEventTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause is allowed here and exports every row.
			BaseFilter whereFilter = ((where == null) ? null : where.GetFilter());
			return TrainingEventTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The statistics reflect the same paging window as the page being shown, not
			// necessarily the whole filtered table.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return TrainingEventTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return TrainingEventTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TrainingEventTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TrainingEventTable.Instance.TableDefinition.ColumnList;
		}


		/// <summary>
		/// Returns a new unsaved record for this table. This is preferred because calling the constructor doesn't call initialization.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			// Use this rather than the record constructor, since only the table's CreateRecord
			// initializes the record.
			return TrainingEventTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TrainingEventTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is treated as read-only, so callers never write to a column
			// that is not found.
			return (column == null || column.IsValuesReadOnly);
		}

		/// <summary>
		/// Gets a base column of any found with the unique name in any table in this case
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
            ColumnList columns = TrainingEventTable.Instance.TableDefinition.ColumnList;
			BaseColumn col = columns.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Gets a single record from the TrainingEvent table  by primary key value (null if not found)
		/// </summary>
		public static TrainingEventRecord GetRecord(string id, bool bMutable)
		{
			
			return (TrainingEventRecord)TrainingEventTable.Instance.GetRecordData(id, bMutable);
		}

		
		/// <summary>
		/// Gets a single record from the TrainingEvent table  by primary key value (null if not found)
		/// </summary>
		public static TrainingEventRecord GetRecord(KeyValue id, bool bMutable)
		{
			
			return (TrainingEventRecord)TrainingEventTable.Instance.GetRecordData(id, bMutable);
		}






		/// <summary>
		/// Creates a new record.
		/// </summary>
		public KeyValue NewRecord(string EventNoValue, string EventTitleValue, string EventTypeIDValue, string CourseIDValue, string InstructorIDValue, string ClassroomIDValue, string RefStandardValue, string RefAuditValue, string CategoryValue, string StatusIDValue, string ScheduledStartDateValue, string ScheduledEndDateValue, string StartTimeValue, string EndTimeValue, string ActualStartDateValue, string ActualEndDateValue, string DurationValue, string BudgetCostValue, string ActualCostValue, string ExplanationValue, string TrainersCommentValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
            // All values arrive as strings and are converted by SetString according to each
            // column's type; Create then inserts the row, and the new key is read back afterwards.
            AlroLin.Business.TrainingEventRecord rec = (AlroLin.Business.TrainingEventRecord) CreateRecord();
		
			rec.SetString(EventNoValue, EventNoColumn); 
			rec.SetString(EventTitleValue, EventTitleColumn); 
			rec.SetString(EventTypeIDValue, EventTypeIDColumn); 
			rec.SetString(CourseIDValue, CourseIDColumn); 
			rec.SetString(InstructorIDValue, InstructorIDColumn); 
			rec.SetString(ClassroomIDValue, ClassroomIDColumn); 
			rec.SetString(RefStandardValue, RefStandardColumn); 
			rec.SetString(RefAuditValue, RefAuditColumn); 
			rec.SetString(CategoryValue, CategoryColumn); 
			rec.SetString(StatusIDValue, StatusIDColumn); 
			rec.SetString(ScheduledStartDateValue, ScheduledStartDateColumn); 
			rec.SetString(ScheduledEndDateValue, ScheduledEndDateColumn); 
			rec.SetString(StartTimeValue, StartTimeColumn); 
			rec.SetString(EndTimeValue, EndTimeColumn); 
			rec.SetString(ActualStartDateValue, ActualStartDateColumn); 
			rec.SetString(ActualEndDateValue, ActualEndDateColumn); 
			rec.SetString(DurationValue, DurationColumn); 
			rec.SetString(BudgetCostValue, BudgetCostColumn); 
			rec.SetString(ActualCostValue, ActualCostColumn); 
			rec.SetString(ExplanationValue, ExplanationColumn); 
			rec.SetString(TrainersCommentValue, TrainersCommentColumn); 
			rec.SetString(BranchIDValue, BranchIDColumn); 
			rec.SetString(UserName0Value, UserName0Column); 
			rec.SetString(InsertedTimeValue, InsertedTimeColumn); 
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn); 
			rec.Create();
        		return rec.GetID();
		}




		/// <summary>
		/// Deletes a record from TrainingEvent given its primary key.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
            		TrainingEventTable.Instance.DeleteOneRecord(kv);
		}

		
		/// <summary>
        /// Determines if a record exists in TrainingEvent given its primary key.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is judged by whether the lookup throws or returns null; a lookup that returns null
			// without throwing counts as not existing here.
			bool result = true;
			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				result = false;
			}

			return result;
		}

		/// <summary>
		/// Gets the primary key columns.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (TrainingEventTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TrainingEventTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// Gets the primary key from the tabel and record supplied
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			KeyValue pkValue = null;
			if (TrainingEventTable.Instance.TableDefinition.PrimaryKey != null)
			{
                bool IsCompositeKey = false;
                IsCompositeKey = ((BaseKey)TrainingEventTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // An array is split across the key columns only for a composite key; any other key
                // is parsed from its string form.
                if (IsCompositeKey && key.GetType().IsArray)
                {
                    pkValue = new KeyValue();
                    System.Array arr = (System.Array)key;
                    if (arr != null)
                    {
                        ColumnList kColumns = ((BaseKey)TrainingEventTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int index = 0;
                        foreach (BaseColumn col in kColumns)
                        {
                            // The array must hold at least as many elements as there are key
                            // columns, in key-column order, or GetValue throws.
                            string val = arr.GetValue(index).ToString();
                            // Stored-procedure tables key their elements by unique name, other
                            // tables by internal column name.
                            if (TrainingEventTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)
                            {
                                pkValue.AddElement(col.UniqueName, val);
                            }
                            else
                            {
                                pkValue.AddElement(col.InternalName, val);
                            }
                            index++;
                        }
                    }
                }
                else
				    pkValue = TrainingEventTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			// Null when the table has no primary key.
			return pkValue;
		}

		#endregion
		
	}
}
