/*
 * Gives the rest of the program typed access to the vehicle table. BaseVehicleTable builds its
 * table definition from an XML string, connects a SQL adapter, and exposes each column by its
 * position in that definition. VehicleTable supplies the single shared instance that every static
 * member reaches through VehicleTable.Instance. The static helpers turn a text filter or a
 * WhereClause into a BaseFilter and pass it, with ordering and paging, to the inherited list,
 * count, value, export, delete and statistics calls. Record creation, lookup by key and key
 * parsing use the same instance, and serializing VehicleTable resolves back to that one object.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.IO;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Resources;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web.UI;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{ 
    #region BaseVehicleTable Class

    /// <summary>
    /// Base class for the VehicleTable
    /// to add any custom BaseVehicleTable code, change the
    /// VehicleTable class.
    /// </summary>
    [Serializable]
    public class BaseVehicleTable : PrimaryKeyTable
    {
        /// <summary>
        /// Field initializers run before any constructor body, so this XML text is already in place
        /// when the constructor calls Initialize.
        /// </summary>
        private readonly System.String TableDefinitionString = Business.VehicleDefinition.GetXMLString();

        /// <summary>
        /// Protected, so instances come only from subclasses; in this code the only one created is
        /// VehicleTable's static Instance. Initialize must complete here, before any column
        /// accessor runs, because every accessor reads TableDefinition.
        /// </summary>
        protected BaseVehicleTable()
        {
            Initialize();
        }

        /// <summary>
        /// The steps are ordered. The definition object must exist before the XML fills it. The
        /// connection name is read from that XML before the adapter receives it. The adapter must
        /// exist before its metadata is copied back into the definition. Because this method is
        /// virtual and called from the constructor, an override runs before the subclass
        /// constructor body.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // CreateQualifiedName puts the type name first, giving "AlroLin.Business.VehicleTable,
            // App_Code"; the record class name a few lines down is built the same way.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VehicleTable");
            xmlTableDefinition.InitializeTableDefinition(TableDefinition);
            this.ConnectionName = xmlTableDefinition.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VehicleRecord");
            this.ApplicationName = "App_Code";
            // The adapter is stored through its base type, so the next two lines cast it back to
            // pass down the connection and application names just set on this table.
            this.DataAdapter = new global::AlroLin.Data.VehicleSqlTable();
            ((global::AlroLin.Data.VehicleSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((global::AlroLin.Data.VehicleSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

        /// <summary>
        /// Each column accessor indexes ColumnList by position, so positions 0 to 31 must match the
        /// column order in the XML definition. If a column of another type sits at that position,
        /// the cast throws InvalidCastException.
        /// </summary>
        public NumberColumn ID0Column { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[0];
            } 
        }

        /// <summary>
        /// Each static twin reads through the VehicleTable singleton, so callers can name a column,
        /// for example VehicleTable.PlateNo, without holding an instance.
        /// </summary>
        public static NumberColumn ID0 { 
            get { 
                return VehicleTable.Instance.ID0Column;
            }
        }

        public StringColumn PlateNoColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[1];
            } 
        }

        public static StringColumn PlateNo { 
            get { 
                return VehicleTable.Instance.PlateNoColumn;
            }
        }

        public NumberColumn DriverIDColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[2];
            } 
        }

        public static NumberColumn DriverID { 
            get { 
                return VehicleTable.Instance.DriverIDColumn;
            }
        }

        public BooleanColumn ActiveColumn { 
            get { 
                return (BooleanColumn)TableDefinition.ColumnList[3];
            } 
        }

        public static BooleanColumn Active { 
            get { 
                return VehicleTable.Instance.ActiveColumn;
            }
        }

        public StringColumn MakeInfoColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[4];
            } 
        }

        public static StringColumn MakeInfo { 
            get { 
                return VehicleTable.Instance.MakeInfoColumn;
            }
        }

        public StringColumn ModelInfoColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[5];
            } 
        }

        public static StringColumn ModelInfo { 
            get { 
                return VehicleTable.Instance.ModelInfoColumn;
            }
        }

        public StringColumn YearOfManufactureColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[6];
            } 
        }

        public static StringColumn YearOfManufacture { 
            get { 
                return VehicleTable.Instance.YearOfManufactureColumn;
            }
        }

        public DateColumn WarrantyEndDateColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[7];
            } 
        }

        public static DateColumn WarrantyEndDate { 
            get { 
                return VehicleTable.Instance.WarrantyEndDateColumn;
            }
        }

        public StringColumn ColourColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[8];
            } 
        }

        public static StringColumn Colour { 
            get { 
                return VehicleTable.Instance.ColourColumn;
            }
        }

        public NumberColumn CylindersColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[9];
            } 
        }

        public static NumberColumn Cylinders { 
            get { 
                return VehicleTable.Instance.CylindersColumn;
            }
        }

        public NumberColumn EngineDisplacementColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[10];
            } 
        }

        public static NumberColumn EngineDisplacement { 
            get { 
                return VehicleTable.Instance.EngineDisplacementColumn;
            }
        }

        public StringColumn TransmissionTypeColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[11];
            } 
        }

        public static StringColumn TransmissionType { 
            get { 
                return VehicleTable.Instance.TransmissionTypeColumn;
            }
        }

        public StringColumn FuelTypeColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[12];
            } 
        }

        public static StringColumn FuelType { 
            get { 
                return VehicleTable.Instance.FuelTypeColumn;
            }
        }

        public DateColumn PurchaseDateColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[13];
            } 
        }

        public static DateColumn PurchaseDate { 
            get { 
                return VehicleTable.Instance.PurchaseDateColumn;
            }
        }

        public StringColumn PurchasedFromColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[14];
            } 
        }

        public static StringColumn PurchasedFrom { 
            get { 
                return VehicleTable.Instance.PurchasedFromColumn;
            }
        }

        public StringColumn SerialNumberColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[15];
            } 
        }

        public static StringColumn SerialNumber { 
            get { 
                return VehicleTable.Instance.SerialNumberColumn;
            }
        }

        public StringColumn MotorNumberColumn { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[16];
            } 
        }

        public static StringColumn MotorNumber { 
            get { 
                return VehicleTable.Instance.MotorNumberColumn;
            }
        }

        public DateColumn InsuranceRenevalColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[17];
            } 
        }

        public static DateColumn InsuranceReneval { 
            get { 
                return VehicleTable.Instance.InsuranceRenevalColumn;
            }
        }

        public DateColumn LastMaintenanceDateColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[18];
            } 
        }

        public static DateColumn LastMaintenanceDate { 
            get { 
                return VehicleTable.Instance.LastMaintenanceDateColumn;
            }
        }

        public NumberColumn LastMaintenanceMilesColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[19];
            } 
        }

        public static NumberColumn LastMaintenanceMiles { 
            get { 
                return VehicleTable.Instance.LastMaintenanceMilesColumn;
            }
        }

        /// <summary>
        /// Clob columns (positions 20, 23 and 24) hold long text; NewRecord still fills them from
        /// plain strings like every other column.
        /// </summary>
        public ClobColumn LastMaintenanceInfoColumn { 
            get { 
                return (ClobColumn)TableDefinition.ColumnList[20];
            } 
        }

        public static ClobColumn LastMaintenanceInfo { 
            get { 
                return VehicleTable.Instance.LastMaintenanceInfoColumn;
            }
        }

        public DateColumn VehicleMechanicalInspectionDateColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[21];
            } 
        }

        public static DateColumn VehicleMechanicalInspectionDate { 
            get { 
                return VehicleTable.Instance.VehicleMechanicalInspectionDateColumn;
            }
        }

        public DateColumn ExhaustEmissionInspectionDateColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[22];
            } 
        }

        public static DateColumn ExhaustEmissionInspectionDate { 
            get { 
                return VehicleTable.Instance.ExhaustEmissionInspectionDateColumn;
            }
        }

        public ClobColumn GadgetsColumn { 
            get { 
                return (ClobColumn)TableDefinition.ColumnList[23];
            } 
        }

        public static ClobColumn Gadgets { 
            get { 
                return VehicleTable.Instance.GadgetsColumn;
            }
        }

        public ClobColumn NotesColumn { 
            get { 
                return (ClobColumn)TableDefinition.ColumnList[24];
            } 
        }

        public static ClobColumn Notes { 
            get { 
                return VehicleTable.Instance.NotesColumn;
            }
        }

        public DateColumn ContractStartColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[25];
            } 
        }

        public static DateColumn ContractStart { 
            get { 
                return VehicleTable.Instance.ContractStartColumn;
            }
        }

        public DateColumn ContractEndColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[26];
            } 
        }

        public static DateColumn ContractEnd { 
            get { 
                return VehicleTable.Instance.ContractEndColumn;
            }
        }

        public NumberColumn ActualMilesColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[27];
            } 
        }

        public static NumberColumn ActualMiles { 
            get { 
                return VehicleTable.Instance.ActualMilesColumn;
            }
        }

        public NumberColumn BranchIDColumn { 
            get { 
                return (NumberColumn)TableDefinition.ColumnList[28];
            } 
        }

        public static NumberColumn BranchID { 
            get { 
                return VehicleTable.Instance.BranchIDColumn;
            }
        }

        public StringColumn UserName0Column { 
            get { 
                return (StringColumn)TableDefinition.ColumnList[29];
            } 
        }

        public static StringColumn UserName0 { 
            get { 
                return VehicleTable.Instance.UserName0Column;
            }
        }

        public DateColumn InsertedTimeColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[30];
            } 
        }

        public static DateColumn InsertedTime { 
            get { 
                return VehicleTable.Instance.InsertedTimeColumn;
            }
        }

        public DateColumn UpdatedTimeColumn { 
            get { 
                return (DateColumn)TableDefinition.ColumnList[31];
            } 
        }

        public static DateColumn UpdatedTime { 
            get { 
                return VehicleTable.Instance.UpdatedTimeColumn;
            }
        }


        
        
        /// <summary>
        /// Shortest overload: it passes no ordering and asks for the first page, with
        /// MAX_BATCH_SIZE as the page size.
        /// </summary>
        public static VehicleRecord[] GetRecords(string where)  {
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }
        
        public static VehicleRecord[] GetRecords(string where, OrderBy orderBy)  {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        /// <summary>
        /// A null, empty or all-whitespace where string leaves the filter null, so the list call
        /// gets no filter at all. Any other text is wrapped unchanged in a SqlFilter.
        /// </summary>
        public static VehicleRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)  {
            BaseFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            // The ArrayList from GetRecordList is copied into a typed array. The type name has no
            // assembly part, so Type.GetType looks for it only in the executing assembly and
            // mscorlib.
            return (VehicleRecord[])((ArrayList)VehicleTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize)).ToArray(Type.GetType("AlroLin.Business.VehicleRecord"));
        }

        /// <summary>
        /// Unlike the string overload, this one calls where.GetFilter() straight away, so a null
        /// where throws NullReferenceException. GetValues, GetSum, GetCount and
        /// GetRecordCount(WhereClause) have the same precondition.
        /// </summary>
        public static VehicleRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)  {
            return (VehicleRecord[])((ArrayList)VehicleTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize)).ToArray(Type.GetType("AlroLin.Business.VehicleRecord"));
        }



    
        /// <summary>
        /// Uses the same blank-filter rule as GetRecords, passes no ordering, and casts the count
        /// from GetRecordListCount to int.
        /// </summary>
        public static int GetRecordCount(string where) {
            BaseFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            return (int)VehicleTable.Instance.GetRecordListCount(whereFilter, null);
        }


        public static int GetRecordCount(WhereClause where) {
            return (int)VehicleTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        
    
        /// <summary>
        /// Delegates with no ordering.
        /// </summary>
        public static VehicleRecord GetRecord(String where) {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        
        public static VehicleRecord GetRecord(string where, OrderBy orderBy) 
        {
            BaseFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }
        
            // Asks for the first page with MIN_BATCH_SIZE as the page size and keeps only element
            // 0. When several rows match, orderBy decides which one is returned; when none match,
            // the method returns null.
            ArrayList recordList = VehicleTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        
            VehicleRecord record = null;
            if (recordList.Count > 0)
            {
                record = (VehicleRecord)recordList[0];
            }
        
            return record;
        }
    
        /// <summary>
        /// maxItems becomes the page size of the first page, which limits how many values are
        /// requested. The selection holds only the one column passed in.
        /// </summary>
        public static string [] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return VehicleTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        
        /// <summary>
        /// Loads full VehicleRecord objects through GetRecords, so the blank-filter rule and the
        /// MAX_BATCH_SIZE page apply, then converts them. All three overloads pass null as the
        /// second argument to CreateDataTable.
        /// </summary>
        public static DataTable GetDataTable(string where) {
            VehicleRecord[] recordList = AlroLin.Business.VehicleTable.GetRecords(where, null);
            return VehicleTable.Instance.CreateDataTable(recordList, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            VehicleRecord[] recordList = AlroLin.Business.VehicleTable.GetRecords(where, orderBy);
            return VehicleTable.Instance.CreateDataTable(recordList, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            VehicleRecord[] recordList = AlroLin.Business.VehicleTable.GetRecords(where, orderBy, pageIndex, pageSize);
            return VehicleTable.Instance.CreateDataTable(recordList, null);
        }

        
        /// <summary>
        /// A null or blank where string makes this method return without deleting anything, whereas
        /// the read methods treat a blank string as no filter. DeleteRecord removes a single row by
        /// key instead.
        /// </summary>
        public static void DeleteRecords(string where)
        {
            if (where == null || where.Trim() == "")
            {
                return;
            }
        
            BaseFilter whereFilter = new SqlFilter(where);
        
            VehicleTable.Instance.DeleteRecordList(whereFilter);
        }
        


        
        
        /// <summary>
        /// Blank text means no filter, as in GetRecords; ExportRecordData's result is returned as
        /// one string.
        /// </summary>
        public static string Export(string where) {
            BaseFilter whereFilter = null;

            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }

            return VehicleTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Unlike the other WhereClause overloads, this one accepts null and then exports with no
        /// filter.
        /// </summary>
        public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            if (where != null) {
                whereFilter = where.GetFilter();
            }

            return VehicleTable.Instance.ExportRecordData(whereFilter);
        }

        

        

        /// <summary>
        /// Adds the column with a SUM operation and returns the statistic as the string that
        /// GetColumnStatistics produces. The paging arguments pass straight through, and where must
        /// not be null.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGG_SUM);
            return VehicleTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        
        /// <summary>
        /// Works like GetSum but applies a COUNT operation to the column.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGG_COUNT);
            return VehicleTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
 


        //  This method is here to support the static methods in BaseTable
        public static BaseColumn[] GetColumns() {
            return VehicleTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList() {
            return VehicleTable.Instance.TableDefinition.ColumnList;
        }


        /// <summary>
        /// NewRecord below shows how such a record is used: it is filled column by column and then
        /// saved by calling Create on it.
        /// </summary>
        public static IRecord CreateNewRecord() {
            return VehicleTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId) {
            return VehicleTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// If GetColumn finds no column for the name (null), the answer is true, the same as for a
        /// column whose values are read-only.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName) {
            BaseColumn column = VehicleTable.GetColumn(columnName);
            
            if (column == null || column.IsValuesReadOnly) {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Looks the column up by its unique name, not its internal name. Callers should be ready
        /// for null, as isReadOnlyColumn is.
        /// </summary>
        public static BaseColumn GetColumn(string uniqueColumnName) {
            BaseColumn column = VehicleTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            
            return column;
        }

        /// <summary>
        /// bMutable goes to GetRecordData unchanged; DoesRecordExist passes false.
        /// </summary>
        public static VehicleRecord GetRecord(string id, bool bMutable) {
            return (VehicleRecord)VehicleTable.Instance.GetRecordData(id, bMutable);
        }

        public static VehicleRecord GetRecord(KeyValue id, bool bMutable) {
            return (VehicleRecord) VehicleTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// This is an instance method, unlike most helpers here, so it runs on whichever table
        /// object it is called on. Every value arrives as text, and SetString converts it for its
        /// column, for example "4" into the NumberColumn Cylinders. ID0 has no parameter; the new
        /// key is read back with GetID after Create.
        /// </summary>
        public KeyValue NewRecord(
            string PlateNoValue, 
            string DriverIDValue, 
            string ActiveValue, 
            string MakeInfoValue, 
            string ModelInfoValue, 
            string YearOfManufactureValue, 
            string WarrantyEndDateValue, 
            string ColourValue, 
            string CylindersValue, 
            string EngineDisplacementValue, 
            string TransmissionTypeValue, 
            string FuelTypeValue, 
            string PurchaseDateValue, 
            string PurchasedFromValue, 
            string SerialNumberValue, 
            string MotorNumberValue, 
            string InsuranceRenevalValue, 
            string LastMaintenanceDateValue, 
            string LastMaintenanceMilesValue, 
            string LastMaintenanceInfoValue, 
            string VehicleMechanicalInspectionDateValue, 
            string ExhaustEmissionInspectionDateValue, 
            string GadgetsValue, 
            string NotesValue, 
            string ContractStartValue, 
            string ContractEndValue, 
            string ActualMilesValue, 
            string BranchIDValue, 
            string UserName0Value, 
            string InsertedTimeValue, 
            string UpdatedTimeValue
            ) {
        
            // The record is cast to IPrimaryKeyRecord so that GetID is available after saving.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
                
            rec.SetString(PlateNoValue, PlateNoColumn);
            rec.SetString(DriverIDValue, DriverIDColumn);
            rec.SetString(ActiveValue, ActiveColumn);
            rec.SetString(MakeInfoValue, MakeInfoColumn);
            rec.SetString(ModelInfoValue, ModelInfoColumn);
            rec.SetString(YearOfManufactureValue, YearOfManufactureColumn);
            rec.SetString(WarrantyEndDateValue, WarrantyEndDateColumn);
            rec.SetString(ColourValue, ColourColumn);
            rec.SetString(CylindersValue, CylindersColumn);
            rec.SetString(EngineDisplacementValue, EngineDisplacementColumn);
            rec.SetString(TransmissionTypeValue, TransmissionTypeColumn);
            rec.SetString(FuelTypeValue, FuelTypeColumn);
            rec.SetString(PurchaseDateValue, PurchaseDateColumn);
            rec.SetString(PurchasedFromValue, PurchasedFromColumn);
            rec.SetString(SerialNumberValue, SerialNumberColumn);
            rec.SetString(MotorNumberValue, MotorNumberColumn);
            rec.SetString(InsuranceRenevalValue, InsuranceRenevalColumn);
            rec.SetString(LastMaintenanceDateValue, LastMaintenanceDateColumn);
            rec.SetString(LastMaintenanceMilesValue, LastMaintenanceMilesColumn);
            rec.SetString(LastMaintenanceInfoValue, LastMaintenanceInfoColumn);
            rec.SetString(VehicleMechanicalInspectionDateValue, VehicleMechanicalInspectionDateColumn);
            rec.SetString(ExhaustEmissionInspectionDateValue, ExhaustEmissionInspectionDateColumn);
            rec.SetString(GadgetsValue, GadgetsColumn);
            rec.SetString(NotesValue, NotesColumn);
            rec.SetString(ContractStartValue, ContractStartColumn);
            rec.SetString(ContractEndValue, ContractEndColumn);
            rec.SetString(ActualMilesValue, ActualMilesColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            // Create runs only after all 31 values passed in have been set on the record; GetID
            // then returns its key.
            rec.Create();
            return rec.GetID();
        }
        /// <summary>
        /// Deletes one row by key through the singleton; DeleteRecords is the filter-based
        /// counterpart.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
            VehicleTable.Instance.DeleteOneRecord(kv);
        }


        /// <summary>
        /// Any exception from the lookup, not only a missing row, is reported as false. The initial
        /// true is always overwritten, either in the try block or in the catch block.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv) {
            bool recordExists = true;

            try{
                recordExists = (GetRecord(kv, false) != null);
            }catch(Exception) {
                recordExists = false;
            }
            
            return recordExists;
        }

        /// <summary>
        /// Returns null when the definition has no primary key, so callers must check for null
        /// before iterating.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns() {
            if (VehicleTable.Instance.TableDefinition.PrimaryKey != null) {
                return ((BaseKey)VehicleTable.Instance.TableDefinition.PrimaryKey).Columns;
            }

            return null;
        }

        /// <summary>
        /// With no primary key, the method returns null without touching key. With a primary key, a
        /// null key throws NullReferenceException at key.GetType() or at key.ToString().
        /// </summary>
        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;

            if (VehicleTable.Instance.TableDefinition.PrimaryKey != null) {
                bool hasCompositeKey = false;
                hasCompositeKey = ((BaseKey)VehicleTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // Only a composite key supplied as an array takes this branch. Anything else,
                // including a single value, is converted to text and parsed by the key's
                // ParseValue.
                if (hasCompositeKey && key.GetType().IsArray) {
                    kv = new KeyValue();
                    Array pkValues = (Array) key;

                    if (pkValues != null) {
                        ColumnList pks = ((BaseKey)VehicleTable.Instance.TableDefinition.PrimaryKey).Columns;

                        // Array element i is paired with key column i, in the order of the key's
                        // column list. For a two-column key, new object[] {5, "A"} yields the
                        // elements "5" and "A". Extra elements are ignored, too few make GetValue
                        // throw IndexOutOfRangeException, and a null element throws at ToString.
                        int i = 0;
                        foreach(BaseColumn c in pks) {
                            string val = pkValues.GetValue(i).ToString();
                            // Views and stored procedures use each column's unique name as the
                            // element name; tables use its internal name.
                            if (VehicleTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ViewOrStoredProcedure) {
                                kv.AddElement(c.UniqueName, val);
                            } else {
                                kv.AddElement(c.InternalName, val);
                            }
                            i++;
                        }
                    }
                } else {
                    kv = VehicleTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }

            return kv;
        }
    }
    #endregion

    
    #region VehicleTable Class

    /// <summary>
    /// Sorted sequentially processed single record set keyed by PK field(s).
    /// </summary>
    [Serializable]
    public class VehicleTable : BaseVehicleTable, System.Runtime.Serialization.ISerializable, ISingleton {
        #region VehicleTable_SerializationHelper Class
        /// <summary>
        /// This attribute applies to the helper class below. GetObjectData names the helper as the
        /// type to write, so deserializing a VehicleTable yields a helper whose GetRealObject
        /// returns the existing Instance rather than a second table.
        /// </summary>
        [Serializable]

		// for serialization
        private class VehicleTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {

            
            /// <summary>
            /// The formatter calls this after deserialization; returning Instance keeps a single
            /// table object per application domain.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                return Instance;
            }
        }
        #endregion


        /// <summary>
        /// Created once during type initialization. Creating it runs BaseVehicleTable's constructor
        /// and therefore Initialize, so the definition is ready before any static column accessor
        /// reads it.
        /// </summary>
        static public new readonly VehicleTable Instance = new VehicleTable();

        /// <summary>
        /// Private, so code outside this class can obtain a VehicleTable only through Instance.
        /// </summary>
        private VehicleTable() {
        }
        
        /// <summary>
        /// Only the type is recorded and no values are added, so none of the table's definition or
        /// state is written with the serialized data.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            info.SetType(typeof(VehicleTable_SerializationHelper));
        }
    }
    #endregion
}
