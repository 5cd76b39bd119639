#region Using directives
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
#endregion
namespace AlroLin.Business
{
#region BaseVWasteDisposalReportView Class
    /// <summary>
    /// The generated base class for VWasteDisposalReportView object.
    /// </summary>
    /// <remarks>
    /// This class is an abstract class for the <see cref="VWasteDisposalReportView" /> object. An single instance of this class represents
    /// an entire table in the database.
    /// </remarks>
    [Serializable()]
    public class BaseVWasteDisposalReportView : BaseClasses.Data.KeylessTable
    {
        /// <summary>
        /// Field initializers run before the base constructor, so this string is already set when
        /// the constructor body calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.VWasteDisposalReportDefinition.GetXMLString();
        protected BaseVWasteDisposalReportView() : base() {
            Initialize();
        }
        /// <summary>
        /// This method hides any inherited Initialize with "new", so only calls made through this
        /// class reach it. The steps build the definition first, then the adapter, because the
        /// adapter copies ConnectionName and ApplicationName from values set just above.
        /// </summary>
        protected virtual new void Initialize() {
            XmlTableDefinition parser = new XmlTableDefinition(TableDefinitionString);
            TableDefinition = new BaseClasses.Data.TableDefinition();
            // These qualified names are plain strings bound to "App_Code" and the full class
            // names. Renaming a class or its namespace means changing them too.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VWasteDisposalReportView");
            parser.InitializeTableDefinition(TableDefinition);
            ConnectionName = parser.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VWasteDisposalReportRecord");
            ApplicationName = "App_Code";
            DataAdapter = new AlroLin.Data.VWasteDisposalReportSqlView();
            ((AlroLin.Data.VWasteDisposalReportSqlView)DataAdapter).ConnectionName = ConnectionName;
            ((AlroLin.Data.VWasteDisposalReportSqlView)DataAdapter).ApplicationName = ApplicationName;
            // This must come after the adapter is created, because the metadata is read from it.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        /// <summary>
        /// Each accessor reads a fixed position in ColumnList, and the cast throws if the column
        /// there has a different type. The order must match the XML definition. For example,
        /// BranchName is the 20th column, so its index is 19.
        /// </summary>
        public NumberColumn ID0Column {
            get { return (NumberColumn)TableDefinition.ColumnList[0]; }
        }
        /// <summary>
        /// The static accessors all read through the singleton, so the first use of any one of them
        /// builds the table definition.
        /// </summary>
        public static NumberColumn ID0 {
            get { return VWasteDisposalReportView.Instance.ID0Column; }
        }
        public NumberColumn TransportNoColumn {
            get { return (NumberColumn)TableDefinition.ColumnList[1]; }
        }
        public static NumberColumn TransportNo {
            get { return VWasteDisposalReportView.Instance.TransportNoColumn; }
        }
        public DateColumn LadingDateColumn {
            get { return (DateColumn)TableDefinition.ColumnList[2]; }
        }
        public static DateColumn LadingDate {
            get { return VWasteDisposalReportView.Instance.LadingDateColumn; }
        }
        public StringColumn DescriptionColumn {
            get { return (StringColumn)TableDefinition.ColumnList[3]; }
        }
        public static StringColumn Description {
            get { return VWasteDisposalReportView.Instance.DescriptionColumn; }
        }
        public StringColumn WasteCodeColumn {
            get { return (StringColumn)TableDefinition.ColumnList[4]; }
        }
        public static StringColumn WasteCode {
            get { return VWasteDisposalReportView.Instance.WasteCodeColumn; }
        }
        public StringColumn WasteDescriptionColumn {
            get { return (StringColumn)TableDefinition.ColumnList[5]; }
        }
        public static StringColumn WasteDescription {
            get { return VWasteDisposalReportView.Instance.WasteDescriptionColumn; }
        }
        public NumberColumn QuantityColumn {
            get { return (NumberColumn)TableDefinition.ColumnList[6]; }
        }
        public static NumberColumn Quantity {
            get { return VWasteDisposalReportView.Instance.QuantityColumn; }
        }
        public StringColumn UnitOfMeasurementColumn {
            get { return (StringColumn)TableDefinition.ColumnList[7]; }
        }
        public static StringColumn UnitOfMeasurement {
            get { return VWasteDisposalReportView.Instance.UnitOfMeasurementColumn; }
        }
        public StringColumn RecyclingMethodColumn {
            get { return (StringColumn)TableDefinition.ColumnList[8]; }
        }
        public static StringColumn RecyclingMethod {
            get { return VWasteDisposalReportView.Instance.RecyclingMethodColumn; }
        }
        public StringColumn DisposalMethodColumn {
            get { return (StringColumn)TableDefinition.ColumnList[9]; }
        }
        public static StringColumn DisposalMethod {
            get { return VWasteDisposalReportView.Instance.DisposalMethodColumn; }
        }
        public StringColumn CarrierCompanyColumn {
            get { return (StringColumn)TableDefinition.ColumnList[10]; }
        }
        public static StringColumn CarrierCompany {
            get { return VWasteDisposalReportView.Instance.CarrierCompanyColumn; }
        }
        public StringColumn RecipentCompanyColumn {
            get { return (StringColumn)TableDefinition.ColumnList[11]; }
        }
        public static StringColumn RecipentCompany {
            get { return VWasteDisposalReportView.Instance.RecipentCompanyColumn; }
        }
        public StringColumn DriverNameColumn {
            get { return (StringColumn)TableDefinition.ColumnList[12]; }
        }
        public static StringColumn DriverName {
            get { return VWasteDisposalReportView.Instance.DriverNameColumn; }
        }
        public StringColumn LicensePlateNoColumn {
            get { return (StringColumn)TableDefinition.ColumnList[13]; }
        }
        public static StringColumn LicensePlateNo {
            get { return VWasteDisposalReportView.Instance.LicensePlateNoColumn; }
        }
        public StringColumn TruckInfoColumn {
            get { return (StringColumn)TableDefinition.ColumnList[14]; }
        }
        public static StringColumn TruckInfo {
            get { return VWasteDisposalReportView.Instance.TruckInfoColumn; }
        }
        public DateColumn DisposalDateColumn {
            get { return (DateColumn)TableDefinition.ColumnList[15]; }
        }
        public static DateColumn DisposalDate {
            get { return VWasteDisposalReportView.Instance.DisposalDateColumn; }
        }
        public StringColumn DisposalReportNoColumn {
            get { return (StringColumn)TableDefinition.ColumnList[16]; }
        }
        public static StringColumn DisposalReportNo {
            get { return VWasteDisposalReportView.Instance.DisposalReportNoColumn; }
        }
        public ClobColumn NotesColumn {
            get { return (ClobColumn)TableDefinition.ColumnList[17]; }
        }
        public static ClobColumn Notes {
            get { return VWasteDisposalReportView.Instance.NotesColumn; }
        }
        public NumberColumn BranchIDColumn {
            get { return (NumberColumn)TableDefinition.ColumnList[18]; }
        }
        public static NumberColumn BranchID {
            get { return VWasteDisposalReportView.Instance.BranchIDColumn; }
        }
        public StringColumn BranchNameColumn {
            get { return (StringColumn)TableDefinition.ColumnList[19]; }
        }
        public static StringColumn BranchName {
            get { return VWasteDisposalReportView.Instance.BranchNameColumn; }
        }
        /// <summary>
        /// Gets all the data in the database for this table.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <returns>An array of records that can be enumerated.</returns>
        public static VWasteDisposalReportRecord[] GetRecords(string where) {
            // The defaults ask for the first page with MAX_BATCH_SIZE rows, so the result is
            // capped at that many records, not truly "all".
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Gets all the data in the database for this table.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <param name="orderBy">A sorting parameter that orders the records returned.</param>
        /// <returns>An array of records that can be enumerated.</returns>
        public static VWasteDisposalReportRecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        /// <summary>
        /// Gets all the data in the database for this table.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <param name="orderBy">A sorting parameter that orders the records returned.</param>
        /// <param name="pageIndex">The zero-based index of the page to retrieve (use <code>0</code> to retrieve all pages).</param>
        /// <param name="pageSize">The maximum number of rows in each page of data.</param>
        /// <returns>An array of records that can be enumerated.</returns>
        public static VWasteDisposalReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            // A null, empty or whitespace-only string leaves the filter null, so every row is
            // selected, up to pageSize.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = VWasteDisposalReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType is given no assembly name, so it searches only this assembly and
            // mscorlib. The record class must stay in the same assembly, and every element must be
            // of that type or ToArray throws.
            return (VWasteDisposalReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VWasteDisposalReportRecord"));
        }
        public static VWasteDisposalReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // Unlike the string overloads, this one calls GetFilter directly, so a null
            // WhereClause is not allowed here.
            ArrayList recordList = VWasteDisposalReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (VWasteDisposalReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VWasteDisposalReportRecord"));
        }
    
        public static int GetRecordCount(string where) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            // The count is narrowed to int, and no filter counts every row.
            return (int)VWasteDisposalReportView.Instance.GetRecordListCount(whereFilter, null);
        }
        public static int GetRecordCount(WhereClause where) {
            // A null WhereClause is not allowed here, because GetFilter is called on it directly.
            return (int)VWasteDisposalReportView.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        public static VWasteDisposalReportRecord GetRecord(string where) {
        
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
            
        
        /// <summary>
        /// Gets a record from the database for this table.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <param name="orderBy">A sorting parameter that orders the records returned.</param>
        /// <returns>A record that can be enumerated.</returns>
        public static VWasteDisposalReportRecord GetRecord(string where, OrderBy orderBy) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            // Only the first page of the smallest batch size is read. If no orderBy is given,
            // which row comes first depends on the database. The method returns null when nothing
            // matches.
            ArrayList recordList = VWasteDisposalReportView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            VWasteDisposalReportRecord rec = null;
            if (recordList.Count > 0) {
               rec = (VWasteDisposalReportRecord)recordList[0];
            }
            
            return rec;
         }
        
   
        ///<summary>
        /// Returns a list of unique strings ordered and filtered by the passed in parameters.
        /// </summary>
        /// <param name="col">A sorting parameter that indicates the single column to return.</param>
        /// <param name="where">A string containing a SQL where clause. If <c>null</c>, all records are selected.</param>
        /// <returns>An Array object.</returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            // Only the one requested column is selected. maxItems is used as the page size of the
            // first page, so it caps how many values come back.
            SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, true);
            colList.AddColumn(col);
            // A null WhereClause is not allowed here either.
            return VWasteDisposalReportView.Instance.GetColumnValues(colList, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        // Get the data in the DataTable format
        
        /// <summary>
        /// Gets all the data in the database for this table in the form of a DataTable.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <returns>A DataTable with the resulting data inside.</returns>
        /// <remarks>The datatable is filled with a maximum of BaseTable.MAX_BATCH_SIZE rows.</remarks>
        
        public static DataTable GetDataTable(string where) {
            // This inherits the behavior of GetRecords(string): a blank where selects all rows,
            // capped at MAX_BATCH_SIZE.
            VWasteDisposalReportRecord[] recList = GetRecords(where);
            return VWasteDisposalReportView.Instance.CreateDataTable(recList, null);
        }
        
        /// <summary>
        /// Gets all the data in the database for this table in the form of a DataTable.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <param name="orderBy">A sorting parameter that orders the records returned.</param>
        /// <returns>A DataTable with the resulting data inside.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy) {
            VWasteDisposalReportRecord[] recList = GetRecords(where, orderBy);
            return VWasteDisposalReportView.Instance.CreateDataTable(recList, null);
            
        }

        /// <summary>
        /// Gets all the data in the database for this table in the form of a DataTable.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If null, all records are selected.</param>
        /// <param name="orderBy">A sorting parameter that orders the records returned.</param>
        /// <param name="pageIndex">The zero-based index of the page to retrieve (use <code>0</code> to retrieve all pages).</param>
        /// <param name="pageSize">The maximum number of rows in each page of data.</param>
        /// <returns>A DataTable with the resulting data inside.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            // Paging is applied when the records are fetched, so the DataTable holds at most
            // pageSize rows.
            VWasteDisposalReportRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
            return VWasteDisposalReportView.Instance.CreateDataTable(recList, null);
        }
        
