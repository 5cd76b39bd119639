namespace AlroLin.Business
{
#region "Imports"
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
#endregion

/// <summary>
/// The BaseHaccpDecisionDetailTable class is intended to encapsulate high performance,
/// scalable best practices for common uses of HaccpDecisionDetail.
/// </summary>
[Serializable]
public class BaseHaccpDecisionDetailTable
        : BaseClasses.Data.PrimaryKeyTable
{
#region "Class Constructor"

        /// <summary>
        /// Initializes a new instance of the BaseHaccpDecisionDetailTable class.
        /// </summary>
        protected BaseHaccpDecisionDetailTable()
        {
                Initialize();
        }

#endregion
#region "Private Methods"
        private readonly string TableDefinitionString = HaccpDecisionDetailDefinition.GetXMLString();
        

        /// <summary>Initializes this object with default values.</summary>
        protected virtual void Initialize()
        {
                // The table layout comes from the XML definition string, so the column order read
                // by the column properties below is fixed by that definition, not by this class.
                XmlTableDefinition metaData = new XmlTableDefinition(TableDefinitionString);
                this.TableDefinition = new TableDefinition();
                // The class and record names are built as assembly-qualified names in "App_Code",
                // so both types must keep these exact namespaces and names or the framework cannot
                // locate them by name.
                this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpDecisionDetailTable");
                metaData.InitializeTableDefinition(this.TableDefinition);
                this.ConnectionName = metaData.GetConnectionName();
                this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpDecisionDetailRecord");
                this.ApplicationName = "App_Code";
                // The adapter is created after ConnectionName is read from the metadata, because
                // the next two lines copy that name and the application name onto it.
                this.DataAdapter = new HaccpDecisionDetailSqlTable();
                ((HaccpDecisionDetailSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
                ((HaccpDecisionDetailSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
                // This must run after the adapter exists, since the table definition takes the
                // adapter's metadata rather than holding its own.
                this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }

#endregion

        /// <summary>ID0 returns an object that represents the table column.</summary>
        public NumberColumn ID0Column
        {
                // Each column property reads a fixed position in ColumnList, here index 0. If the
                // XML definition reorders or inserts columns, these casts fail or return the wrong
                // column.
                get { return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0])); }
        }

        /// <summary>Static variant of ID0 column object that represents the table column.</summary>
        public static NumberColumn ID0
        {
            // The static column accessors all go through the singleton Instance, so they all share
            // one table definition.
            get { return HaccpDecisionDetailTable.Instance.ID0Column; }
        }

        /// <summary>StepID returns an object that represents the table column.</summary>
        public NumberColumn StepIDColumn
        {
                get { return ((NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1])); }
        }

        /// <summary>Static variant of StepID column object that represents the table column.</summary>
        public static NumberColumn StepID
        {
            get { return HaccpDecisionDetailTable.Instance.StepIDColumn; }
        }

        /// <summary>ProcessingStep returns an object that represents the table column.</summary>
        public StringColumn ProcessingStepColumn
        {
                get { return ((StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2])); }
        }

        /// <summary>Static variant of ProcessingStep column object that represents the table column.</summary>
        public static StringColumn ProcessingStep
        {
            get { return HaccpDecisionDetailTable.Instance.ProcessingStepColumn; }
        }

        /// <summary>Hazard returns an object that represents the table column.</summary>
        public ClobColumn HazardColumn
        {
                // Hazard is a ClobColumn, unlike the other text fields, which are StringColumn.
                get { return ((ClobColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3])); }
        }

        /// <summary>Static variant of Hazard column object that represents the table column.</summary>
        public static ClobColumn Hazard
        {
            get { return HaccpDecisionDetailTable.Instance.HazardColumn; }
        }

        /// <summary>Q1a returns an object that represents the table column.</summary>
        public BooleanColumn Q1aColumn
        {
                get { return ((BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4])); }
        }

        /// <summary>Static variant of Q1a column object that represents the table column.</summary>
        public static BooleanColumn Q1a
        {
            get { return HaccpDecisionDetailTable.Instance.Q1aColumn; }
        }

        /// <summary>Q1b returns an object that represents the table column.</summary>
        public BooleanColumn Q1bColumn
        {
                get { return ((BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5])); }
        }

        /// <summary>Static variant of Q1b column object that represents the table column.</summary>
        public static BooleanColumn Q1b
        {
            get { return HaccpDecisionDetailTable.Instance.Q1bColumn; }
        }

        /// <summary>Q2 returns an object that represents the table column.</summary>
        public BooleanColumn Q2Column
        {
                get { return ((BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6])); }
        }

        /// <summary>Static variant of Q2 column object that represents the table column.</summary>
        public static BooleanColumn Q2
        {
            get { return HaccpDecisionDetailTable.Instance.Q2Column; }
        }

        /// <summary>Q3 returns an object that represents the table column.</summary>
        public BooleanColumn Q3Column
        {
                get { return ((BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7])); }
        }

        /// <summary>Static variant of Q3 column object that represents the table column.</summary>
        public static BooleanColumn Q3
        {
            get { return HaccpDecisionDetailTable.Instance.Q3Column; }
        }

        /// <summary>Q4 returns an object that represents the table column.</summary>
        public BooleanColumn Q4Column
        {
                get { return ((BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8])); }
        }

        /// <summary>Static variant of Q4 column object that represents the table column.</summary>
        public static BooleanColumn Q4
        {
            get { return HaccpDecisionDetailTable.Instance.Q4Column; }
        }

        /// <summary>CCPNo returns an object that represents the table column.</summary>
        public StringColumn CCPNoColumn
        {
                get { return ((StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9])); }
        }

        /// <summary>Static variant of CCPNo column object that represents the table column.</summary>
        public static StringColumn CCPNo
        {
            get { return HaccpDecisionDetailTable.Instance.CCPNoColumn; }
        }

