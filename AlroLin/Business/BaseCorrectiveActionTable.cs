/*
 * Gives the CorrectiveAction table its business-layer data access. When constructed, it parses an
 * XML table definition, builds the column metadata from it and connects a SQL data adapter with
 * the same connection and application names. Instance properties return typed columns by fixed
 * position in that metadata. The static properties and query, count, export, delete and key
 * helpers all route through CorrectiveActionTable.Instance. Where strings that are blank or only
 * whitespace become a null filter, except in DeleteRecords, which then deletes nothing.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Web;
	using System.Web.Security;	
    using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Data;

  /// <summary>
  /// The BaseCorrectiveActionTable class provides the business rules and database
  ///  functionality for the CorrectiveAction table.
  /// It can also be customized by adding to the CorrectiveActionTable class.
  /// </summary>
	[Serializable()]
	public class BaseCorrectiveActionTable : BaseClasses.Data.PrimaryKeyTable
	{
	
	
		#region Constructors
		
		/// <summary>
		/// The field initializer runs before any constructor body, so the XML string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CorrectiveActionDefinition.GetXMLString();
      
		// Class constructors
		protected  BaseCorrectiveActionTable()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// the body of any derived constructor and cannot rely on state that body sets.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The parsed XML definition supplies both the column metadata and the connection name
			// used below.
			XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);
 				
            // A new, empty TableDefinition has to exist before InitializeTableDefinition can fill
            // it with the columns and key from the XML.
            TableDefinition = new TableDefinition();

            // CreateQualifiedName puts the type name before the assembly name, giving
            // "AlroLin.Business.CorrectiveActionTable, App_Code".
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionTable");

			// The order of the columns filled in here fixes the ColumnList positions 0 to 31 that
			// the column properties below read.
			xmltd.InitializeTableDefinition(TableDefinition);

			// ConnectionName must be set before the adapter is created, because the adapter is
			// given the same value right after.
			ConnectionName = xmltd.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionRecord");
			ApplicationName = "App_Code";

			// The adapter is cast back to its concrete type to set ConnectionName and
			// ApplicationName, so it uses the same connection as the table.
			DataAdapter = new AlroLin.Data.CorrectiveActionSqlTable();
			((AlroLin.Data.CorrectiveActionSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.CorrectiveActionSqlTable)DataAdapter).ApplicationName = ApplicationName;
			
			// This must come after the adapter is created; earlier, DataAdapter would not yet hold
			// this adapter.
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion

		/// <summary>
		/// Each Column property reads ColumnList by position and casts it. If the XML column order
		/// stops matching these indices, a different column type throws InvalidCastException, while
		/// the same type quietly returns the wrong column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// Each static property forwards to the matching Column property on the singleton, so
		/// callers can write CorrectiveActionTable.ID0 without an instance.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				return CorrectiveActionTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.StringColumn CARNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static BaseClasses.Data.StringColumn CARNo {
			get {
				return CorrectiveActionTable.Instance.CARNoColumn;
			}
		}

		public BaseClasses.Data.NumberColumn CategoryIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		public static BaseClasses.Data.NumberColumn CategoryID {
			get {
				return CorrectiveActionTable.Instance.CategoryIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn TypeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		public static BaseClasses.Data.NumberColumn TypeID {
			get {
				return CorrectiveActionTable.Instance.TypeIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn SubjectOfCARColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		public static BaseClasses.Data.StringColumn SubjectOfCAR {
			get {
				return CorrectiveActionTable.Instance.SubjectOfCARColumn;
			}
		}

		public BaseClasses.Data.DateColumn ActivatingDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[5]));
			}
		}

		public static BaseClasses.Data.DateColumn ActivatingDate {
			get {
				return CorrectiveActionTable.Instance.ActivatingDateColumn;
			}
		}

		public BaseClasses.Data.DateColumn ResponseRequiredDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[6]));
			}
		}

		public static BaseClasses.Data.DateColumn ResponseRequiredDate {
			get {
				return CorrectiveActionTable.Instance.ResponseRequiredDateColumn;
			}
		}

		public BaseClasses.Data.DateColumn ResponseDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[7]));
			}
		}

		public static BaseClasses.Data.DateColumn ResponseDate {
			get {
				return CorrectiveActionTable.Instance.ResponseDateColumn;
			}
		}

		public BaseClasses.Data.DateColumn ClosingDateColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]));
			}
		}

		public static BaseClasses.Data.DateColumn ClosingDate {
			get {
				return CorrectiveActionTable.Instance.ClosingDateColumn;
			}
		}

		public BaseClasses.Data.StringColumn PartNoColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[9]));
			}
		}

		public static BaseClasses.Data.StringColumn PartNo {
			get {
				return CorrectiveActionTable.Instance.PartNoColumn;
			}
		}

		/// <summary>
		/// ConcernDetails, RootCause, CorrectiveAction and Review are typed as ClobColumn, unlike
		/// the StringColumn text fields.
		/// </summary>
		public BaseClasses.Data.ClobColumn ConcernDetailsColumn {
			get {
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[10]));
			}
		}

		public static BaseClasses.Data.ClobColumn ConcernDetails {
			get {
				return CorrectiveActionTable.Instance.ConcernDetailsColumn;
			}
		}

		public BaseClasses.Data.ClobColumn RootCauseColumn {
			get {
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[11]));
			}
		}

		public static BaseClasses.Data.ClobColumn RootCause {
			get {
				return CorrectiveActionTable.Instance.RootCauseColumn;
			}
		}

		public BaseClasses.Data.ClobColumn CorrectiveActionColumn {
			get {
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[12]));
			}
		}

		public static BaseClasses.Data.ClobColumn CorrectiveAction {
			get {
				return CorrectiveActionTable.Instance.CorrectiveActionColumn;
			}
		}

		public BaseClasses.Data.ClobColumn ReviewColumn {
			get {
				return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[13]));
			}
		}

		public static BaseClasses.Data.ClobColumn Review {
			get {
				return CorrectiveActionTable.Instance.ReviewColumn;
			}
		}

		public BaseClasses.Data.NumberColumn StatusIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[14]));
			}
		}

		public static BaseClasses.Data.NumberColumn StatusID {
			get {
				return CorrectiveActionTable.Instance.StatusIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ActionTypeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[15]));
			}
		}

		public static BaseClasses.Data.NumberColumn ActionTypeID {
			get {
				return CorrectiveActionTable.Instance.ActionTypeIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn PriorityIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[16]));
			}
		}

		public static BaseClasses.Data.NumberColumn PriorityID {
			get {
				return CorrectiveActionTable.Instance.PriorityIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn DepartmentIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[17]));
			}
		}

		public static BaseClasses.Data.NumberColumn DepartmentID {
			get {
				return CorrectiveActionTable.Instance.DepartmentIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn SupplierIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[18]));
			}
		}

		public static BaseClasses.Data.NumberColumn SupplierID {
			get {
				return CorrectiveActionTable.Instance.SupplierIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn CustomerIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[19]));
			}
		}

		public static BaseClasses.Data.NumberColumn CustomerID {
			get {
				return CorrectiveActionTable.Instance.CustomerIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ProductIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[20]));
			}
		}

		public static BaseClasses.Data.NumberColumn ProductID {
			get {
				return CorrectiveActionTable.Instance.ProductIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ProcessIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[21]));
			}
		}

		public static BaseClasses.Data.NumberColumn ProcessID {
			get {
				return CorrectiveActionTable.Instance.ProcessIDColumn;
			}
		}

		public BaseClasses.Data.NumberColumn OriginatorsEmployeeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[22]));
			}
		}

		public static BaseClasses.Data.NumberColumn OriginatorsEmployeeID {
			get {
				return CorrectiveActionTable.Instance.OriginatorsEmployeeIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn OriginatorNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[23]));
			}
		}

		public static BaseClasses.Data.StringColumn OriginatorName {
			get {
				return CorrectiveActionTable.Instance.OriginatorNameColumn;
			}
		}

		public BaseClasses.Data.NumberColumn RecipientsEmployeeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[24]));
			}
		}

		public static BaseClasses.Data.NumberColumn RecipientsEmployeeID {
			get {
				return CorrectiveActionTable.Instance.RecipientsEmployeeIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn RecipientNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[25]));
			}
		}

		public static BaseClasses.Data.StringColumn RecipientName {
			get {
				return CorrectiveActionTable.Instance.RecipientNameColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ManagersEmployeeIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[26]));
			}
		}

		public static BaseClasses.Data.NumberColumn ManagersEmployeeID {
			get {
				return CorrectiveActionTable.Instance.ManagersEmployeeIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn ManagerNameColumn {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[27]));
			}
		}

		public static BaseClasses.Data.StringColumn ManagerName {
			get {
				return CorrectiveActionTable.Instance.ManagerNameColumn;
			}
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn {
			get {
				return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[28]));
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID {
			get {
				return CorrectiveActionTable.Instance.BranchIDColumn;
			}
		}

		public BaseClasses.Data.StringColumn UserName0Column {
			get {
				return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[29]));
			}
		}

		public static BaseClasses.Data.StringColumn UserName0 {
			get {
				return CorrectiveActionTable.Instance.UserName0Column;
			}
		}

		public BaseClasses.Data.DateColumn InsertedTimeColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[30]));
			}
		}

		public static BaseClasses.Data.DateColumn InsertedTime {
			get {
				return CorrectiveActionTable.Instance.InsertedTimeColumn;
			}
		}

		public BaseClasses.Data.DateColumn UpdatedTimeColumn {
			get {
				return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[31]));
			}
		}

		public static BaseClasses.Data.DateColumn UpdatedTime {
			get {
				return CorrectiveActionTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Asks for the first page with the largest batch size and no ordering.
		/// </summary>
		public static CorrectiveActionRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		public static CorrectiveActionRecord[] GetRecords(string where , OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);	
		}
		
		/// <summary>
		/// A where of "" or "   " is treated like null, so GetRecordList gets no filter at all
		/// rather than an empty SQL condition.
		/// </summary>
		public static CorrectiveActionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)				
		{			
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recordList = CorrectiveActionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType is given only a namespace-qualified name, so the record type is
			// resolved from the calling assembly. The resulting typed array is what allows the
			// cast to CorrectiveActionRecord[].
			return (CorrectiveActionRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionRecord"));
		}
		
		/// <summary>
		/// where.GetFilter() is called directly, so a null WhereClause throws
		/// NullReferenceException here; Export(WhereClause) accepts null instead.
		/// </summary>
		public static CorrectiveActionRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recordList = CorrectiveActionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CorrectiveActionRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionRecord"));
		}
		
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// The count comes back from GetRecordListCount and is cast to int; no ordering is
			// passed, since it does not change a count.
			return (int)CorrectiveActionTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)CorrectiveActionTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		/// Delegates with no ordering, so which row comes first is left to the data layer.
		/// </summary>
		public static CorrectiveActionRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static CorrectiveActionRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Only the first record is used, so the smallest batch size is requested instead of a
			// full page.
			ArrayList recordList = CorrectiveActionTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			CorrectiveActionRecord rec = null;
			
			// An empty result gives null rather than an exception, so callers must check for null.
			if (recordList.Count > 0) {
				rec = (CorrectiveActionRecord)recordList[0];
			}

			return rec;
		}


		/// <summary>
		/// Returns the values of one column, limited to maxItems from the first page. where must
		/// not be null, because GetFilter is called on it.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);
			return CorrectiveActionTable.Instance.GetColumnValues (colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);	
		}


		/// <summary>
		/// Loads the matching records into an array first and then copies them into a DataTable, so
		/// every matching row is held in memory at once.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			CorrectiveActionRecord[] recList = CorrectiveActionTable.GetRecords(where);
			return CorrectiveActionTable.Instance.CreateDataTable(recList, null);
		}
		
		public static DataTable GetDataTable(string where , OrderBy orderBy)
		{
			CorrectiveActionRecord[] recList = CorrectiveActionTable.GetRecords(where, orderBy);	
			return CorrectiveActionTable.Instance.CreateDataTable(recList, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)				
		{			
			CorrectiveActionRecord[] recList = CorrectiveActionTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return CorrectiveActionTable.Instance.CreateDataTable(recList, null);
		}

		
		/// <summary>
		/// Blank or null where returns without deleting anything. This stops a null filter from
		/// ever reaching DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
			{
				return ;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			CorrectiveActionTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Unlike DeleteRecords, a blank where here exports with a null filter instead of returning
		/// early.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return CorrectiveActionTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// A null WhereClause leaves the filter null and is passed through, instead of throwing as
		/// the other WhereClause overloads do.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			if (where != null) {
				filter = where.GetFilter();
			}
			
			return CorrectiveActionTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Builds a one-column selection with a Sum operation; GetColumnStatistics returns the
		/// result as a string, within the given page and order.
		/// </summary>
		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return CorrectiveActionTable.Instance.GetColumnStatistics (colSel, where.GetFilter(), orderBy,  pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum, but with a Count operation on the column.
		/// </summary>
		public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return CorrectiveActionTable.Instance.GetColumnStatistics (colSel, where.GetFilter(), orderBy,  pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return CorrectiveActionTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return CorrectiveActionTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return CorrectiveActionTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord (string tempId)
		{
			return CorrectiveActionTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// An unknown name returns true, so a column that cannot be found is handled as read-only;
		/// for example, "NoSuchColumn" gives true.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn bc = GetColumn(columnName);
			return (bc == null || bc.IsValuesReadOnly);		
		}

		/// <summary>
		/// Looks the column up by its unique name, not by its position.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
		    BaseColumn c = CorrectiveActionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return c;
		}

		/// <summary>
		/// This overload is by key: id is the key value, not a where clause as in
		/// GetRecord(string).
		/// </summary>
		public static CorrectiveActionRecord GetRecord(string id, bool bMutable)
		{
			return (CorrectiveActionRecord)CorrectiveActionTable.Instance.GetRecordData(id, bMutable);
		}


  /// <summary>
  /// Retrieves a mutable or immutable record instance from the database.
  /// </summary>
  /// <param name="id">The value of the ID0 column to match for the record to return.</param>
  /// <param name="bMutable">True to return a mutable record; otherwise false.</param>
  /// <remarks>
  /// A mutable record instance is required to save.
  /// </remarks>
  public static CorrectiveActionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
  {
        return (CorrectiveActionRecord)CorrectiveActionTable.Instance.GetRecordData(id, bMutable);
  }
  
  
  /// <summary>
  /// Creates a new instance of the CorrectiveActionRecord class that is 
  /// populated with the specified values.
  /// </summary>
  public  KeyValue NewRecord(string CARNoValue, string CategoryIDValue, string TypeIDValue, string SubjectOfCARValue, string ActivatingDateValue, string ResponseRequiredDateValue, string ResponseDateValue, string ClosingDateValue, string PartNoValue, string ConcernDetailsValue, string RootCauseValue, string CorrectiveActionValue, string ReviewValue, string StatusIDValue, string ActionTypeIDValue, string PriorityIDValue, string DepartmentIDValue, string SupplierIDValue, string CustomerIDValue, string ProductIDValue, string ProcessIDValue, string OriginatorsEmployeeIDValue, string OriginatorNameValue, string RecipientsEmployeeIDValue, string RecipientNameValue, string ManagersEmployeeIDValue, string ManagerNameValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
  {
			// All values come in as strings and SetString converts each one for its column. ID0 is
			// not among the parameters, and its value is read back after Create.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
				    
					
		    rec.SetString(CARNoValue, this.CARNoColumn);				
					
		    rec.SetString(CategoryIDValue, this.CategoryIDColumn);				
					
		    rec.SetString(TypeIDValue, this.TypeIDColumn);				
					
		    rec.SetString(SubjectOfCARValue, this.SubjectOfCARColumn);				
					
		    rec.SetString(ActivatingDateValue, this.ActivatingDateColumn);				
					
		    rec.SetString(ResponseRequiredDateValue, this.ResponseRequiredDateColumn);				
					
		    rec.SetString(ResponseDateValue, this.ResponseDateColumn);				
					
		    rec.SetString(ClosingDateValue, this.ClosingDateColumn);				
					
		    rec.SetString(PartNoValue, this.PartNoColumn);				
					
		    rec.SetString(ConcernDetailsValue, this.ConcernDetailsColumn);				
					
		    rec.SetString(RootCauseValue, this.RootCauseColumn);				
					
		    rec.SetString(CorrectiveActionValue, this.CorrectiveActionColumn);				
					
		    rec.SetString(ReviewValue, this.ReviewColumn);				
					
		    rec.SetString(StatusIDValue, this.StatusIDColumn);				
					
		    rec.SetString(ActionTypeIDValue, this.ActionTypeIDColumn);				
					
		    rec.SetString(PriorityIDValue, this.PriorityIDColumn);				
					
		    rec.SetString(DepartmentIDValue, this.DepartmentIDColumn);				
					
		    rec.SetString(SupplierIDValue, this.SupplierIDColumn);				
					
		    rec.SetString(CustomerIDValue, this.CustomerIDColumn);				
					
		    rec.SetString(ProductIDValue, this.ProductIDColumn);				
					
		    rec.SetString(ProcessIDValue, this.ProcessIDColumn);				
					
		    rec.SetString(OriginatorsEmployeeIDValue, this.OriginatorsEmployeeIDColumn);				
					
		    rec.SetString(OriginatorNameValue, this.OriginatorNameColumn);				
					
		    rec.SetString(RecipientsEmployeeIDValue, this.RecipientsEmployeeIDColumn);				
					
		    rec.SetString(RecipientNameValue, this.RecipientNameColumn);				
					
		    rec.SetString(ManagersEmployeeIDValue, this.ManagersEmployeeIDColumn);				
					
		    rec.SetString(ManagerNameValue, this.ManagerNameColumn);				
					
		    rec.SetString(BranchIDValue, this.BranchIDColumn);				
					
		    rec.SetString(UserName0Value, this.UserName0Column);				
					
		    rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);				
					
		    rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);				
					
			// Create must run before GetID, so that the key returned belongs to the record that
			// was just created.
			rec.Create();
			
			return rec.GetID();
			

  }
			
	
	
	// This function will not be wrapped inside a transaction
	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		// Deletes exactly the one record identified by kv through DeleteOneRecord.
		CorrectiveActionTable.Instance.DeleteOneRecord(kv);	
	}
				
		

  /// <summary>
  /// Any exception during the lookup, not only a missing record, makes this report false. The fetch
  /// is immutable, since the record is only tested for null.
  /// </summary>
  public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
  {
	  bool recordExists = true;
	  try
	  {
		 recordExists = (AlroLin.Business.CorrectiveActionTable.GetRecord(kv, false) != null);
	  }
	  catch (System.Exception)
	  {
		 recordExists = false;
	  }

	  return recordExists;
  }
  
  /// <summary>
  /// Returns null when the table definition has no primary key, so callers must check before using
  /// the list.
  /// </summary>
  public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
  {
	if (CorrectiveActionTable.Instance.TableDefinition.PrimaryKey != null)
	{
		return CorrectiveActionTable.Instance.TableDefinition.PrimaryKey.Columns;
	}

	return null;
  }
  
  /// <summary>
  /// Returns null when there is no primary key. key must not be null, because key.GetType() and
  /// key.ToString() are called on it.
  /// </summary>
  public static BaseClasses.Data.KeyValue GetKeyValue(object key)
  {
  	BaseClasses.Data.KeyValue keyValue = null;
	if (CorrectiveActionTable.Instance.TableDefinition.PrimaryKey != null)
	{
		bool isCompositeKey = false;
		isCompositeKey = CorrectiveActionTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		// Takes the element-by-element path only when the key is composite and key is an array. A
		// composite key passed as one value, such as a string, goes to ParseValue below.
		if (isCompositeKey && key.GetType().IsArray)			
		{
			keyValue = new BaseClasses.Data.KeyValue();
			System.Array keyValues = (System.Array)key;
			if (keyValues != null)
			{
				int arrayLength = keyValues.Length;
				BaseClasses.Data.ColumnList primaries = CorrectiveActionTable.Instance.TableDefinition.PrimaryKey.Columns;
				int i = 0;
				// Loops over the primary-key columns, not over the array. With two key columns and
				// the array {5, "A"}, the elements are "5" and "A". A shorter array throws
				// IndexOutOfRangeException, and extra elements are ignored.
				foreach (BaseClasses.Data.BaseColumn primary in primaries)
				{
                    string strVal = keyValues.GetValue(i).ToString();

                    // Custom views name key elements by UniqueName, while ordinary tables use
                    // InternalName.
                    if (CorrectiveActionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CustomView)
                    {
                        keyValue.AddElement(primary.UniqueName, strVal);
                    }
                    else
                    {
                        keyValue.AddElement(primary.InternalName, strVal);
                    }
                    i++;
				}
			}
		}
		else
		{
			// A single key, or a non-array value on a composite key, is parsed from its string
			// form by the primary key definition.
			keyValue = CorrectiveActionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		}
	}

    return keyValue;
  }

    }
}
