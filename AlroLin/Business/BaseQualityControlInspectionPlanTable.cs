/*
 * Exposes one database table through typed column accessors and static helpers that fetch, count,
 * aggregate, export, create and delete its records. Initialize parses an XML table definition into
 * TableDefinition and attaches a QualityControlInspectionPlanSqlTable adapter that gets the same
 * connection and application names. Column properties read TableDefinition.ColumnList by fixed
 * position, so the definition's column order must match them. The static helpers route every call
 * through the shared QualityControlInspectionPlanTable.Instance. They turn non-blank string
 * conditions into a SqlFilter and pass no filter for null or blank ones.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
    [Serializable]
    public class BaseQualityControlInspectionPlanTable : PrimaryKeyTable
    {
        /// <summary>
        /// Instance field initializers run before any constructor body, including the base
        /// constructor, so this XML string is already set when the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.QualityControlInspectionPlanDefinition.GetXMLString();

        /// <summary>
        /// Protected, so only derived classes can construct it; the static helpers below reach the
        /// table only through QualityControlInspectionPlanTable.Instance.
        /// </summary>
        protected BaseQualityControlInspectionPlanTable() : base()
        {
            // Initialize is virtual, so a derived override runs here, before the derived class's
            // own constructor body has run; such an override cannot rely on fields that body sets.
            Initialize();
        }

        protected virtual void Initialize()
        {
            // Parses the XML once; the parsed object both fills the table definition and supplies
            // the connection name below.
            XmlTableDefinition tableDefinitionObj = new XmlTableDefinition(TableDefinitionString);
            // A fresh TableDefinition must exist before InitializeTableDefinition can fill it two
            // lines below.
            this.TableDefinition = new TableDefinition();
            // CreateQualifiedName yields the type name followed by a comma and the assembly name,
            // here "App_Code"; RecordClassName below is built the same way.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionPlanTable");
            tableDefinitionObj.InitializeTableDefinition(this.TableDefinition);
            // Read before the adapter is created so that the same connection name can be copied
            // onto it.
            ConnectionName = tableDefinitionObj.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlInspectionPlanRecord");
            ApplicationName = "App_Code";
            // Built after ConnectionName and ApplicationName are set, because both values are
            // copied onto the adapter on the next two lines.
            DataAdapter = new QualityControlInspectionPlanSqlTable();
            ((QualityControlInspectionPlanSqlTable)DataAdapter).ConnectionName = ConnectionName;
            ((QualityControlInspectionPlanSqlTable)DataAdapter).ApplicationName = ApplicationName;
            // Must stay last: it copies the adapter's metadata into the definition, so the adapter
            // has to exist and be configured first.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

        #region Public Resolved Static Columns

        /// <summary>
        /// Position 0 of ColumnList; every column property here casts by index, so if the
        /// definition holds a column of another kind at that index, the cast throws
        /// InvalidCastException.
        /// </summary>
        public NumberColumn ID0Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[0]; 
            }
        }

        /// <summary>
        /// Static form of ID0Column, resolved on the shared instance so that callers need no table
        /// object.
        /// </summary>
        public static NumberColumn ID0
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.ID0Column;
            }
        }
        
        /// <summary>
        /// Index 1; the instance and static pairs that follow keep this pattern, with the index
        /// rising by one up to 18.
        /// </summary>
        public NumberColumn SupplierIDColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[1]; 
            }
        }

        public static NumberColumn SupplierID
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.SupplierIDColumn;
            }
        }
        
        public NumberColumn ProductIDColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[2]; 
            }
        }

        public static NumberColumn ProductID
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.ProductIDColumn;
            }
        }
        
        public NumberColumn CurrentInspectionPlanTypeIDColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[3]; 
            }
        }

        public static NumberColumn CurrentInspectionPlanTypeID
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.CurrentInspectionPlanTypeIDColumn;
            }
        }
        
        /// <summary>
        /// The only column read as a BooleanColumn; this cast fails if position 4 of the definition
        /// is not a boolean column.
        /// </summary>
        public BooleanColumn NoInspectionColumn 
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[4]; 
            }
        }

        public static BooleanColumn NoInspection
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.NoInspectionColumn;
            }
        }
        
        public NumberColumn TightenedToNormalColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[5]; 
            }
        }

        public static NumberColumn TightenedToNormal
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.TightenedToNormalColumn;
            }
        }
        
        public NumberColumn NormalToReducedColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[6]; 
            }
        }

        public static NumberColumn NormalToReduced
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.NormalToReducedColumn;
            }
        }
        
        public NumberColumn ReducedToPeriodicColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[7]; 
            }
        }

        public static NumberColumn ReducedToPeriodic
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.ReducedToPeriodicColumn;
            }
        }
        
        public NumberColumn PeriodicToNormal1Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[8]; 
            }
        }

        public static NumberColumn PeriodicToNormal1
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.PeriodicToNormal1Column;
            }
        }
        
        public NumberColumn PeriodicToNormal2Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[9]; 
            }
        }

        public static NumberColumn PeriodicToNormal2
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.PeriodicToNormal2Column;
            }
        }
        
        public NumberColumn ReducedToNormal1Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[10]; 
            }
        }

        public static NumberColumn ReducedToNormal1
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.ReducedToNormal1Column;
            }
        }
        
        public NumberColumn ReducedToNormal2Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[11]; 
            }
        }

        public static NumberColumn ReducedToNormal2
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.ReducedToNormal2Column;
            }
        }
        
        public NumberColumn NormalToTightened1Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[12]; 
            }
        }

        public static NumberColumn NormalToTightened1
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.NormalToTightened1Column;
            }
        }
        
        public NumberColumn NormalToTightened2Column 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[13]; 
            }
        }

        public static NumberColumn NormalToTightened2
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.NormalToTightened2Column;
            }
        }
        
        public NumberColumn PeriodColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[14]; 
            }
        }

        public static NumberColumn Period
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.PeriodColumn;
            }
        }
        
        public NumberColumn BranchIDColumn 
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[15]; 
            }
        }

        public static NumberColumn BranchID
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.BranchIDColumn;
            }
        }
        
        /// <summary>
        /// Position 16 is read as a StringColumn, so changing that column's kind breaks both this
        /// cast and the static UserName0 below.
        /// </summary>
        public StringColumn UserName0Column 
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[16]; 
            }
        }

        public static StringColumn UserName0
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.UserName0Column;
            }
        }
        
        /// <summary>
        /// Positions 17 and 18 are both read as DateColumn.
        /// </summary>
        public DateColumn InsertedTimeColumn 
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[17]; 
            }
        }

        public static DateColumn InsertedTime
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.InsertedTimeColumn;
            }
        }
        
        public DateColumn UpdatedTimeColumn 
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[18]; 
            }
        }

        public static DateColumn UpdatedTime
        {
            get
            {
                return QualityControlInspectionPlanTable.Instance.UpdatedTimeColumn;
            }
        }
        
        #endregion 

        #region Public Static Methods

        /// <summary>
        /// Asks for the first page, sized MAX_BATCH_SIZE, with no ordering.
        /// </summary>
        public static QualityControlInspectionPlanRecord[] GetRecords(string where)
        {
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Same first page as the overload above, but ordered by orderBy.
        /// </summary>
        public static QualityControlInspectionPlanRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static QualityControlInspectionPlanRecord[] GetRecords (string where, OrderBy orderBy, int pageIndex, int pageSize)
        {

            SqlFilter filter = null;
            // A whitespace-only condition counts as blank: "  " trims to "" and leaves filter
            // null.
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            // pageIndex and pageSize go straight to GetRecordList; this overload does not check
            // them.
            System.Collections.ArrayList recList = QualityControlInspectionPlanTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
              // Type.GetType with a name that carries no assembly searches only the calling
              // assembly and mscorlib, so the record type must live in the same assembly as this
              // code for the conversion to succeed.
              return (QualityControlInspectionPlanRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionPlanRecord"));
        }

        public static QualityControlInspectionPlanRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, where must not be null here: GetFilter is called on it
            // directly.
            System.Collections.ArrayList recList = QualityControlInspectionPlanTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (QualityControlInspectionPlanRecord[])recList.ToArray(Type.GetType("AlroLin.Business.QualityControlInspectionPlanRecord"));
        }

        /// <summary>
        /// Applies the same blank-to-null filter rule as GetRecords; no ordering is passed because
        /// only the count is needed.
        /// </summary>
        public static int GetRecordCount(string where)
        {

            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            return (int)QualityControlInspectionPlanTable.Instance.GetRecordListCount(filter, null);
        }

        /// <summary>
        /// As in the other WhereClause overloads that call GetFilter directly, a null where throws
        /// here.
        /// </summary>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where)
        {
            return (int)QualityControlInspectionPlanTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }



        /// <summary>
        /// Delegates with a null ordering, so which matching row comes first is left to the query.
        /// </summary>
        public static QualityControlInspectionPlanRecord GetRecord(string where)
        {

            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        public static QualityControlInspectionPlanRecord GetRecord (string where, OrderBy orderBy)
        {

            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            // Asks only for the first page, sized MIN_BATCH_SIZE, and then keeps at most its first
            // record.
            System.Collections.ArrayList recList = QualityControlInspectionPlanTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            AlroLin.Business.QualityControlInspectionPlanRecord rec = null;
            // No match yields null rather than an exception, so callers must check the result.
            if (recList.Count > 0)
            {
                rec = (QualityControlInspectionPlanRecord)recList[0];
            }

            return rec;
        }



        /// <summary>
        /// Returns the values of one column for the matching rows as strings; maxItems becomes the
        /// page size of the first page.
        /// </summary>
        public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
            return QualityControlInspectionPlanTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

        public static System.Data.DataTable GetDataTable(string where)
        {
            QualityControlInspectionPlanRecord[] recs = GetRecords(where);
            // Each GetDataTable overload fetches through the GetRecords overload with the same
            // parameters, so the same paging applies before the records are turned into a
            // DataTable.
            return QualityControlInspectionPlanTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {

            QualityControlInspectionPlanRecord[] recs = GetRecords(where, orderBy);
            return QualityControlInspectionPlanTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {

            QualityControlInspectionPlanRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return QualityControlInspectionPlanTable.Instance.CreateDataTable(recs, null);
        }


        public static void DeleteRecords(string where)
        {

            // Unlike the readers, a null or blank condition here returns early, so an empty
            // condition makes no delete call at all.
            if (where == null || where.Trim() == "")
            {
                return;
            }

            SqlFilter filter = new SqlFilter(where);
            QualityControlInspectionPlanTable.Instance.DeleteRecordList(filter);
        }


        /// <summary>
        /// The new modifier hides an inherited Export member; this version reads from the shared
        /// instance.
        /// </summary>
        public new static string Export(string where)
        {

            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }
            return QualityControlInspectionPlanTable.Instance.ExportRecordData(filter);
        }

        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseFilter filter = null;
            // This overload, unlike GetRecords and GetRecordCount, accepts a null where and then
            // exports with no filter.
            if (where != null)
            {
                filter = where.GetFilter();
            }
            return QualityControlInspectionPlanTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// Builds a selection that holds only col with a SUM operation, passes ordering and paging
        /// through, and returns the statistic as a string.
        /// </summary>
        public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
            return QualityControlInspectionPlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// Same as GetSum, except that the column operation is COUNT.
        /// </summary>
        public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
            return QualityControlInspectionPlanTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        #endregion 

        #region Convenience methods to get field names

        /// <summary>
        /// Gives the columns as an array; GetColumnList below returns the ColumnList that the
        /// column properties index by position.
        /// </summary>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return QualityControlInspectionPlanTable.Instance.TableDefinition.Columns;
        }

        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return QualityControlInspectionPlanTable.Instance.TableDefinition.ColumnList;
        }







       




        /// <summary>
        /// Both overloads create the record through the shared instance; the tempId overload passes
        /// its id on to CreateRecord.
        /// </summary>
        public static IRecord CreateNewRecord()
        {

            return QualityControlInspectionPlanTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {

            return QualityControlInspectionPlanTable.Instance.CreateRecord(tempId);
        }






        /// <summary>
        /// A name that GetColumn resolves to null counts as read-only, as does a column whose
        /// IsValuesReadOnly is set.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {



            BaseColumn col = GetColumn(columnName);
            return (col == null || col.IsValuesReadOnly);
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {

            // Looks the column up by its unique name only.
            BaseColumn col = QualityControlInspectionPlanTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    
            return col;
        }

        


       











        /// <summary>
        /// Returns an instance of the Record class that corresponds to the specified
        /// primary key value, optionally specifying whether the record is Mutable. A mutable
        /// Record can be used to update the database.
        /// </summary>
        /// <param name="id">an ID</param>
        /// <param name="bMutable">a value indicating whether the Record is mutable</param>
        public static QualityControlInspectionPlanRecord GetRecord(string id, bool bMutable)
        {
            // The result is cast to the record type; a null result passes through the cast
            // unchanged.
            return (QualityControlInspectionPlanRecord)QualityControlInspectionPlanTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Returns an instance of the Record class that corresponds to the specified
        /// primary key value, optionally specifying whether the record is Mutable. A mutable
        /// Record can be used to update the database.
        /// </summary>
        /// <param name="id">an ID</param>
        /// <param name="bMutable">a value indicating whether the Record is mutable</param>
        public static QualityControlInspectionPlanRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
        {
            // DoesRecordExist uses this overload with bMutable set to false.
            return (QualityControlInspectionPlanRecord)QualityControlInspectionPlanTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// An instance method, unlike the static helpers. Every value is passed as a string and set
        /// through SetString on its column. ID0 is not a parameter; the key is read back after
        /// Create.
        /// </summary>
        public KeyValue NewRecord(string SupplierIDValue, string ProductIDValue, string CurrentInspectionPlanTypeIDValue, string NoInspectionValue, string TightenedToNormalValue, string NormalToReducedValue, string ReducedToPeriodicValue, string PeriodicToNormal1Value, string PeriodicToNormal2Value, string ReducedToNormal1Value, string ReducedToNormal2Value, string NormalToTightened1Value, string NormalToTightened2Value, string PeriodValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
        {
            // Uses this table's own CreateRecord, whereas CreateNewRecord goes through the shared
            // instance.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

            // Set the fields
            rec.SetString(SupplierIDValue, SupplierIDColumn);
            rec.SetString(ProductIDValue, ProductIDColumn);
            rec.SetString(CurrentInspectionPlanTypeIDValue, CurrentInspectionPlanTypeIDColumn);
            rec.SetString(NoInspectionValue, NoInspectionColumn);
            rec.SetString(TightenedToNormalValue, TightenedToNormalColumn);
            rec.SetString(NormalToReducedValue, NormalToReducedColumn);
            rec.SetString(ReducedToPeriodicValue, ReducedToPeriodicColumn);
            rec.SetString(PeriodicToNormal1Value, PeriodicToNormal1Column);
            rec.SetString(PeriodicToNormal2Value, PeriodicToNormal2Column);
            rec.SetString(ReducedToNormal1Value, ReducedToNormal1Column);
            rec.SetString(ReducedToNormal2Value, ReducedToNormal2Column);
            rec.SetString(NormalToTightened1Value, NormalToTightened1Column);
            rec.SetString(NormalToTightened2Value, NormalToTightened2Column);
            rec.SetString(PeriodValue, PeriodColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

            // Create must run before GetID, which then returns the key of the inserted record.
            rec.Create();
            return rec.GetID();
        }

    

    

        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            QualityControlInspectionPlanTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Existence is inferred from whether GetRecord throws or returns null; any exception, including a
        /// connection failure, reads as "does not exist".
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            // The starting value is always replaced, either by the lookup result or by false in
            // the catch.
            bool returnValue = true;
            try
            {
                returnValue = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns null when the definition has no primary key.
        /// </summary>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            if (QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey != null)
                return QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey.Columns;
            else
                return null;
        }

        /// <summary>
        /// Builds a KeyValue either from an array of key parts or from a single value, and returns
        /// null when the table has no primary key.
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(Object key)
        {
            BaseClasses.Data.KeyValue kv = null;
            if (QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool compositeKey = false;
                compositeKey = QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;            
                // Only a composite key given as an array is split by position; anything else,
                // including an array passed for a single-column key, goes through ToString and
                // ParseValue. A null key throws at GetType.
                if (compositeKey && key.GetType().IsArray)
                {
                    kv = new BaseClasses.Data.KeyValue();
                    //cast the "key" to an "Array" type
                    System.Array aValues = (System.Array)key;
                    if (aValues != null)
                    {
                        int numValues = aValues.Length;
                        ColumnList cols = QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int index = 0;                        
                        // Values pair with key columns by position. For example, key columns A and
                        // B with key new object[]{5, 12} give A="5" and B="12". A shorter array
                        // throws at GetValue, extra elements are ignored, and a null element
                        // throws at ToString.
                        foreach (BaseColumn col in cols)
                        {
                            string value = (aValues.GetValue(index)).ToString();
                            // Elements are named by UniqueName for virtual tables and by
                            // InternalName for all other tables.
                            if (QualityControlInspectionPlanTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VirtualTable) 
                            {
                                kv.AddElement(col.UniqueName, value);
                            }
                            else
                            {
                                kv.AddElement(col.InternalName, value);
                            }
                            index++;

                        }
                    }
                }
                else
                {
                    kv = QualityControlInspectionPlanTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }            
            return kv;
        }

        #endregion
    }
}
