using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Provides data source operations for the RecruitingJobRecord business object.
	/// </summary>
	[Serializable]
	public class BaseRecruitingJobTable : PrimaryKeyTable
	{	
		/// <summary>
		/// Read once per instance, and Initialize parses it to build the column definitions, so it
		/// must be set before the constructor runs.
		/// </summary>
		private readonly string TableDefinitionString = RecruitingJobDefinition.GetXMLString();
		
		protected BaseRecruitingJobTable()
		{
			// Calls a virtual method from the constructor, so an override runs before any subclass
			// constructor body.
			Initialize();
		}

		/// <summary>
		/// Sets up the data source connection information and initializes the column definitions.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition definitionReader = new XmlTableDefinition(TableDefinitionString);
			// A fresh definition is created before the reader fills it, so column order comes only
			// from the XML.
			base.TableDefinition = new TableDefinition();	
			// The class name points at the subclass, so records resolve through RecruitingJobTable
			// rather than this base.
			base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobTable");

			definitionReader.InitializeTableDefinition(base.TableDefinition);
			// The connection name must be read after the definition is initialized, and is then
			// copied to the adapter below.
			base.ConnectionName =  definitionReader.GetConnectionName();
	 
			// Set up various names based on the properties set above.
			base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RecruitingJobRecord");
			// Must match the assembly name used in the qualified class names above.
			base.ApplicationName = "App_Code";
	 
			// Create and configure the table adaptor.
			base.DataAdapter = new AlroLin.Data.RecruitingJobSqlTable();
			((AlroLin.Data.RecruitingJobSqlTable)(base.DataAdapter)).ConnectionName = base.ConnectionName;
			((AlroLin.Data.RecruitingJobSqlTable)(base.DataAdapter)).ApplicationName = base.ApplicationName;
			// Set last, after the adapter has been given its connection and application names.
			base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
		}

		public StringColumn JobCodeColumn
		{
			get
			{
				// Each column property casts a fixed position in ColumnList, so reordering the XML
				// definition breaks these casts.
				return (StringColumn)this.TableDefinition.ColumnList[0];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column JobCode in the business object.
		/// </summary>		
		public static StringColumn JobCode 
		{		
			get
			{
				// Static accessors go through the RecruitingJobTable singleton, so they share one
				// table definition.
				return RecruitingJobTable.Instance.JobCodeColumn;
			}
		}
		public StringColumn JobNameColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column JobName in the business object.
		/// </summary>		
		public static StringColumn JobName 
		{		
			get
			{
				return RecruitingJobTable.Instance.JobNameColumn;
			}
		}
		public ClobColumn JobQualificationsColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[2];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.ClobColumn"/> object which represents the database column JobQualifications in the business object.
		/// </summary>		
		public static ClobColumn JobQualifications 
		{		
			get
			{
				return RecruitingJobTable.Instance.JobQualificationsColumn;
			}
		}
		public ClobColumn JobDescriptionColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[3];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.ClobColumn"/> object which represents the database column JobDescription in the business object.
		/// </summary>		
		public static ClobColumn JobDescription 
		{		
			get
			{
				return RecruitingJobTable.Instance.JobDescriptionColumn;
			}
		}
		public StringColumn HoursColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[4];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column Hours in the business object.
		/// </summary>		
		public static StringColumn Hours 
		{		
			get
			{
				return RecruitingJobTable.Instance.HoursColumn;
			}
		}
		public StringColumn SalaryColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[5];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column Salary in the business object.
		/// </summary>		
		public static StringColumn Salary 
		{		
			get
			{
				return RecruitingJobTable.Instance.SalaryColumn;
			}
		}
		public NumberColumn TORVOTRADustyColumn
		{
			get
			{
				// Hazard exposure columns from index 6 to 13 are numeric, and index 14 is a
				// string.
				return (NumberColumn)this.TableDefinition.ColumnList[6];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRADusty in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRADusty 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRADustyColumn;
			}
		}
		public NumberColumn TORVOTRANoisyColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[7];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRANoisy in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRANoisy 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRANoisyColumn;
			}
		}
		public NumberColumn TORVOTRAHeatColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[8];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRAHeat in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRAHeat 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRAHeatColumn;
			}
		}
		public NumberColumn TORVOTRAVibrationColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[9];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRAVibration in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRAVibration 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRAVibrationColumn;
			}
		}
		public NumberColumn TORVOTRAWorkAtHeightColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[10];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRAWorkAtHeight in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRAWorkAtHeight 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRAWorkAtHeightColumn;
			}
		}
		public NumberColumn TORVOTRAChemicalColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[11];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column TORVOTRAChemical in the business object.
		/// </summary>		
		public static NumberColumn TORVOTRAChemical 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRAChemicalColumn;
			}
		}
		public NumberColumn OSHANRadiationColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[12];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column OSHANRadiation in the business object.
		/// </summary>		
		public static NumberColumn OSHANRadiation 
		{		
			get
			{
				return RecruitingJobTable.Instance.OSHANRadiationColumn;
			}
		}
		public NumberColumn OSHAIRadiationColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[13];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column OSHAIRadiation in the business object.
		/// </summary>		
		public static NumberColumn OSHAIRadiation 
		{		
			get
			{
				return RecruitingJobTable.Instance.OSHAIRadiationColumn;
			}
		}
		public StringColumn TORVOTRAOtherColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[14];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column TORVOTRAOther in the business object.
		/// </summary>		
		public static StringColumn TORVOTRAOther 
		{		
			get
			{
				return RecruitingJobTable.Instance.TORVOTRAOtherColumn;
			}
		}
		public NumberColumn ID0Column
		{
			get
			{
				// ID0 sits at index 15, and NewRecord does not set it.
				return (NumberColumn)this.TableDefinition.ColumnList[15];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column ID0 in the business object.
		/// </summary>		
		public static NumberColumn ID0 
		{		
			get
			{
				return RecruitingJobTable.Instance.ID0Column;
			}
		}
		public NumberColumn JobTypeIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[16];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column JobTypeID in the business object.
		/// </summary>		
		public static NumberColumn JobTypeID 
		{		
			get
			{
				return RecruitingJobTable.Instance.JobTypeIDColumn;
			}
		}
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[17];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column BranchID in the business object.
		/// </summary>		
		public static NumberColumn BranchID 
		{		
			get
			{
				return RecruitingJobTable.Instance.BranchIDColumn;
			}
		}
		public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[18];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.StringColumn"/> object which represents the database column UserName0 in the business object.
		/// </summary>		
		public static StringColumn UserName0 
		{		
			get
			{
				return RecruitingJobTable.Instance.UserName0Column;
			}
		}
		public DateColumn InsertedTimeColumn
		{
			get
			{
				// InsertedTime and UpdatedTime are only set by whatever string the caller passes
				// to NewRecord.
				return (DateColumn)this.TableDefinition.ColumnList[19];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.DateColumn"/> object which represents the database column InsertedTime in the business object.
		/// </summary>		
		public static DateColumn InsertedTime 
		{		
			get
			{
				return RecruitingJobTable.Instance.InsertedTimeColumn;
			}
		}
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)this.TableDefinition.ColumnList[20];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.DateColumn"/> object which represents the database column UpdatedTime in the business object.
		/// </summary>		
		public static DateColumn UpdatedTime 
		{		
			get
			{
				return RecruitingJobTable.Instance.UpdatedTimeColumn;
			}
		}
		public NumberColumn UpperPositionJobIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[21];
			}
		}
		/// <summary>
		/// Gets the <see cref="BaseClasses.Data.NumberColumn"/> object which represents the database column UpperPositionJobID in the business object.
		/// </summary>		
		public static NumberColumn UpperPositionJobID 
		{		
			get
			{
				return RecruitingJobTable.Instance.UpperPositionJobIDColumn;
			}
		}

						
		/// <summary>
		/// Retrieves the records according to the specified filter ordered as specified and within the range provided
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <returns>An array of RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord[] GetRecords(string where)
		{
			// Starts from the first page with the largest batch size and no sort order.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Retrieves the records according to the specified filter ordered as specified and within the range provided
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <returns>An array of RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same as above but with the caller's sort order.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Retrieves the records according to the specified filter ordered as specified and within the range provided
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <param name="pageIndex">The zero-based page index of records to retrieve.</param>
		/// <param name="pageSize">The number of records to retrieve per page.</param>
		/// <returns>An array of RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			SqlFilter whereFilter = null;
			
			// A null, empty or whitespace filter becomes no filter, so every record is returned.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
				
			ArrayList recordList = RecruitingJobTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type is resolved by name at run time, and the cast fails if the records are of
			// another type.
			return (RecruitingJobRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")); 
		}

		/// <summary>
		/// Retrieves the records according to the specified filter ordered as specified and within the range provided
		/// </summary>
		/// <param name="where">A WhereClause object encapsulating filter to apply to the JobCode parameter.</param>
		/// <param name="orderBy">An OrderBy object describing the sort order</param>
		/// <param name="pageIndex">The zero-based page index of records to retrieve.</param>
		/// <param name="pageSize">The number of records to retrieve per page.</param>
		/// <returns>An array of RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause throws here instead of returning
			// everything.
			ArrayList recordList = RecruitingJobTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (RecruitingJobRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")); 
		}

		/// <summary>
		/// Retrieves the record count for a query
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <returns>The record count</returns>
		public static int GetRecordCount(string where)
		{

			SqlFilter whereFilter = null;

			// A blank filter counts every record.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
		  	
			// The count is narrowed to int, so a count larger than int can hold would overflow.
			return (int) RecruitingJobTable.Instance.GetRecordListCount(whereFilter, null);
		}
	
		/// <summary>
		/// Retrieves the record count for a query
		/// </summary>
		/// <param name="where">A filter to apply to the table.</param>
		/// <returns>The record count.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here.
			return (int) RecruitingJobTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
				
		/// <summary>
		/// Retrieves a unique record according to the specified filter
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <returns>An RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord GetRecord(string where)
		{
			// The typed null variable picks the OrderBy overload, since otherwise the call would
			// be ambiguous with GetRecord(string, bool).
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Retrieves a unique record according to the specified filter
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <returns>An RecruitingJobRecord objects</returns>
		public static RecruitingJobRecord GetRecord(string where, OrderBy orderBy)
		{
			
			SqlFilter whereFilter  = null;
			
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Asks only for the smallest batch on the first page, so with several matches the sort
			// order decides which one is returned.
			ArrayList recordList = RecruitingJobTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			RecruitingJobRecord record = null;
			
			// Returns null when nothing matches, not an exception.
			if (recordList.Count > 0)
			{
				record = (RecruitingJobRecord)recordList[0];
			}

			return record;
		}

		/// <summary>
		/// Retrieves the values for a specified column based on a set of filter and sorting criteria
		/// </summary>
		/// <param name="col">A <see cref="BaseClasses.Data.BaseColumn">BaseColumn</see> to return the values for</param>
		/// <param name="where">A WhereClause object encapsulating filter to apply to the JobCode parameter.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <param name="maxItems">The top number of values to return</param>
		/// <returns>An of array of values</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds just the one requested column.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Only the first page is read, limited to maxItems values.
			return RecruitingJobTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Retrieves the records according to the specified filter.
		/// </summary>
		/// <param name="where">A filter to apply to the table.</param>
		/// <returns>A <see cref="System.Data.DataTable"/> instance containing the query results.</returns>
		public static DataTable GetDataTable(string where)
		{
			RecruitingJobRecord[] records = GetRecords(where);
			// A blank filter exports every record into the table.
			return RecruitingJobTable.Instance.CreateDataTable(records, null);
		}
	
		/// <summary>
		/// Retrieves all records ordered as specified.
		/// </summary>
		/// <param name="where">A filter to apply to the table.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <returns>A <see cref="System.Data.DataTable"/> instance containing the query results.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			RecruitingJobRecord[] records = GetRecords(where, orderBy);
			return RecruitingJobTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Retrieves the records according to the specified filter ordered as specified and within the range provided.
		/// </summary>
		/// <param name="where">A filter to apply to the table.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <param name="pageIndex">The zero-based page index of records to retrieve.</param>
		/// <param name="pageSize">The number of records to retrieve per page.</param>
		/// <returns>A <see cref="System.Data.DataTable"/> instance containing the query results.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			RecruitingJobRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return RecruitingJobTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// Deletes the records according to a filter
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		public static void DeleteRecords(string where)
		{
			// A blank filter deletes nothing, so it can never wipe the whole table.
			if (where == null || where.Trim() == "")
				return;
				
			SqlFilter whereFilter = new SqlFilter(where);
			RecruitingJobTable.Instance.DeleteRecordList(whereFilter);
		}
	
		/// <summary>
		/// Export the records according to the specified filter
		/// </summary>
		/// <param name="where">A filter to apply to the table</param>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			
			// Unlike DeleteRecords, a blank filter here exports every record.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
				
			return RecruitingJobTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the records according to the specified filter
		/// </summary>
		/// <param name="where">A WhereClause object encapsulating filter to apply to the JobCode parameter.</param>
		/// <returns>An XML string containing the records.</returns>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			
			// A null WhereClause exports every record.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
				
			return RecruitingJobTable.Instance.ExportRecordData(whereFilter);
		}

		
		/// <summary>
		/// Returns the sum for a specified column for the selected records.
		/// </summary>
		/// <param name="col">The <see cref="BaseClasses.Data.BaseColumn"/> object to compute the sum for.</param>
        /// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> encapsulating filter to apply to the JobCode parameter.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <param name="pageIndex">The zero-based page index of records to retrieve.</param>
		/// <param name="pageSize">The number of records to retrieve per page.</param>
		/// <returns>The sum.</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The aggregate is limited to the given page and filter, and is returned as a string.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return RecruitingJobTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns the count for a specified column for the selected records.
		/// </summary>
		/// <param name="col">The <see cref="BaseClasses.Data.BaseColumn"/> object to compute the count for.</param>
        /// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> encapsulating filter to apply to the JobCode parameter.</param>
		/// <param name="orderBy">An <see cref="BaseClasses.Data.OrderBy">OrderBy</see> object describing the sort order</param>
		/// <param name="pageIndex">The zero-based page index of records to retrieve.</param>
		/// <param name="pageSize">The number of records to retrieve per page.</param>
		/// <returns>A record count.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Counts values of the column within the given page, and the result comes back as a
			// string.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return RecruitingJobTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns all columns of the table.  
		/// </summary>
		/// <returns>An array containing all columns of the table.</returns>
		public static BaseColumn[] GetColumns()
		{
			// Comes from the shared singleton definition, so changes made to it affect every
			// caller.
			return RecruitingJobTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Returns a column list.  
		/// </summary>
		/// <returns>A List instance containing columns.</returns>
		public static ColumnList GetColumnList()
		{
			return RecruitingJobTable.Instance.TableDefinition.ColumnList;
		}		

		/// <summary>
		/// Creates a new Business.RecruitingJobRecord object initialized with the specified values
		/// </summary>
		/// <returns>An interface reference (<see cref="BaseClasses.IRecord"/>) to the newly created object.</returns>
		public static IRecord CreateNewRecord()
		{
			return RecruitingJobTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new Business.RecruitingJobRecord object initialized with the specified values
		/// </summary>
		/// <param name="tempId">The temporary id of the new record.</param>
		/// <returns>An interface reference (<see cref="BaseClasses.IRecord"/>) to the newly created object.</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			return RecruitingJobTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Determines if the chosen column is read only.
		/// </summary>
		/// <param name="columnName">The name of the column</param>
		public static bool isReadOnlyColumn(string columnName)
		{
			// An unknown column name counts as read-only, so callers never write to it.
			BaseColumn selected_col = GetColumn(columnName);
			if (selected_col == null)
			{
				//default
				return true;
			}

			return selected_col.IsValuesReadOnly;
		}

		/// <summary>
		/// Returns a column from an internal or unique column name.  
		/// </summary>
		/// <param name="uniqueColumnName">An internal or unique column name.</param> 
		/// <returns>A <see cref="BaseClasses.Data.BaseColumn"/> instance.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Returns null when the name matches no column.
			BaseColumn column = RecruitingJobTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		/// <summary>
		/// Creates a business object of type RecruitingJobRecord from the specified id
		/// </summary>
		/// <param name="id">The record id.</param>
		/// <param name="bMutable">Boolean value indictating whether the returned record object can be modified.</param>
		/// <returns>A <see cref="Business.RecruitingJobRecord"/> object.</returns>
		public static RecruitingJobRecord GetRecord(string id, bool bMutable)
		{
			return (RecruitingJobRecord) RecruitingJobTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Creates a business object of type RecruitingJobRecord from the specified id
		/// </summary>
		/// <param name="id">The record id.</param>
		/// <param name="bMutable">Boolean value indictating whether the returned record object can be modified.</param>
		/// <returns>A <see cref="Business.RecruitingJobRecord"/> object.</returns>
		public static RecruitingJobRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (RecruitingJobRecord) RecruitingJobTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new RecruitingJobRecord record.
		/// </summary>
		/// <param name="JobCodeValue">Sets the value of RecruitingJobRecord.JobCodeValue for the created record.</param>
		/// <param name="JobNameValue">Sets the value of RecruitingJobRecord.JobNameValue for the created record.</param>
		/// <param name="JobQualificationsValue">Sets the value of RecruitingJobRecord.JobQualificationsValue for the created record.</param>
		/// <param name="JobDescriptionValue">Sets the value of RecruitingJobRecord.JobDescriptionValue for the created record.</param>
		/// <param name="HoursValue">Sets the value of RecruitingJobRecord.HoursValue for the created record.</param>
		/// <param name="SalaryValue">Sets the value of RecruitingJobRecord.SalaryValue for the created record.</param>
		/// <param name="TORVOTRADustyValue">Sets the value of RecruitingJobRecord.TORVOTRADustyValue for the created record.</param>
		/// <param name="TORVOTRANoisyValue">Sets the value of RecruitingJobRecord.TORVOTRANoisyValue for the created record.</param>
		/// <param name="TORVOTRAHeatValue">Sets the value of RecruitingJobRecord.TORVOTRAHeatValue for the created record.</param>
		/// <param name="TORVOTRAVibrationValue">Sets the value of RecruitingJobRecord.TORVOTRAVibrationValue for the created record.</param>
		/// <param name="TORVOTRAWorkAtHeightValue">Sets the value of RecruitingJobRecord.TORVOTRAWorkAtHeightValue for the created record.</param>
		/// <param name="TORVOTRAChemicalValue">Sets the value of RecruitingJobRecord.TORVOTRAChemicalValue for the created record.</param>
		/// <param name="OSHANRadiationValue">Sets the value of RecruitingJobRecord.OSHANRadiationValue for the created record.</param>
		/// <param name="OSHAIRadiationValue">Sets the value of RecruitingJobRecord.OSHAIRadiationValue for the created record.</param>
		/// <param name="TORVOTRAOtherValue">Sets the value of RecruitingJobRecord.TORVOTRAOtherValue for the created record.</param>
		/// <param name="JobTypeIDValue">Sets the value of RecruitingJobRecord.JobTypeIDValue for the created record.</param>
		/// <param name="BranchIDValue">Sets the value of RecruitingJobRecord.BranchIDValue for the created record.</param>
		/// <param name="UserName0Value">Sets the value of RecruitingJobRecord.UserName0Value for the created record.</param>
		/// <param name="InsertedTimeValue">Sets the value of RecruitingJobRecord.InsertedTimeValue for the created record.</param>
		/// <param name="UpdatedTimeValue">Sets the value of RecruitingJobRecord.UpdatedTimeValue for the created record.</param>
		/// <param name="UpperPositionJobIDValue">Sets the value of RecruitingJobRecord.UpperPositionJobIDValue for the created record.</param>
		/// <returns>The primary key value of the new record.</returns>
		public KeyValue NewRecord(String JobCodeValue, String JobNameValue, String JobQualificationsValue, String JobDescriptionValue, String HoursValue, String SalaryValue, String TORVOTRADustyValue, String TORVOTRANoisyValue, String TORVOTRAHeatValue, String TORVOTRAVibrationValue, String TORVOTRAWorkAtHeightValue, String TORVOTRAChemicalValue, String OSHANRadiationValue, String OSHAIRadiationValue, String TORVOTRAOtherValue, String JobTypeIDValue, String BranchIDValue, String UserName0Value, String InsertedTimeValue, String UpdatedTimeValue, String UpperPositionJobIDValue)
		{
			// The record comes from this instance, so NewRecord must be called on a table object,
			// not statically.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

			// Every value is given as a string and converted by the column type, and the order
			// follows ColumnList.
			rec.SetString(JobCodeValue, JobCodeColumn);
			rec.SetString(JobNameValue, JobNameColumn);
			rec.SetString(JobQualificationsValue, JobQualificationsColumn);
			rec.SetString(JobDescriptionValue, JobDescriptionColumn);
			rec.SetString(HoursValue, HoursColumn);
			rec.SetString(SalaryValue, SalaryColumn);
			rec.SetString(TORVOTRADustyValue, TORVOTRADustyColumn);
			rec.SetString(TORVOTRANoisyValue, TORVOTRANoisyColumn);
			rec.SetString(TORVOTRAHeatValue, TORVOTRAHeatColumn);
			rec.SetString(TORVOTRAVibrationValue, TORVOTRAVibrationColumn);
			rec.SetString(TORVOTRAWorkAtHeightValue, TORVOTRAWorkAtHeightColumn);
			rec.SetString(TORVOTRAChemicalValue, TORVOTRAChemicalColumn);
			rec.SetString(OSHANRadiationValue, OSHANRadiationColumn);
			rec.SetString(OSHAIRadiationValue, OSHAIRadiationColumn);
			rec.SetString(TORVOTRAOtherValue, TORVOTRAOtherColumn);
			rec.SetString(JobTypeIDValue, JobTypeIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.SetString(UpperPositionJobIDValue, UpperPositionJobIDColumn);
			// The record is written to the database before its key is read, so the key is
			// available afterwards.
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes the record from the database that corresponds to the specified record object.
		/// </summary>
		/// <param name="kv">The <see cref="BaseClasses.Data.KeyValue"/> representing the primary key of the deleted record.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			RecruitingJobTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Returns a value indicating whether a specified record already exists in the database.
		/// </summary>
		/// <param name="kv">The primary key of the object to check.</param>
		/// <returns>A bool. <c>True</c> if the object exists in the database; otherwise, <c>False</c>.</returns>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception during the lookup, including a connection failure, is reported as a
			// missing record.
			bool recordExists = true;

			try
			{
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}

			return recordExists;
		}
				
		/// <summary>
		/// Returns a column list containing only the primary key columns.
		/// </summary>
		/// <returns>A <see cref="BaseClasses.Data.ColumnList"/> object that holds the primary key columns.</returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table has no primary key.
			if (RecruitingJobTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				return RecruitingJobTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			else 
			{
				return null;
			}
		}

		/// <summary>
		/// Creates a primary KeyValue class instance based on the values of a primary key contained in a base object array. The 
		/// array can contain a single value that is the primary key or more than one value if the key is a composite key.
		/// </summary>
		/// <param name="key">
		/// A value or array of objects that match the number and type of the primary key columns for this table.
		/// </param>
		/// <returns>A <see cref="BaseClasses.Data.KeyValue">KeyValue</see> object.</returns>
		public static KeyValue GetKeyValue(Object key)
		{
			KeyValue kv = null;
	
			if (RecruitingJobTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bMultipleKey = false;
				bMultipleKey = RecruitingJobTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				
				// Only a composite key with an array input is split, and any other input is parsed
				// from its string form.
				if (bMultipleKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array array = (Array)key;
					
					// The array can never be null here, because key.GetType() would already have
					// thrown.
					if(array != null)
					{
						// The length is not compared to the column count, so an array shorter than
						// the key throws.
						int count = array.Length;
						ColumnList columns = RecruitingJobTable.Instance.TableDefinition.PrimaryKey.Columns;
						uint index = 0;
						foreach(BaseColumn col in columns)
						{
							string strKeyValue = array.GetValue(index).ToString();
							// Record tables use unique column names as key names, and other tables
							// use internal names.
							if (RecruitingJobTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.RecordTable)
							{
								kv.AddElement(col.UniqueName, strKeyValue);
							}
							else
							{
								kv.AddElement(col.InternalName, strKeyValue);
							}
							index++;
						}
					}
				}
				else
				{
					// A null key throws here.
					kv = RecruitingJobTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			// Null when the table has no primary key.
			return kv;
		}
	}
}
