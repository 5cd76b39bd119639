namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using Microsoft.VisualBasic;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	using AlroLin.Data;
	
	/// <summary>
	/// The generated superclass for the <see cref="HRPerformanceAppraisalTable"></see> class.
	/// Provides access to the schema information and record data of a database table HRPerformanceAppraisal.
	/// </summary>
	/// <remarks>
	/// Do not change this class.
	/// Put all your modification in the derived class instead.
	/// </remarks>
	/// <preliminary/>
	[Serializable]
	public class BaseHRPerformanceAppraisalTable : PrimaryKeyTable
	{
		/// <summary>
		/// Parsed once per table object; Initialize builds the whole schema from this text, so the
		/// column order below depends on it.
		/// </summary>
		private readonly string TableDefinitionString = HRPerformanceAppraisalDefinition.GetXMLString();
		
		/// <summary>
		/// Runs from the singleton's private constructor, so the schema is built exactly once, when
		/// Instance is first created.
		/// </summary>
		protected BaseHRPerformanceAppraisalTable()
		{
			Initialize();
		}
		
		/// <summary>
		/// The order matters: the definition must be filled before the connection name is read from
		/// it, and the adapter must exist before its metadata is copied onto the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly, so renaming or moving the
			// derived table class breaks this lookup.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalTable");
			tableDef.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = tableDef.GetConnectionName();
			// Records are created by this qualified name, so it must match the derived record
			// class exactly.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalRecord");
			this.ApplicationName = "App_Code";
			
			// The adapter gets the same connection and application names as the table, so both
			// reach the same database.
			this.DataAdapter = new HRPerformanceAppraisalSqlTable();
			((HRPerformanceAppraisalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((HRPerformanceAppraisalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This is copied only after the adapter is built; copying it earlier would leave the
			// definition without adapter metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
	
		#region Column wrappers
		
		/// <summary>
		/// This is a property providing access to the schema for the column ID0.
		/// </summary>
		public NumberColumn ID0Column { 
			get {
				// Columns are fetched by position, so indexes 0 to 27 must follow the order of the
				// table definition; a reordered definition makes these casts fail or return the
				// wrong column.
				return (NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn ID0 {
			get {
				// Each static accessor goes through the singleton, so touching any of them first
				// builds the table instance.
				return HRPerformanceAppraisalTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column AppraisalDescription.
		/// </summary>
		public StringColumn AppraisalDescriptionColumn { 
			get {
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static StringColumn AppraisalDescription {
			get {
				return HRPerformanceAppraisalTable.Instance.AppraisalDescriptionColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column AppraisalTypeID.
		/// </summary>
		public NumberColumn AppraisalTypeIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[2];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn AppraisalTypeID {
			get {
				return HRPerformanceAppraisalTable.Instance.AppraisalTypeIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column EmployeeID.
		/// </summary>
		public NumberColumn EmployeeIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[3];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn EmployeeID {
			get {
				return HRPerformanceAppraisalTable.Instance.EmployeeIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column AppraisalYear.
		/// </summary>
		public StringColumn AppraisalYearColumn { 
			get {
				return (StringColumn)this.TableDefinition.ColumnList[4];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static StringColumn AppraisalYear {
			get {
				return HRPerformanceAppraisalTable.Instance.AppraisalYearColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column PeriodStartDate.
		/// </summary>
		public DateColumn PeriodStartDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[5];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn PeriodStartDate {
			get {
				return HRPerformanceAppraisalTable.Instance.PeriodStartDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column PeriodEndDate.
		/// </summary>
		public DateColumn PeriodEndDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[6];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn PeriodEndDate {
			get {
				return HRPerformanceAppraisalTable.Instance.PeriodEndDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column PlanApprovalDate.
		/// </summary>
		public DateColumn PlanApprovalDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[7];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn PlanApprovalDate {
			get {
				return HRPerformanceAppraisalTable.Instance.PlanApprovalDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column PlanApproved.
		/// </summary>
		public BooleanColumn PlanApprovedColumn { 
			get {
				return (BooleanColumn)this.TableDefinition.ColumnList[8];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static BooleanColumn PlanApproved {
			get {
				return HRPerformanceAppraisalTable.Instance.PlanApprovedColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column RatingOfficialID.
		/// </summary>
		public NumberColumn RatingOfficialIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[9];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn RatingOfficialID {
			get {
				return HRPerformanceAppraisalTable.Instance.RatingOfficialIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column HigherLevelReviewerID.
		/// </summary>
		public NumberColumn HigherLevelReviewerIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[10];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn HigherLevelReviewerID {
			get {
				return HRPerformanceAppraisalTable.Instance.HigherLevelReviewerIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column MissionGoals.
		/// </summary>
		public StringColumn MissionGoalsColumn { 
			get {
				return (StringColumn)this.TableDefinition.ColumnList[11];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static StringColumn MissionGoals {
			get {
				return HRPerformanceAppraisalTable.Instance.MissionGoalsColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column MessageToRatingOfficial.
		/// </summary>
		public ClobColumn MessageToRatingOfficialColumn { 
			get {
				return (ClobColumn)this.TableDefinition.ColumnList[12];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static ClobColumn MessageToRatingOfficial {
			get {
				return HRPerformanceAppraisalTable.Instance.MessageToRatingOfficialColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column MessageToHigherLevelReviewer.
		/// </summary>
		public ClobColumn MessageToHigherLevelReviewerColumn { 
			get {
				return (ClobColumn)this.TableDefinition.ColumnList[13];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static ClobColumn MessageToHigherLevelReviewer {
			get {
				return HRPerformanceAppraisalTable.Instance.MessageToHigherLevelReviewerColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column MethodOfReviewID.
		/// </summary>
		public NumberColumn MethodOfReviewIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[14];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn MethodOfReviewID {
			get {
				return HRPerformanceAppraisalTable.Instance.MethodOfReviewIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column ReviewDate.
		/// </summary>
		public DateColumn ReviewDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[15];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn ReviewDate {
			get {
				return HRPerformanceAppraisalTable.Instance.ReviewDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column AppraisalApproved.
		/// </summary>
		public BooleanColumn AppraisalApprovedColumn { 
			get {
				return (BooleanColumn)this.TableDefinition.ColumnList[16];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static BooleanColumn AppraisalApproved {
			get {
				return HRPerformanceAppraisalTable.Instance.AppraisalApprovedColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column CommunicationDate.
		/// </summary>
		public DateColumn CommunicationDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[17];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn CommunicationDate {
			get {
				return HRPerformanceAppraisalTable.Instance.CommunicationDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column CommunicationMethodID.
		/// </summary>
		public NumberColumn CommunicationMethodIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[18];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn CommunicationMethodID {
			get {
				return HRPerformanceAppraisalTable.Instance.CommunicationMethodIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column AcknowledgeByEmployeeDate.
		/// </summary>
		public DateColumn AcknowledgeByEmployeeDateColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[19];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn AcknowledgeByEmployeeDate {
			get {
				return HRPerformanceAppraisalTable.Instance.AcknowledgeByEmployeeDateColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column GoalScore.
		/// </summary>
		public NumberColumn GoalScoreColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[20];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn GoalScore {
			get {
				return HRPerformanceAppraisalTable.Instance.GoalScoreColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column CompetenceScore.
		/// </summary>
		public NumberColumn CompetenceScoreColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[21];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn CompetenceScore {
			get {
				return HRPerformanceAppraisalTable.Instance.CompetenceScoreColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column TaskPlanScore.
		/// </summary>
		public NumberColumn TaskPlanScoreColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[22];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn TaskPlanScore {
			get {
				return HRPerformanceAppraisalTable.Instance.TaskPlanScoreColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column TotalScore.
		/// </summary>
		public NumberColumn TotalScoreColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[23];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn TotalScore {
			get {
				return HRPerformanceAppraisalTable.Instance.TotalScoreColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column BranchID.
		/// </summary>
		public NumberColumn BranchIDColumn { 
			get {
				return (NumberColumn)this.TableDefinition.ColumnList[24];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static NumberColumn BranchID {
			get {
				return HRPerformanceAppraisalTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column UserName.
		/// </summary>
		public StringColumn UserName0Column { 
			get {
				// The property is named UserName0 while the column is UserName; go by the column
				// position, not the name.
				return (StringColumn)this.TableDefinition.ColumnList[25];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static StringColumn UserName0 {
			get {
				return HRPerformanceAppraisalTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column InsertedTime.
		/// </summary>
		public DateColumn InsertedTimeColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[26];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn InsertedTime {
			get {
				return HRPerformanceAppraisalTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// This is a property providing access to the schema for the column UpdatedTime.
		/// </summary>
		public DateColumn UpdatedTimeColumn { 
			get {
				return (DateColumn)this.TableDefinition.ColumnList[27];
			}
		}

		/// <summary>
		/// This is a static property providing convienient access to the corrsponding column for the table instance.
		/// </summary>
		public static DateColumn UpdatedTime {
			get {
				return HRPerformanceAppraisalTable.Instance.UpdatedTimeColumn;
			}
		}
		#endregion


		#region Static Methods

		/// <summary>
		/// This is a method that fills the array of records based on a SQL filter, an order, and the page retrieval settings.
		/// </summary>
		/// <returns>An array of records that match the filter specified.</returns>
		public static HRPerformanceAppraisalRecord[] GetRecords(string where)
		{
			// A null order and the first page at the largest batch size, so the whole filtered set
			// comes back in one call.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This is a method that fills the array of records based on a SQL filter, an order, and the page retrieval settings.
		/// </summary>
		/// <returns>An array of records that match the filter specified.</returns>
		public static HRPerformanceAppraisalRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This is a method that fills the array of records based on a SQL filter, an order, and the page retrieval settings.
		/// </summary>
		/// <returns>An array of records that match the filter specified.</returns>
		public static HRPerformanceAppraisalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only filter becomes a null filter, which selects every
			// record rather than none.
			if (where != null && where.Trim() != "") {
			    whereFilter = new SqlFilter(where);
			}

			ArrayList recordList = HRPerformanceAppraisalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type is looked up by name without an assembly, so this relies on the record
			// class being found from the calling assembly.
			return (HRPerformanceAppraisalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceAppraisalRecord")));
		}
		
		/// <summary>
		/// This is a method that fills the array of records based on a SQL filter, an order, and the page retrieval settings.
		/// </summary>
		/// <returns>An array of records that match the filter specified.</returns>
		public static HRPerformanceAppraisalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The where clause must not be null here; unlike the string overloads, there is no
			// null check.
			ArrayList recordList = HRPerformanceAppraisalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HRPerformanceAppraisalRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.HRPerformanceAppraisalRecord")));
		}
		
		/// <summary>
		/// This method returns the number of records in the database that staisfy the given search criteria.
		/// </summary>
		/// <returns>The number of records in the database.</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
			    whereFilter = new SqlFilter(where);
			}
			// The count comes back as a long and is cast to int, so a count above int.MaxValue
			// would wrap.
			return (int)HRPerformanceAppraisalTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		/// <summary>
		/// This method returns the number of records in the database that staisfy the given search criteria.
		/// </summary>
		/// <returns>The number of records in the database.</returns>
		public static int GetRecordCount(WhereClause where)
		{
		    // The where clause must not be null here, since GetFilter is called on it directly.
		    return (int)HRPerformanceAppraisalTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		/// The default implementation of this method returns a single instance of <see cref="HRPerformanceAppraisalRecord"></see> class
		/// satisfying the filter criteria or returns null.
		/// </summary>
		/// <returns>A single record of type <see cref="HRPerformanceAppraisalRecord"></see> or null.</returns>
		public static HRPerformanceAppraisalRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// The default implementation of this method returns a single instance of <see cref="HRPerformanceAppraisalRecord"></see> class
		/// satisfying the filter criteria or returns null.
		/// </summary>
		/// <returns>A single record of type <see cref="HRPerformanceAppraisalRecord"></see> or null.</returns>
		public static HRPerformanceAppraisalRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new SqlFilter(where);
			}
		
			// Only the smallest batch from the first page is asked for, and the first row is
			// taken, so with several matches the order decides which one comes back.
			ArrayList recordList = HRPerformanceAppraisalTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			HRPerformanceAppraisalRecord rec = null;
			// No match gives null rather than an exception.
			if (recordList.Count > 0) {
				rec = (HRPerformanceAppraisalRecord)recordList[0];
			}
			
			return rec;
		}
		
		/// <summary>
		/// The default implementation of this method returns a set of distinct values
		/// from a single column <paramref name="col" /> of the table HRPerformanceAppraisal
		/// that satisfy the filter criteria.
		/// </summary>
		/// <returns>A single column record of type <see cref="HRPerformanceAppraisalRecord"></see>.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the given column is selected; the flags set how the selection is built, and
			// maxItems caps how many values come back.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,true);
			columns.AddColumn(col);
			return HRPerformanceAppraisalTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// This method returns a dataset that has the same schema as all of the 
		/// HRPerformanceAppraisal table's records in the database.
		/// </summary>
		/// <returns>A dataset containing all records in the database.</returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Uses the unpaged overload, so the whole filtered set is loaded into memory before
			// the table is built.
			HRPerformanceAppraisalRecord[] records = GetRecords(where);
			return HRPerformanceAppraisalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// This method returns a dataset that has the same schema as all of the 
		/// HRPerformanceAppraisal table's records in the database.
		/// </summary>
		/// <returns>A dataset containing all records in the database.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HRPerformanceAppraisalRecord[] records = GetRecords(where, orderBy);
			return HRPerformanceAppraisalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// This method returns a dataset that has the same schema as all of the 
		/// HRPerformanceAppraisal table's records in the database.
		/// </summary>
		/// <returns>A dataset containing all records in the database.</returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRPerformanceAppraisalRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return HRPerformanceAppraisalTable.Instance.CreateDataTable(records, null);
		}

		/// <summary>
		/// This is a method that deletes a set of records based on the filter
		/// criteria provided.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace filter deletes nothing, which keeps a blank filter from
			// wiping the table.
			if (where == null || where.Trim() == "") {
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			HRPerformanceAppraisalTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// This is a method that exports a set of records into XML format. 
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// Unlike DeleteRecords, a blank filter here exports every record.
			if (where != null && where.Trim() != "") {
			    whereFilter = new SqlFilter(where);
			}
			return HRPerformanceAppraisalTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// This is a method that exports a set of records into XML format. 
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null clause exports every record.
			if (where != null) {
				whereFilter = where.GetFilter();
			}
			return HRPerformanceAppraisalTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// This is a method that gets sum of numbers in a column
		/// based on the filter criteria provided. At the moment, it works with any
		///  column of number type, although it probably should not work with the primary key and master-detail
		/// columns.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column goes into a SUM, and the result comes back as a string.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return HRPerformanceAppraisalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
				
		/// <summary>
		/// This is a method that gets count of non-null values in a column based on
		/// the filter criteria. This function works with any type of columns.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// COUNT skips nulls, so the result can be lower than the record count.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return HRPerformanceAppraisalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// This method returns the columns on the table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return HRPerformanceAppraisalTable.Instance.TableDefinition.Columns;
			
		}
		
		/// <summary>
		/// This method returns the columns collection for the table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return HRPerformanceAppraisalTable.Instance.TableDefinition.ColumnList;
		}

		#region Utility methods

		/// <summary>
		/// This method creates a new record and returns it to the caller.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return HRPerformanceAppraisalTable.Instance.CreateRecord();
		}

		/// <summary>
		/// This method creates a new record with the ID given and returns it to the caller.  
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return HRPerformanceAppraisalTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// This method returns whether a column is read only or not.  Specifically if 
		/// the column is a system column or a calculated column.  Calculated columns are 
		/// defined as Sql expression columns or filtered lookups to other table's columns.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is treated as read-only, so callers never write to a column
			// that does not exist.
			return column == null || column.IsValuesReadOnly;
		}

		/// <summary>
		/// This method has been added to address a common problem that the caller has a string unique name
		/// and wants to get a hold of the instance of a BaseColumn.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Lookup is by unique name; a miss returns null.
			BaseColumn column = HRPerformanceAppraisalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return column;
		}

		/// <summary>
		/// This is a method that returns a single record based a string composed of all the primary keys values delimited by commas.
		/// </summary>
		public static HRPerformanceAppraisalRecord GetRecord(string id, bool bMutable)
		{
			return (HRPerformanceAppraisalRecord)HRPerformanceAppraisalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This is a method that returns a single record based a string composed of all the primary keys values delimited by commas.
		/// </summary>
		public static HRPerformanceAppraisalRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HRPerformanceAppraisalRecord)HRPerformanceAppraisalTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion	
			
		#endregion

		#region Instance Methods

		/// <summary>
		/// This method is equivalent to CreateRecord method, except it performs Insert SPROC after the
		/// record has been created and returns the newly generated primary key as KeyValue class.
		/// </summary>
		/// <returns>A new primary key value of type <see cref="KeyValue"></see>.</returns>
		public KeyValue NewRecord(string AppraisalDescriptionValue, string AppraisalTypeIDValue, string EmployeeIDValue, string AppraisalYearValue, string PeriodStartDateValue, string PeriodEndDateValue, string PlanApprovalDateValue, string PlanApprovedValue, string RatingOfficialIDValue, string HigherLevelReviewerIDValue, string MissionGoalsValue, string MessageToRatingOfficialValue, string MessageToHigherLevelReviewerValue, string MethodOfReviewIDValue, string ReviewDateValue, string AppraisalApprovedValue, string CommunicationDateValue, string CommunicationMethodIDValue, string AcknowledgeByEmployeeDateValue, string GoalScoreValue, string CompetenceScoreValue, string TaskPlanScoreValue, string TotalScoreValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// Every value is set as text and parsed by its column, so dates and numbers must be in
			// a format the column accepts. The key is not set here; it comes back from the insert.
			IPrimaryKeyRecord _tmpRecord = (IPrimaryKeyRecord)this.CreateRecord();
			_tmpRecord.SetString(AppraisalDescriptionValue, AppraisalDescriptionColumn);
			_tmpRecord.SetString(AppraisalTypeIDValue, AppraisalTypeIDColumn);
			_tmpRecord.SetString(EmployeeIDValue, EmployeeIDColumn);
			_tmpRecord.SetString(AppraisalYearValue, AppraisalYearColumn);
			_tmpRecord.SetString(PeriodStartDateValue, PeriodStartDateColumn);
			_tmpRecord.SetString(PeriodEndDateValue, PeriodEndDateColumn);
			_tmpRecord.SetString(PlanApprovalDateValue, PlanApprovalDateColumn);
			_tmpRecord.SetString(PlanApprovedValue, PlanApprovedColumn);
			_tmpRecord.SetString(RatingOfficialIDValue, RatingOfficialIDColumn);
			_tmpRecord.SetString(HigherLevelReviewerIDValue, HigherLevelReviewerIDColumn);
			_tmpRecord.SetString(MissionGoalsValue, MissionGoalsColumn);
			_tmpRecord.SetString(MessageToRatingOfficialValue, MessageToRatingOfficialColumn);
			_tmpRecord.SetString(MessageToHigherLevelReviewerValue, MessageToHigherLevelReviewerColumn);
			_tmpRecord.SetString(MethodOfReviewIDValue, MethodOfReviewIDColumn);
			_tmpRecord.SetString(ReviewDateValue, ReviewDateColumn);
			_tmpRecord.SetString(AppraisalApprovedValue, AppraisalApprovedColumn);
			_tmpRecord.SetString(CommunicationDateValue, CommunicationDateColumn);
			_tmpRecord.SetString(CommunicationMethodIDValue, CommunicationMethodIDColumn);
			_tmpRecord.SetString(AcknowledgeByEmployeeDateValue, AcknowledgeByEmployeeDateColumn);
			_tmpRecord.SetString(GoalScoreValue, GoalScoreColumn);
			_tmpRecord.SetString(CompetenceScoreValue, CompetenceScoreColumn);
			_tmpRecord.SetString(TaskPlanScoreValue, TaskPlanScoreColumn);
			_tmpRecord.SetString(TotalScoreValue, TotalScoreColumn);
			_tmpRecord.SetString(BranchIDValue, BranchIDColumn);
			_tmpRecord.SetString(UserName0Value, UserName0Column);
			_tmpRecord.SetString(InsertedTimeValue, InsertedTimeColumn);
			_tmpRecord.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			// The insert runs here; GetID after it returns the key the database generated.
			_tmpRecord.Create();
			return _tmpRecord.GetID();
		}

		/// <summary>
		/// A convinient, static version of a corresponding instance method.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			HRPerformanceAppraisalTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception on lookup counts as "not found", including connection failures, so a false
		/// result does not prove the record is missing.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool found = true;
			try
			{
				found = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				found = false;
			}
			return found;
		}
		
		#region Keys routines
		/// <summary>
		/// This is a method that returns the primary key columns of the current table.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table defines no primary key.
			return HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey != null? HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey.Columns : null;
		}
			
		/// <summary>
		/// This is a method that constructees a key object based on the object provided.
		/// The input could be single integer/string or an array of objects in the case of compound keys.
		/// </summary>
		public static  KeyValue GetKeyValue(object key)
		{
		    KeyValue primaryKey = null;
			if (HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// Array input is only split for composite keys; any other input is parsed from its
				// string form, for example "12" becomes a one-part key.
				if (isCompositeKey && key.GetType().IsArray) {
					primaryKey = new KeyValue();
					Array keys = (Array)key;
					if (keys != null) {
					ColumnList pc = HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn c in pc) {
							// Elements are matched to key columns by position, so the array must
							// hold at least as many items as there are key columns, or GetValue
							// throws.
							string value = keys.GetValue(i).ToString();
							// Mapping tables key by unique name, others by internal name.
							if (HRPerformanceAppraisalTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.MAPPING) {
								primaryKey.AddElement(c.UniqueName, value);
							} else {
								primaryKey.AddElement(c.InternalName, value);
							}
							i++;
						}
					}
				} else {
					primaryKey = HRPerformanceAppraisalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return primaryKey;
		}
		#endregion

	#endregion
		
	}

	#region Singleton Implementation		

	// This class provides singleton-like functionality for the most derived 
	// class below. The reason this was done is because we want a singleton
	// that is constructed lazily and because we would like to have a singleton
	// for each distinct class that extends this class.
	
	[Serializable]		
	public class HRPerformanceAppraisalTable : BaseHRPerformanceAppraisalTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		/// <summary>
		/// Serializing writes only a helper type, so no table state goes into the stream.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(
				typeof(HRPerformanceAppraisalTable_SerializationHelper));
		}
		
		/// <summary>
		/// The private constructor means Instance is the only table object.
		/// </summary>
		private HRPerformanceAppraisalTable(){}
		//  Note: if you provide your own constructor, you may want to make it private
		/// <summary>
		/// You should use this method to access record in your code.
		/// </summary>
		public readonly static HRPerformanceAppraisalTable Instance = new HRPerformanceAppraisalTable();

		[Serializable]		
		private class HRPerformanceAppraisalTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// On deserialization the helper returns the existing singleton, so there is never a
			/// second table object.
			/// </summary>
			public virtual object GetRealObject(
				System.Runtime.Serialization.StreamingContext context)
			{
				return HRPerformanceAppraisalTable.Instance;
			}
		}
	}
	
	#endregion
	
}