#region "Convenience methods to get/set values of the current HaccpDecisionDetail Record."
        /// <summary>Loads a Array with all the data records in this object.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>An Array of HaccpDecisionDetailRecord objects.</returns>
        public static HaccpDecisionDetailRecord[] GetRecords(string where)
        {
            // Without an explicit page, this overload requests the first page at the maximum batch
            // size, so the result may be capped rather than include every row.
            return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>Loads a Array with all the data records in this object.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <returns>An Array of HaccpDecisionDetailRecord objects.</returns>
        public static HaccpDecisionDetailRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>Loads a Array with all the data records in this object.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <param name="pageIndex">Current results page.</param>
    /// <param name="pageSize">Number of results to show on a page.</param>
        /// <returns>An Array of HaccpDecisionDetailRecord objects.</returns>
        public static HaccpDecisionDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
                SqlFilter filter = null;
                // A null, empty or whitespace-only filter string leaves the filter null, which is
                // passed on as no filter at all.
                if (where != null && where.Trim() != "")
                {
                     filter = new SqlFilter(where);
                }
                ArrayList recList = HaccpDecisionDetailTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
                // The element type is resolved by name, so the result array is typed as
                // HaccpDecisionDetailRecord[] and the cast succeeds.
                return (HaccpDecisionDetailRecord[]) recList.ToArray(System.Type.GetType("AlroLin.Business.HaccpDecisionDetailRecord"));
        }

        /// <summary>Loads a Array with all the data records in this object.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <param name="pageIndex">Current results page.</param>
    /// <param name="pageSize">Number of results to show on a page.</param>
        /// <returns>An Array of HaccpDecisionDetailRecord objects.</returns>
        public static HaccpDecisionDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
                // Unlike the string overload, this one calls where.GetFilter() directly, so a null
                // WhereClause throws instead of meaning "no filter".
                ArrayList recList = HaccpDecisionDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
                return (HaccpDecisionDetailRecord[]) recList.ToArray(System.Type.GetType("AlroLin.Business.HaccpDecisionDetailRecord"));
        }
        
        /// <summary>Gets the number of records.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>The number of records of the Array using the same filtering parameters.</returns>
        public static int GetRecordCount(string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                 filter = new SqlFilter(where);
            }
            // The count applies the same blank-string rule as GetRecords, so a blank filter counts
            // every row.
            return (int) HaccpDecisionDetailTable.Instance.GetRecordListCount(filter, null);
        }
        
        /// <summary>Gets the number of records.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>The number of records of the Array using the same filtering parameters.</returns>
        public static int GetRecordCount(WhereClause where)
        {
            return (int) HaccpDecisionDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        /// <summary>Gets a record and associates it with an HaccpDecisionDetailRecord object.</summary>
        /// <param name="where">A where parameter is expected.</param>
        /// <returns>An HaccpDecisionDetailRecord object.</returns>
        public static HaccpDecisionDetailRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>Gets a record and associates it with an HaccpDecisionDetailRecord object.</summary>
        /// <param name="where">A where parameter is expected.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <returns>An HaccpDecisionDetailRecord object.</returns>
        public static HaccpDecisionDetailRecord GetRecord(string where, OrderBy orderBy)
        {
                SqlFilter filter = null;
                if (where != null && where.Trim() != "")
                {
                     filter = new SqlFilter(where);
                }
                // Only the first page at the minimum batch size is requested, so the orderBy
                // decides which row is returned when several match. Null is returned when none
                // match.
                ArrayList recList = HaccpDecisionDetailTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
                HaccpDecisionDetailRecord rec = null;
                if (recList.Count > 0)
                {
                    rec = (HaccpDecisionDetailRecord)(recList[0]);
                }
                return rec;
        }
        
        /// <summary>Static method that returns a list of column values of the first column in this row set.</summary>
        /// <returns>An Array of strings.</returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
                // The selection holds only the given column, and maxItems caps how many values
                // come back from the first page.
                SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
                sel.AddColumn(col);
                return HaccpDecisionDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

        /// <summary>Static method to get data table</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>An Array of DataRows.</returns>
        public static DataTable GetDataTable(string where)
        {
            HaccpDecisionDetailRecord[] recs= GetRecords(where);
            // The DataTable is built from the records already loaded, so it has the same row cap
            // as GetRecords(where).
            return HaccpDecisionDetailTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>Static method to get data table</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <returns>An Array of DataRows.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            HaccpDecisionDetailRecord[] recs= GetRecords(where, orderBy);
            return HaccpDecisionDetailTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>Static method to get data table</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <param name="orderBy">An OrderBy that can be used to sort records.</param>
        /// <param name="pageIndex">Current results page.</param>
    /// <param name="pageSize">Number of results to show on a page.</param>
        /// <returns>An Array of DataRows.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            HaccpDecisionDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return HaccpDecisionDetailTable.Instance.CreateDataTable(recs, null);
        }

#endregion

#region "Convenience methods to operate on sets of records."

        /// <summary>Delete a record from the HaccpDecisionDetailTable table by a criteria.</summary>
        /// <param name="where">A WhereClause that can be used for deleting records.</param>
        public static void DeleteRecords(string where)
        {
            // A blank filter makes this method do nothing instead of deleting every row. Callers
            // cannot clear the whole table through it.
            if (where == null || where.Trim() == "")
            {
                return;
            }
            SqlFilter filter = new SqlFilter(where);
            HaccpDecisionDetailTable.Instance.DeleteRecordList(filter);
        }

        /// <summary>Gets a page of records from an HaccpDecisionDetail table in a XML format.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>an xml string of the HaccpDecisionDetail records contained within the filtered range.</returns>
        public static string Export (string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new SqlFilter(where);
            }                                                                                                                                     
            // A blank filter here exports every row, unlike DeleteRecords, which ignores a blank
            // filter.
            return (string)HaccpDecisionDetailTable.Instance.ExportRecordData(filter);
        }
        /// <summary>Gets a page of records from an HaccpDecisionDetail table.</summary>
        /// <param name="where">A WhereClause that can be used for filtering records.</param>
        /// <returns>an xml string of the HaccpDecisionDetail records contained within the filtered range.</returns> 
        public static string Export(WhereClause where)
        {
            BaseFilter filter = null;
            // A null WhereClause is allowed here and exports all rows. The other WhereClause
            // overloads do not check for null.
            if (where != null)
            {
                filter = where.GetFilter();
            }
            return (string)HaccpDecisionDetailTable.Instance.ExportRecordData(filter);
        }
        /// <summary>Returns a result set with a single sum aggregate operation applied.</summary>
        /// <param name="col">Algregate Column.</param>
        /// <param name="where">A WhereClause that can be used for summing records.</param>
        /// <returns>A string containing the value of the sum.</returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
                SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
                sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
                // The sum is returned as a string from the framework's statistics call, and it is
                // limited to the page selected by pageIndex and pageSize.
                return HaccpDecisionDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>Returns a result set with a single count aggregate operation applied.</summary>
        /// <param name="col">Algregate Column.</param>
        /// <param name="where">A WhereClause that can be used for counting records.</param>
        /// <returns>A string containing the value of the count.</returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
                SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
                sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
                return HaccpDecisionDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        // Temp method to retrieve columns from underlying table.
        public static BaseColumn[] GetColumns()
        {
            return HaccpDecisionDetailTable.Instance.TableDefinition.Columns;
        }

        // Temp method to retrieve columns from underlying table.
        public static ColumnList GetColumnList()
        {
            return HaccpDecisionDetailTable.Instance.TableDefinition.ColumnList;
        }

        // Creates a new record for the underlying table.
        public static BaseClasses.IRecord CreateNewRecord()
        {
            return HaccpDecisionDetailTable.Instance.CreateRecord();
        }

        // Creates a new record for the underlying table.
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return HaccpDecisionDetailTable.Instance.CreateRecord(tempId);
        }

        // Temp method to check if a column is readonly.
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col=GetColumn(columnName);
            if (col == null)
            {
                // An unknown column name counts as read-only, so the caller treats it as not
                // editable.
                return true;
            }
            return col.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = HaccpDecisionDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

