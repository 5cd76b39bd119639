/*
 * Provides query helpers for the VAccidentTypeStats view, a keyless source: the base class builds
 * its definition from an XML string and binds it to a SQL view adapter, and the derived
 * VAccidentTypeStatsView holds the single shared Instance that all static helpers use. Its five
 * column accessors read positions 0 to 4 of the column list, so they depend on the XML listing
 * ID0, AccidentType, Amount, Percentage and BranchID in that order. Unlike the table class, it
 * offers no primary-key lookups, value-based record creation or existence checks. Serializing the
 * singleton resolves back to the existing Instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


//This is a class that gets used for the Base Table for the VAccidentTypeStats datasasource.
// You should use this class to access the underlying data.
namespace AlroLin.Business
{
	#region BaseVAccidentTypeStatsView Class

	/// <summary>
	/// The BaseVAccidentTypeStatsView class is the base class for the VAccidentTypeStats view.
	/// </summary>
	
	[Serializable()]
	public class BaseVAccidentTypeStatsView : KeylessTable
	{
		#region Factory Methods

		// We cannot inline this if we are being called from a static method
		string TableDefinitionString = VAccidentTypeStatsDefinition.GetXMLString();
		/// <summary>
		/// Initialize runs in the constructor body, after field initializers, so
		/// TableDefinitionString is already set when it is parsed.
		/// </summary>
		protected BaseVAccidentTypeStatsView() {
			Initialize();
		}

		#endregion

		#region Initialize Method

		/// <summary>
		/// Order matters: the definition is created before the XML fills it, the connection name
		/// comes from the XML before the adapter receives it, and the adapter exists before its
		/// metadata is copied into the definition.
		/// </summary>
		protected virtual void Initialize() {

			XmlTableDefinition XmlDef = new XmlTableDefinition(TableDefinitionString);

			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentTypeStatsView");

			XmlDef.InitializeTableDefinition(TableDefinition);

			ConnectionName = XmlDef.GetConnectionName();

			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentTypeStatsRecord");

			ApplicationName = "App_Code";

			DataAdapter = new AlroLin.Data.VAccidentTypeStatsSqlView();
			((AlroLin.Data.VAccidentTypeStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.VAccidentTypeStatsSqlView)DataAdapter).ApplicationName = ApplicationName;

			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Position 0 of the column list cast to NumberColumn; a different column type at that
		/// position makes the cast throw.
		/// </summary>
		public NumberColumn ID0Column {
			get {
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}  
		/// <summary>
		/// Static shortcut through the shared Instance; each static column property below works the
		/// same way.
		/// </summary>
		public static NumberColumn ID0 {
			get {
				return VAccidentTypeStatsView.Instance.ID0Column;
			}
		}
               
		/// <summary>
		/// Position 1, read as a StringColumn.
		/// </summary>
		public StringColumn AccidentTypeColumn {
			get {
				return (StringColumn)TableDefinition.ColumnList[1];
			}
		}  
		public static StringColumn AccidentType {
			get {
				return VAccidentTypeStatsView.Instance.AccidentTypeColumn;
			}
		}
               
		/// <summary>
		/// Positions 2 and 3 (Amount and Percentage) are both cast to NumberColumn.
		/// </summary>
		public NumberColumn AmountColumn {
			get {
				return (NumberColumn)TableDefinition.ColumnList[2];
			}
		}  
		public static NumberColumn Amount {
			get {
				return VAccidentTypeStatsView.Instance.AmountColumn;
			}
		}
               
		public NumberColumn PercentageColumn {
			get {
				return (NumberColumn)TableDefinition.ColumnList[3];
			}
		}  
		public static NumberColumn Percentage {
			get {
				return VAccidentTypeStatsView.Instance.PercentageColumn;
			}
		}
               
		/// <summary>
		/// Position 4, the last of the five columns.
		/// </summary>
		public NumberColumn BranchIDColumn {
			get {
				return (NumberColumn)TableDefinition.ColumnList[4];
			}
		}  
		public static NumberColumn BranchID {
			get {
				return VAccidentTypeStatsView.Instance.BranchIDColumn;
			}
		}
               
		#endregion

		#region Get Records Methods

		/// <summary>
		/// The short overloads read the first page with the largest batch size.
		/// </summary>
		public static VAccidentTypeStatsRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static VAccidentTypeStatsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null or whitespace-only where becomes a null filter, so blank and null behave alike.
		/// </summary>
		public static VAccidentTypeStatsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			ArrayList recList = VAccidentTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The typed-array cast depends on resolving the record class by name.
			return (VAccidentTypeStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentTypeStatsRecord")));
		}

		/// <summary>
		/// Requires a non-null clause, since GetFilter is called on it directly.
		/// </summary>
		public static VAccidentTypeStatsRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize){

			
			ArrayList recList = VAccidentTypeStatsView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VAccidentTypeStatsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.VAccidentTypeStatsRecord")));
		}

		#endregion

		#region Get Record Count

		/// <summary>
		/// Counts with no ordering and narrows the result to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			return (int)VAccidentTypeStatsView.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause @where) {
			return (int)VAccidentTypeStatsView.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		#endregion

		#region Get Record Method

		public static VAccidentTypeStatsRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Fetches only the first page at the smallest batch size and returns its first record, or
		/// null when the list is empty.
		/// </summary>
		public static VAccidentTypeStatsRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			// Retrieve the record
			ArrayList recList = VAccidentTypeStatsView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			VAccidentTypeStatsRecord rec = null;
			if (recList.Count > 0) {
				rec = (VAccidentTypeStatsRecord)recList[0];
			}

			return rec;
		}

		#endregion

		#region Get Value(s) Methods
		/// <summary>
		/// Returns up to maxItems values of one column from the first page; the where clause must
		/// be non-null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems) {
			
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			return VAccidentTypeStatsView.Instance.GetColumnValues(sel, @where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		#endregion

		#region Get DataTable
		
		/// <summary>
		/// The GetDataTable overloads load records through the matching GetRecords overload and
		/// convert them on the shared Instance.
		/// </summary>
		public static DataTable GetDataTable(string @where)
		{
			VAccidentTypeStatsRecord[] recs = GetRecords(where);
			return VAccidentTypeStatsView.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			VAccidentTypeStatsRecord[] recs = GetRecords(where, orderBy);
			return VAccidentTypeStatsView.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VAccidentTypeStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VAccidentTypeStatsView.Instance.CreateDataTable(recs, null);
		}
		#endregion

		#region Delete Records

		/// <summary>
		/// A null or blank where returns early, so no empty condition is ever passed to
		/// DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
				return;

			SqlFilter whereFilter = new SqlFilter(@where);
			VAccidentTypeStatsView.Instance.DeleteRecordList(whereFilter);
			return;
		}
		#endregion

		#region Export Records

		public static string Export(string @where)
		{
			SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
				whereFilter = new SqlFilter(@where);

			return VAccidentTypeStatsView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Accepts a null clause and exports with a null filter in that case.
		/// </summary>
		public static string Export(WhereClause @where) {
			BaseFilter whereFilter = null;
			if (@where != null)
				whereFilter = @where.GetFilter();

			return VAccidentTypeStatsView.Instance.ExportRecordData(whereFilter);
		}

		#endregion

		#region Get Sum / Count

		/// <summary>
		/// Sum over the selected column, returned as a string; GetCount differs only in the Count
		/// operation.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize) {
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return VAccidentTypeStatsView.Instance.GetColumnStatistics(colsel, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)	{
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return VAccidentTypeStatsView.Instance.GetColumnStatistics(colsel, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion


		#region GetColumn Methods
 
		public static BaseColumn[] GetColumns() {
			return VAccidentTypeStatsView.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList() {
			return VAccidentTypeStatsView.Instance.TableDefinition.ColumnList;
		}

		#endregion

		#region CreateNewRecord

		public static IRecord CreateNewRecord() {
			return VAccidentTypeStatsView.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId) {
			return VAccidentTypeStatsView.Instance.CreateRecord(tempId); 
		}

		#endregion

		#region IsReadOnlyColumn

		/// <summary>
		/// Returns whether a column is read only by unique column name
		/// </summary>
		/// <returns>bool</returns>
		public static bool isReadOnlyColumn(string columnName) {
			// A name with no matching column (col is null) is treated as read-only.
			BaseColumn col = GetColumn(columnName);
			return col == null ? true : col.IsValuesReadOnly;
		}
		#endregion

		#region GetColumn Method

		public static BaseColumn GetColumn(string uniqueColumnName) {
			BaseColumn col = VAccidentTypeStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		#endregion



	}
	#endregion
	
	#region VAccidentTypeStatsView Class

	/// <summary>
	/// Represents the entity with information stored in the VAccidentTypeStats view.
	/// </summary>
	[Serializable()]
	public class VAccidentTypeStatsView : BaseVAccidentTypeStatsView, ISerializable, ISingleton
	{

		#region Singleton Implementation
		// Singleton Support
		private   VAccidentTypeStatsView() {}
		/// <summary>
		/// The one shared view object that every static helper above goes through.
		/// </summary>
		public static readonly  VAccidentTypeStatsView Instance = new  VAccidentTypeStatsView();

		#endregion

		#region Serialization Helper

		/// <summary>
		/// On deserialization GetRealObject hands back the existing Instance instead of a new view.
		/// </summary>
		[Serializable()]
		private class VAccidentTypeStatsView_SerializationHelper: IObjectReference
		{
			public virtual Object GetRealObject(StreamingContext context) 
			{
				return VAccidentTypeStatsView.Instance;
			}
		}

		/// <summary>
		/// Writes only the helper type, so no view state is serialized.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(VAccidentTypeStatsView_SerializationHelper));
		}

		#endregion

	}
	#endregion
} // #endregion Namespace