        /// <summary>
        /// Custom Delete method that deletes all records that satisfy the filter clause.
        /// </summary>
        /// <param name="where">A string containing a SQL where clause. If <c>null</c> or empty, nothing is deleted.</param>
        public static void DeleteRecords(string where) {
            // A blank filter returns without doing anything, so an empty string never reaches
            // DeleteRecordList as a delete of every row.
            if (where == null || where.Trim() == "") {
                return;
            }

            SqlFilter whereFilter = new SqlFilter(where);
            VWasteDisposalReportView.Instance.DeleteRecordList(whereFilter);
        }
            
        
        /// <summary>
        /// Returns a tab-delimited string of column names.
        /// </summary>
        /// <returns>A tab-delimited string of column names.</returns>
        /// <param name="where">A string containing a SQL where clause. If <c>null</c>, all records are selected.</param>
        public static string Export(string where) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            // A blank string exports every row, the same as a null filter.
            return VWasteDisposalReportView.Instance.ExportRecordData(whereFilter);
        }
        public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // This overload accepts a null WhereClause and exports every row. The other
            // WhereClause overloads require one.
            if (where != null) {
                whereFilter = where.GetFilter();
            }

            return VWasteDisposalReportView.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Returns a numeric total based on the column and where clause passed in.
        /// The column must be a numeric column for this statistic function to work.
        /// <param name="col">The column to return the numeric total from.</param>
        /// <param name="where">A string containing a SQL where clause. If <c>null</c>, all records are selected.</param>
        /// <returns>A number similar to executing "Select Sum(col) from Table where ...".</returns>
        /// <exception cref="System.ArgumentException"><c>col</c> is not a numeric (int, double or datetime) column type.</exception>/// </summary>
        public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // The sum comes back as a string from GetColumnStatistics, not as a number. pageIndex
            // and pageSize limit which rows are summed.
            SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, false);
            colList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            // A null WhereClause is not allowed here either.
            return VWasteDisposalReportView.Instance.GetColumnStatistics(colList, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection colList = new SqlBuilderColumnSelection(false, false);
            // This is the same as GetSum, but it asks for a Count of the column.
            colList.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return VWasteDisposalReportView.Instance.GetColumnStatistics(colList, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// return all columns collection
        /// </summary>        
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            // This returns the columns as an array. GetColumnList returns the ColumnList object
            // itself.
            return VWasteDisposalReportView.Instance.TableDefinition.Columns;
        }

        /// <summary>
        /// Returns the ColumnList of all columns
        /// </summary>        
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return VWasteDisposalReportView.Instance.TableDefinition.ColumnList;
        }

        /// <summary>
        /// CreateNewRecord
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord() {
            return VWasteDisposalReportView.Instance.CreateRecord();
        }
        
        /// <summary>
        /// Creates a new RecordAccess record.
        /// </summary>
        /// <param name="tempId">The temporary record ID to use instead of an actual record ID.</param>
        /// <returns>A record object with default values set.</returns>
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return VWasteDisposalReportView.Instance.CreateRecord(tempId);
        }
        public static bool isReadOnlyColumn(string columnName) {
            BaseColumn col = AlroLin.Business.VWasteDisposalReportView.GetColumn(columnName);

            // An unknown column name counts as read-only, so callers never treat a missing column
            // as editable.
            if (col == null)
                return true;

            return col.IsValuesReadOnly;
            
        }
        
    #region " Shortcut Functions "
        
        /// <summary>
        /// Gets the column object corresponding to the unique column name given.
        /// </summary>
        /// <param name="uniqueColumnName">The unique string corresponding to the column needed.</param>
        public static BaseColumn GetColumn(string uniqueColumnName) {
            // The lookup is by unique name, so a display name may not match.
            BaseColumn col = VWasteDisposalReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
    #endregion    
        
    }