#endregion

#region "Utility methods you can use to create and initialize recognized type objects"


        /// <summary>Gets a record and associates it with an HaccpDecisionDetailRecord object.</summary>
        /// <param name="id">An id parameter is used to select a record that is associated with an HaccpDecisionDetailRecord object.</param>
        /// <returns>An HaccpDecisionDetailRecord object.</returns>
        public static HaccpDecisionDetailRecord GetRecord(string id, bool bMutable)
        {
                return (HaccpDecisionDetailRecord) (HaccpDecisionDetailTable.Instance.GetRecordData(id, bMutable));
        }

        /// <summary>Gets a record and associates it with an HaccpDecisionDetailRecord object.</summary>
        /// <param name="id">An id parameter is used to select a record that is associated with an HaccpDecisionDetailRecord object.</param>
        /// <returns>An HaccpDecisionDetailRecord object.</returns>
        public static HaccpDecisionDetailRecord GetRecord(KeyValue id, bool bMutable)
        {
                return (HaccpDecisionDetailRecord) (HaccpDecisionDetailTable.Instance.GetRecordData(id, bMutable));
        }
  
        /// <summary>Saves a new record with its data.</summary>
        /// <param name="ID0Value">A string or number value.</param>
        /// <param name="ProcessingStepValue">A string or number value.</param>
        /// <param name="HazardValue">A string or number value.</param>
        /// <param name="Q1aValue">A boolean value.</param>
        /// <param name="Q1bValue">A boolean value.</param>
        /// <param name="Q2Value">A boolean value.</param>
        /// <param name="Q3Value">A boolean value.</param>
        /// <param name="Q4Value">A boolean value.</param>
        /// <param name="CCPNoValue">A string or number value.</param>
        public BaseClasses.Data.KeyValue NewRecord(string ID0Value, string ProcessingStepValue, string HazardValue, string Q1aValue, string Q1bValue, string Q2Value, string Q3Value, string Q4Value, string CCPNoValue)
        {
                // Every field is set from a string, including the boolean answers and the numeric
                // ID0. Converting each string to the column's type is left to SetString.
                BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
                rec.SetString(ID0Value, ID0Column);
                rec.SetString(ProcessingStepValue, ProcessingStepColumn);
                rec.SetString(HazardValue, HazardColumn);
                rec.SetString(Q1aValue, Q1aColumn);
                rec.SetString(Q1bValue, Q1bColumn);
                rec.SetString(Q2Value, Q2Column);
                rec.SetString(Q3Value, Q3Column);
                rec.SetString(Q4Value, Q4Column);
                rec.SetString(CCPNoValue, CCPNoColumn);
                // The row is inserted before the key is read, so GetID returns the key of the
                // saved row.
                rec.Create();
                return rec.GetID();
        }



        /// <summary>Deletes a record, issuing an SQL Delete command based on the passed in id.</summary>
        /// <param name="kv">An id parameter is used to select a record that is associated with an HaccpDecisionDetailRecord object.</param>
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
                HaccpDecisionDetailTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>Check if a record exists based on the passed in id.</summary>
        /// <param name="kv">An id parameter is used to select a record that is associated with an HaccpDecisionDetailRecord object.</param>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
                bool bExists = true;
                // Any exception from the lookup counts as "does not exist", including connection
                // or database errors, not only a missing row.
                try 
                {
                    bExists = (GetRecord(kv, false) != null);
                }
                catch (System.Exception)
                {
                    bExists = false;
                }
                return bExists;
        }

