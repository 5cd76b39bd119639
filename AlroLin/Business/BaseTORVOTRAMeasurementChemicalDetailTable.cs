namespace AlroLin.Business {
    using System;
    using AlroLin.Data;
    using BaseClasses.Data;
    
    #region "TORVOTRAMeasurementChemicalDetailTable"
    
    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAMeasurementChemicalDetailTable"/> class.
    /// Provides access to the schema information and record data of a database table or view named &quot;TORVOTRAMeasurementChemicalDetail&quot;.
    /// </summary>
    /// <remarks>
    /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
    /// are listed below. 
    /// 
    /// The generated code provides some basic methods to add create, update and 
    /// delete records.to a set of strongly-typed classes.
    /// 
    /// WARNING! Do not use this class to access database tables that have "Guest" or "Public" access for Update operations. Anyone will 
    /// be able to delete all data in that table.
    /// </remarks>
    /// <seealso cref="TORVOTRAMeasurementChemicalDetailTable"/>
    /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord"/>
    /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord"/>
    /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailTable"/>
    /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView"/>
    [Serializable()]
    public class BaseTORVOTRAMeasurementChemicalDetailTable : BaseClasses.Data.PrimaryKeyTable {
        
        #region "Member Variables"
        
        /// <summary>
        /// Built once per instance from the generated definition; Initialize parses it, so it must
        /// be assigned before the constructor runs Initialize, which field initializers guarantee.
        /// </summary>
        private readonly string TableDefinitionString = TORVOTRAMeasurementChemicalDetailDefinition.GetXMLString();
        
        #endregion
        #region "Constructors"
        
        /// <summary>
        /// Creates a new <see cref="BaseTORVOTRAMeasurementChemicalDetailTable"/> instance.
        /// </summary>
        protected BaseTORVOTRAMeasurementChemicalDetailTable() {
            // Calls a virtual method from the constructor, so an override runs before any subclass
            // constructor body and must not rely on subclass fields set there.
            Initialize();
        }
        
        /// <summary>
        /// Initializes a new <see cref="BaseTORVOTRAMeasurementChemicalDetailTable"/> instance.
        /// </summary>
        protected virtual void Initialize() {
            BaseClasses.Data.XmlTableDefinition definitionBuilder = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The qualified names resolve against the "App_Code" assembly, so the record and table
            // types must live in that dynamically compiled assembly; moving them elsewhere breaks
            // name-based lookups.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementChemicalDetailTable");
            // The definition is filled from the XML string before any column accessor is used; the
            // column getters below index into the list this call builds.
            definitionBuilder.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = definitionBuilder.GetConnectionName();
            this.RecordClassName =  System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord");
            this.ApplicationName = "App_Code";
            this.DataAdapter = new TORVOTRAMeasurementChemicalDetailSqlTable();
            ((TORVOTRAMeasurementChemicalDetailSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((TORVOTRAMeasurementChemicalDetailSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // Must run after DataAdapter is assigned; copying metadata earlier would read from a
            // null adapter.
            this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        #endregion
        #region "Public Properties"
        
        
        /// <summary>
        /// Represents the column named <b>MeasurementID</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MeasurementID"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MeasurementIDRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MeasurementIDDefault"/>
        public BaseClasses.Data.NumberColumn MeasurementIDColumn {
            get {
                // Column positions are fixed by the order in the XML definition: 0 MeasurementID,
                // 1 ChemicalFactorID, 2 Description, 3 Value, 4 NominalValue, 5 unitOfMeasurement,
                // 6 ID0, 7 MSDSID. Reordering the definition silently changes what each getter
                // returns, and a type mismatch throws InvalidCastException.
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.MeasurementID">TORVOTRAMeasurementChemicalDetailRecord.MeasurementID</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MeasurementID"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.MeasurementID"/>
        public static BaseClasses.Data.NumberColumn MeasurementID {
            get {
                // Static shortcuts go through the singleton, so every caller shares the same
                // column objects.
                return TORVOTRAMeasurementChemicalDetailTable.Instance.MeasurementIDColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>ChemicalFactorID</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorID"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorIDRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorIDDefault"/>
        public BaseClasses.Data.NumberColumn ChemicalFactorIDColumn {
            get {
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorID">TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorID</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ChemicalFactorID"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.ChemicalFactorID"/>
        public static BaseClasses.Data.NumberColumn ChemicalFactorID {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.ChemicalFactorIDColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>Description</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.Description"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.DescriptionRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.DescriptionDefault"/>
        public BaseClasses.Data.StringColumn DescriptionColumn {
            get {
                return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.Description">TORVOTRAMeasurementChemicalDetailRecord.Description</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.Description"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.Description"/>
        public static BaseClasses.Data.StringColumn Description {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>Value</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.Value"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ValueRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ValueDefault"/>
        public BaseClasses.Data.NumberColumn ValueColumn {
            get {
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.Value">TORVOTRAMeasurementChemicalDetailRecord.Value</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.Value"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.Value"/>
        public static BaseClasses.Data.NumberColumn Value {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.ValueColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>NominalValue</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.NominalValue"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.NominalValueRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.NominalValueDefault"/>
        public BaseClasses.Data.NumberColumn NominalValueColumn {
            get {
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.NominalValue">TORVOTRAMeasurementChemicalDetailRecord.NominalValue</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.NominalValue"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.NominalValue"/>
        public static BaseClasses.Data.NumberColumn NominalValue {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.NominalValueColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>unitOfMeasurement</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurement"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurementRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurementDefault"/>
        public BaseClasses.Data.StringColumn UnitOfMeasurementColumn {
            get {
                return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurement">TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurement</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.UnitOfMeasurement"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.UnitOfMeasurement"/>
        public static BaseClasses.Data.StringColumn UnitOfMeasurement {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.UnitOfMeasurementColumn;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>ID0</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ID0"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ID0Required"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ID0Default"/>
        public BaseClasses.Data.NumberColumn ID0Column {
            get {
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.ID0">TORVOTRAMeasurementChemicalDetailRecord.ID0</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.ID0"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.ID0"/>
        public static BaseClasses.Data.NumberColumn ID0 {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.ID0Column;
            }
        }
        
        /// <summary>
        /// Represents the column named <b>MSDSID</b> in the database.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MSDSID"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MSDSIDRequired"/>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MSDSIDDefault"/>
        public BaseClasses.Data.NumberColumn MSDSIDColumn {
            get {
                return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]);
            }
        }
        
        /// <summary>
        /// Shortcut to <see cref="TORVOTRAMeasurementChemicalDetailRecord.MSDSID">TORVOTRAMeasurementChemicalDetailRecord.MSDSID</see>.
        /// </summary>
        /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord.MSDSID"/>
        /// <seealso cref="AlroLin.Business.TORVOTRAMeasurementChemicalDetailView.MSDSID"/>
        public static BaseClasses.Data.NumberColumn MSDSID {
            get {
                return TORVOTRAMeasurementChemicalDetailTable.Instance.MSDSIDColumn;
            }
        }
        
        #endregion
        #region "Shortcut Methods"
        /// <summary>
        /// This is a shortcut to the static <a href='#GetRecords(System.String)'>GetRecords(string where)</a> method without an Order By parameter.
        /// </summary>
        /// <seealso cref="GetRecords(String, OrderBy, int, int)"/>
        public static TORVOTRAMeasurementChemicalDetailRecord[] GetRecords(string where) {
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// This is a shortcut to the static <a href='#GetRecords(System.String,BaseClasses.Data.OrderBy)'>GetRecords(string where, OrderBy orderBy)</a> method including an Order By parameter.
        /// </summary>
        /// <seealso cref="GetRecords(String, OrderBy, int, int)"/>
        public static TORVOTRAMeasurementChemicalDetailRecord[] GetRecords(string where, OrderBy orderBy) {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="GetRecordList"/> method that enables a user to get an array of 
        /// type-safe record objects that are filtered by the <paramref name="where"/> parameter 
        /// and sorted by the <paramref name="orderBy"/> parameter.
        /// </summary>
        public static TORVOTRAMeasurementChemicalDetailRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // A null, empty or whitespace-only filter becomes a null filter, which means all rows
            // are returned rather than none.
            if (@where != null && @where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(@where);
            }
            System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        	// Type.GetType with a namespace-qualified name and no assembly only finds the type in
        	// the calling assembly or mscorlib, so this relies on the record class sharing the
        	// assembly with this code.
        	return ((AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord"))));
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="GetRecordList"/> method that enables a user to get an array of 
        /// type-safe record objects that are filtered by the <paramref name="where"/> parameter 
        /// and sorted by the <paramref name="orderBy"/> parameter.
        /// </summary>        
        public static TORVOTRAMeasurementChemicalDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            // Unlike the string overload, a null WhereClause is not guarded here and throws
            // NullReferenceException.
            System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        	return ((AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord"))));
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="GetRecordListCount"/> method that enables a user to get a count of the total 
        /// number of records that match the <paramref name="where"/> parameter.
        /// </summary>
        public static int GetRecordCount(string @where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && @where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(@where);
            }
            // A null filter counts every row in the table.
            return TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordListCount(whereFilter, null);
        }
        
        public static int GetRecordCount(BaseClasses.Data.WhereClause @where) {
            // A null WhereClause throws here rather than counting all rows.
            return TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        /// <summary>
        /// This is a shortcut to the static <a href='#GetRecord(System.String)'>GetRecord(string where)</a> method without an Order By parameter.
        /// </summary>
        /// <seealso cref="GetRecord(String, OrderBy)"/>
        public static TORVOTRAMeasurementChemicalDetailRecord GetRecord(string @where) {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// This is a shortcut to the <see cref="GetRecordList"/> method that enables a user to get a type-safe record object. 
        /// The record returned is the (only) record matched by the <paramref name="where"/> parameter
        /// and sorted by the <paramref name="orderBy"/> parameter.
        /// </summary>
        /// <remarks>
        /// <font class="Important"> 
        /// If more than one record matches the <paramref name="where"/> parameter, only the first record is returned.
        /// </font> <br>
        /// </remarks>
        public static TORVOTRAMeasurementChemicalDetailRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && @where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(@where);
            }
            // Only the smallest batch of the first page is fetched, so when several rows match,
            // the orderBy decides which one is returned.
            System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TORVOTRAMeasurementChemicalDetailRecord rec = null;
            // Returns null when nothing matches instead of throwing.
            if (recList.Count > 0) {
                rec = ((AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord)(recList[0]));
            }
            return rec;
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="GetRecordValueList"/> method that enables a user to get an array of values
        /// for a given column. The values are filtered by the <paramref name="where"/> parameter 
        /// and sorted by the <paramref name="orderBy"/> parameter.
        /// </summary>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) {
            // The single selected column feeds GetColumnValues; maxItems caps the result on the
            // first page only.
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
            // A null WhereClause throws NullReferenceException here.
            return TORVOTRAMeasurementChemicalDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        
        public static System.Data.DataTable GetDataTable(string @where) {
            // Uses the maximum batch size on the first page, so very large filters are cut at that
            // limit.
            TORVOTRAMeasurementChemicalDetailRecord[] recs = GetRecords(@where);
            return TORVOTRAMeasurementChemicalDetailTable.Instance.CreateDataTable(recs, null);
        }
        
        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy) {
            TORVOTRAMeasurementChemicalDetailRecord[] recs = GetRecords(@where, orderBy);
            return TORVOTRAMeasurementChemicalDetailTable.Instance.CreateDataTable(recs, null);
        }
        
        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            TORVOTRAMeasurementChemicalDetailRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
            return TORVOTRAMeasurementChemicalDetailTable.Instance.CreateDataTable(recs, null);
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="DeleteRecordList"/> method that enables a user to delete
        /// records that match the <paramref name="where"/> parameter.
        /// </summary>
        public static void DeleteRecords(string @where) {
            // An empty or whitespace filter deletes nothing; without this guard a null filter
            // could match every row.
            if (@where == null || @where.Trim() == "") {
                return;
            }
            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
            TORVOTRAMeasurementChemicalDetailTable.Instance.DeleteRecordList(whereFilter);
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="ExportRecordData"/> method that enables a user to export
        /// records that match the <paramref name="where"/> parameter.
        /// </summary>
        public static string Export(string @where) {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && @where.Trim() != "") {
                whereFilter = new BaseClasses.Data.SqlFilter(@where);
            }
            // A null or blank filter exports every row.
            return TORVOTRAMeasurementChemicalDetailTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="ExportRecordData"/> method that enables a user to export
        /// records that match the <paramref name="where"/> parameter.
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause @where) {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // Unlike GetSum and GetCount, a null WhereClause is accepted here and exports all
            // rows.
            if (@where != null) {
                whereFilter = @where.GetFilter();
            }
            return TORVOTRAMeasurementChemicalDetailTable.Instance.ExportRecordData(whereFilter);
        }
        
        /// <summary>
        /// This is a shortcut to the <see cref="GetColumnStatistics"/> method that enables a user to get a 
        /// statistic on an arbitrary column. Support operations include sum, count, max, min, and average.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            // The statistic is computed over the page given by pageIndex and pageSize, not
            // necessarily the whole filtered set.
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
            // The result is returned as a string, so callers must parse it; a null WhereClause
            // throws.
            return TORVOTRAMeasurementChemicalDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
            return TORVOTRAMeasurementChemicalDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

          
        
        public static BaseClasses.Data.BaseColumn[] GetColumns() {
            return TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.Columns;
        }
        
        public static BaseClasses.Data.ColumnList GetColumnList() {
            return TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.ColumnList;
        }

        public static BaseClasses.IRecord CreateNewRecord() {
            return TORVOTRAMeasurementChemicalDetailTable.Instance.CreateRecord();
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId) {
            return TORVOTRAMeasurementChemicalDetailTable.Instance.CreateRecord(tempId);
        }
        #endregion

        #region "Convenience Methods"
        
        public static bool isReadOnlyColumn(string columnName) {
            BaseClasses.Data.BaseColumn column = TORVOTRAMeasurementChemicalDetailTable.GetColumn(columnName);
            // An unknown column name counts as read-only, so callers never try to write to it.
            return (column == null || column.IsValuesReadOnly);
        }
        
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
            // Lookup is by unique name, which may differ from the database column name.
            BaseClasses.Data.BaseColumn col = TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        #endregion
        #region "Convenience Record Methods"
		
        public static TORVOTRAMeasurementChemicalDetailRecord GetRecord(string id, bool bMutable) {
			// bMutable asks for an editable copy; the id string is parsed by the base table.
			return ((AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord)(TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordData(id, bMutable)));
		}
		
        public static TORVOTRAMeasurementChemicalDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable) {			
            return ((AlroLin.Business.TORVOTRAMeasurementChemicalDetailRecord)(TORVOTRAMeasurementChemicalDetailTable.Instance.GetRecordData(id, bMutable)));
		}
        /// <summary>
        /// Every value is passed as a string and converted by the column's type; ID0 is never set
        /// here, so it keeps whatever the record creates by default.
        /// </summary>
        public BaseClasses.Data.KeyValue NewRecord(string MeasurementIDValue, string ChemicalFactorIDValue, string DescriptionValue, string ValueValue, string NominalValueValue, string UnitOfMeasurementValue, string MSDSIDValue) {
		    BaseClasses.IPrimaryKeyRecord rec = ((BaseClasses.IPrimaryKeyRecord)(this.CreateRecord()));
            rec.SetString(MeasurementIDValue, MeasurementIDColumn);
            rec.SetString(ChemicalFactorIDValue, ChemicalFactorIDColumn);
            rec.SetString(DescriptionValue, DescriptionColumn);
            rec.SetString(ValueValue, ValueColumn);
            rec.SetString(NominalValueValue, NominalValueColumn);
            rec.SetString(UnitOfMeasurementValue, UnitOfMeasurementColumn);
            rec.SetString(MSDSIDValue, MSDSIDColumn);
            // Create writes the row before the key is read, so the returned key reflects any value
            // the database assigned.
            rec.Create();
			return rec.GetID();
		}
		
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv) {
		    TORVOTRAMeasurementChemicalDetailTable.Instance.DeleteOneRecord(kv);
		}
		
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv) {
		    // Any exception from the lookup, including connection failures, is treated as the
		    // record not existing.
		    bool exists = true;
		    try {
				exists = (GetRecord(kv, false) != null);
			}
			catch(Exception) {
			    exists = false;
			}
			return exists;
		}

        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns() {
			// Returns null when the table has no primary key defined.
			if (TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseKey)TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

        public static BaseClasses.Data.KeyValue GetKeyValue(object key) {
			BaseClasses.Data.KeyValue keyVal = null;
			if (TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isCompositeKey = ((BaseKey)TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array key is split only for composite keys; any other key, including an array
				// passed to a single-column key, is parsed from its ToString form.
				if (isCompositeKey && key.GetType().IsArray) {
					keyVal = new BaseClasses.Data.KeyValue();
					System.Array keyParts = ((System.Array)key);
					// The cast above already fails on null, so this check never triggers for a
					// valid call.
					if (keyParts != null) {
						ColumnList keyColumns = ((BaseKey)TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int index = 0;
						foreach (BaseClasses.Data.BaseColumn keyCol in keyColumns) {
							// The array must hold at least as many parts as key columns, in key
							// column order; fewer throws IndexOutOfRangeException. A null element
							// throws on ToString.
							string tempStr = keyParts.GetValue(index).ToString();
							// Views are keyed by the unique column name and tables by the internal
							// name, matching how each is queried.
							if (TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.TYPE_VIEW) {
								keyVal.AddElement(keyCol.UniqueName, tempStr);							
							} else {
								keyVal.AddElement(keyCol.InternalName, tempStr);							
							}
							index += 1;
						}
					}
				}
				else {
                    // A null key throws NullReferenceException here and on the array check above.
                    keyVal = TORVOTRAMeasurementChemicalDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Null when the table has no primary key.
			return keyVal;
		}
        #endregion
    }
    
    #endregion
    
    #region "TORVOTRAMeasurementChemicalDetailTable Singleton Class"

    /// <summary>
    /// Provides a strongly-typed singleton instance of a <see cref="TORVOTRAMeasurementChemicalDetailTable"/> class.
    /// The tableless version of this object is <see cref="TORVOTRAMeasurementChemicalDetailView"/>.
    /// </summary>
    /// <seealso cref="TORVOTRAMeasurementChemicalDetailRecord"/>
    [Serializable()]
    public class TORVOTRAMeasurementChemicalDetailTable : BaseTORVOTRAMeasurementChemicalDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
        #region "Constructors"
        // We hide the constructor for singleton classes to prevent multiple instances of the class.
        private TORVOTRAMeasurementChemicalDetailTable() {}
        #endregion
		#region "Public Members"

        /// <summary>
        /// The single shared instance is created when the class is first used; all static shortcuts
        /// read through it.
        /// </summary>
        public static readonly TORVOTRAMeasurementChemicalDetailTable Instance = new TORVOTRAMeasurementChemicalDetailTable();
        #endregion
        #region "Serialization"

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Serialization writes only the helper type, so no table state is stored.
            info.SetType(typeof(TORVOTRAMeasurementChemicalDetailTable_SerializationHelper));
        }
        
        // This serialization helper is used to resolve a serialized instance of this singleton.
        [Serializable()]
        class TORVOTRAMeasurementChemicalDetailTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
            
            /// <summary>
            /// We need to prevent duplicate Singleton instances when table class is 
            /// instantiated, serialized, and deserialized. Hence, when deserialized, we require 
            /// that this Singleton method returns the static Instance of this type class.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                // Returning the static instance makes every deserialized copy resolve to the one
                // singleton, so two instances never coexist.
                return TORVOTRAMeasurementChemicalDetailTable.Instance;
            }
        }
        #endregion
    }
    #endregion
}