#endregion    
        
#region VWasteDisposalReportView Class
    /// <summary>
    /// Represents the VWasteDisposalReport view.
    /// </summary>
    /// <remarks>
    /// The VWasteDisposalReportView object inherits from the <see cref="BaseVWasteDisposalReportView" /> object, which contains the generated code. Only code that you
    /// put in this file will not be overwritten if the table is regenerated.
    /// </remarks>
    [Serializable()]
    public class VWasteDisposalReportView : BaseVWasteDisposalReportView, ISerializable, ISingleton
    {
        #region ISerializable Members
        /// <summary>
        /// Nothing is written to the stream. The helper type takes the place of this object, so
        /// deserializing returns the shared Instance instead of a second copy.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            info.SetType(typeof(VWasteDisposalReportView_SerializationHelper));
        }
        
        [Serializable()]
        private class VWasteDisposalReportView_SerializationHelper : IObjectReference
        {
            /// <summary>
            /// Returning the existing Instance keeps one view object per application domain, even
            /// across a serialize and deserialize round trip.
            /// </summary>
            public virtual Object GetRealObject(StreamingContext context) {
                return VWasteDisposalReportView.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// The constructor is private so that Instance is the only object of this class.
        /// </summary>
        private VWasteDisposalReportView() : base() {
        }
        /// <summary>
        /// This is created once, when the class is first used. Every static accessor and helper
        /// below goes through it, so the XML parse and adapter setup happen only that one time.
        /// </summary>
        public static readonly VWasteDisposalReportView Instance = new VWasteDisposalReportView();
    }
#endregion
}