#endregion



#region "Convenience methods to create a meaningful Key object for HaccpDecisionDetailTable"


        /// <summary>
        /// Returns the list of primary key Columns that makes up the key.
        /// </summary> 
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
                // Callers must handle null when the table definition has no primary key.
                if (HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey != null)
                {
                        return HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
                }
                else
                {
                        return null;
                }
        }

        /// <summary>
        /// Creates and returns a unique key that identifies a single record in the table.
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
                KeyValue pkVal = null;
                if (HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey != null)
                {
                        bool isCompKey = false;
                        isCompKey = ((BaseKey)(HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
                        // The array branch runs only for a composite key. A scalar key, or an
                        // array passed with a single-column key, is parsed from key.ToString()
                        // instead.
                        if (isCompKey && key.GetType().IsArray)
                        {
                                pkVal = new KeyValue();
                                Array arrayKeys = (Array)key;
                                if (arrayKeys != null)
                                {
                                        ColumnList colList = ((BaseKey)(HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey)).Columns;
                                        int i = 0;
                                        foreach(BaseColumn col in colList)
                                        {
                                                // Array elements are matched to the key columns by
                                                // position, so the array must be at least as long as
                                                // the column list and in the same order. For
                                                // example, {5, 7} gives the first key column 5 and
                                                // the second 7.
                                                string colValue = arrayKeys.GetValue(i).ToString();
                                                // Views key their elements by the column's unique
                                                // name, while tables use the internal name.
                                                if (HaccpDecisionDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW)
                                                        pkVal.AddElement(col.UniqueName, colValue);
                 else
                        pkVal.AddElement(col.InternalName, colValue);
                                                i++;
                                        }                        
                                }
                        }
                        else
                                pkVal = HaccpDecisionDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());

                }
                // Null is returned when the table has no primary key. A null key argument throws
                // before this point.
                return pkVal;
        }

#endregion
}
}
