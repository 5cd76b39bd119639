/*
    ClassBuilder for ASP.NET
    Persists to Microsoft SQL Server

    This is the business object base class representing
    database view VOSHAWasteCollectionByProduct
*/
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;



namespace AlroLin.Business
{

  
    [Serializable()]
    public class BaseVOSHAWasteCollectionByProductView : BaseClasses.Data.KeylessTable
    {

        /// <summary>
        /// Field initializers run before the base constructor body, so this string is ready when
        /// Initialize is called from the constructor.
        /// </summary>
        private readonly string TableDefinitionString = VOSHAWasteCollectionByProductDefinition.GetXMLString();
        protected BaseVOSHAWasteCollectionByProductView()
        {
            // Virtual call from the constructor: an override runs before the derived constructor
            // body has run.
            Initialize();
        }

        protected virtual void Initialize()
        {
            XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
            
            TableDefinition = new TableDefinition();
            // The qualified class name must match the concrete singleton type, or the framework
            // cannot resolve this view by name.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByProductView");
            // Column order in ColumnList comes from the XML definition; the typed accessors below
            // rely on that order.
            xmlDef.InitializeTableDefinition(TableDefinition);
            

            // Read from the XML definition; it must be set before the data adapter is created,
            // since it is copied onto the adapter next.
            ConnectionName = xmlDef.GetConnectionName();

            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAWasteCollectionByProductRecord");
            ApplicationName = "App_Code";
            
            DataAdapter = new AlroLin.Data.VOSHAWasteCollectionByProductSqlView();
            ((AlroLin.Data.VOSHAWasteCollectionByProductSqlView)DataAdapter).ConnectionName = ConnectionName;
            ((AlroLin.Data.VOSHAWasteCollectionByProductSqlView)DataAdapter).ApplicationName = ApplicationName;
            // Links the adapter's metadata to the table definition; this must come after the
            // adapter's connection and application names are set.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

        #region Public Properties

        #region WasteCode
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn WasteCode
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.WasteCodeColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn WasteCodeColumn
        {
            get
            {
                // Fixed position 0 in the column list; reordering the XML definition breaks this
                // cast or returns the wrong column.
                return (StringColumn)TableDefinition.ColumnList[0];
            }
        }
        #endregion
    
    
        #region WasteDescription
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn WasteDescription
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.WasteDescriptionColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn WasteDescriptionColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[1];
            }
        }
        #endregion
    
    
        #region ProductName
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn ProductName
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.ProductNameColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn ProductNameColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[2];
            }
        }
        #endregion
    
    
        #region Quantity
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static NumberColumn Quantity
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.QuantityColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public NumberColumn QuantityColumn
        {
            get
            {
                // Position 3 must be a numeric column, or this cast throws InvalidCastException.
                return (NumberColumn)TableDefinition.ColumnList[3];
            }
        }
        #endregion
    
    
        #region UnitName
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn UnitName
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.UnitNameColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn UnitNameColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[4];
            }
        }
        #endregion
    
    
        #region ProductCode
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn ProductCode
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.ProductCodeColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn ProductCodeColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[5];
            }
        }
        #endregion
    
    
        #region BranchID
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static NumberColumn BranchID
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.BranchIDColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public NumberColumn BranchIDColumn
        {
            get
            {
                // Position 6 must be a numeric column, or this cast throws InvalidCastException.
                return (NumberColumn)TableDefinition.ColumnList[6];
            }
        }
        #endregion
    
    
        #region BranchName
        /// <summary>
        /// This is the static accessor
        /// </summary>
        public static StringColumn BranchName
        {
            get
            {
                return VOSHAWasteCollectionByProductView.Instance.BranchNameColumn;
            }
        }
    
        /// <summary>
        /// This is the typed column accessor,
        /// </summary>
        public StringColumn BranchNameColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[7];
            }
        }
        #endregion
    
    
    #endregion
    #region Custom Methods

    #region Get Typed Records


    /// <summary>
    /// This method returns the records qualifying this request
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord[] GetRecords(string @where)
    {
        // No order and the maximum batch size from the first page, so this returns at most one
        // batch and not always every row.
        return GetRecords(@where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns the records qualifying this request
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord[] GetRecords(string @where, OrderBy orderBy)
    {
        return GetRecords(@where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This method returns the records qualifying this request
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize )
    {
        SqlFilter sqlFilter = null;
        // A null, empty or whitespace-only filter means no filter, so every row qualifies.
        if (@where != null && @where.Trim() != "")
        {
            sqlFilter = new SqlFilter(@where);
        }
        
        ArrayList recordList = VOSHAWasteCollectionByProductView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
        // Type.GetType with a name lacking an assembly only searches the calling assembly and
        // mscorlib; if the record type is elsewhere it returns null and ToArray throws.
        return (VOSHAWasteCollectionByProductRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionByProductRecord"));
    }

    /// <summary>
    /// This method returns the records qualifying this request
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // A null WhereClause throws here; unlike the string overload, there is no fallback to no
        // filter.
        ArrayList recordList = VOSHAWasteCollectionByProductView.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
        return (VOSHAWasteCollectionByProductRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAWasteCollectionByProductRecord"));
    }

    /// <summary>
    /// This method returns the number of records qualifying this request
    /// </summary>
    public static int GetRecordCount( string @where)
    {
        SqlFilter sqlFilter = null;
        if (@where != null && @where.Trim() != "")
        {
            sqlFilter = new SqlFilter(@where);
        }
        
        // The count comes back as a wider type and is narrowed to int.
        return (int)(VOSHAWasteCollectionByProductView.Instance.GetRecordListCount(sqlFilter, null));
    }

    /// <summary>
    /// This method returns the number of records qualifying this request
    /// </summary>
    public static int GetRecordCount(WhereClause @where)
    {
        // A null WhereClause throws here.
        return (int)(VOSHAWasteCollectionByProductView.Instance.GetRecordListCount(@where.GetFilter(), null));
    }

    /// <summary>
    /// This method returns the a Typed record.
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord GetRecord(string @where)
    {
        
        return GetRecord(@where, null);
    }

    /// <summary>
    /// This method returns the a Typed record.
    /// </summary>
    public static VOSHAWasteCollectionByProductRecord GetRecord(string @where, OrderBy orderBy)
    {
        SqlFilter sqlFilter = null;
        if (@where != null && @where.Trim() != "")
        {
            sqlFilter = new SqlFilter(@where);
        }
        
        // Asks for only the first page at the minimum batch size, so at most the first matching
        // row is loaded and any others are ignored.
        ArrayList recordList = VOSHAWasteCollectionByProductView.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        VOSHAWasteCollectionByProductRecord rec = null;
        if(recordList.Count > 0)
        {
            rec = (VOSHAWasteCollectionByProductRecord)recordList[0];
        }

        // Null when nothing matches.
        return rec;
    }

    #endregion


    #region Get Data table

    /// <summary>
    /// This method returns the values of a column based on variables
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)      
    {
        // Only the requested column is selected, so the values come back as strings for that
        // single column.
        SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, true);
        sqlCols.AddColumn(col);

        // maxItems is used as the page size of the first page, so it limits the number of values
        // returned.
        return VOSHAWasteCollectionByProductView.Instance.GetColumnValues(sqlCols, @where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This method returns a DataTable based on variables
    /// </summary>
    public static DataTable GetDataTable(string @where)      
    {
        VOSHAWasteCollectionByProductRecord[] recList = VOSHAWasteCollectionByProductView.GetRecords(@where);
        // Builds the table from typed records, so the string overloads' paging and no-filter rules
        // apply here as well.
        return VOSHAWasteCollectionByProductView.Instance.CreateDataTable(recList, null);
    }

    /// <summary>
    /// This method returns a DataTable based on variables
    /// </summary>
    public static DataTable GetDataTable(string @where, OrderBy orderBy)
    {
        VOSHAWasteCollectionByProductRecord[] recList = VOSHAWasteCollectionByProductView.GetRecords(@where, orderBy);
        return VOSHAWasteCollectionByProductView.Instance.CreateDataTable(recList, null);
    }

    /// <summary>
    /// This method returns a DataTable based on variables
    /// </summary>
    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        VOSHAWasteCollectionByProductRecord[] recList = VOSHAWasteCollectionByProductView.GetRecords(@where, orderBy, pageIndex, pageSize);
        return VOSHAWasteCollectionByProductView.Instance.CreateDataTable(recList, null);
    }
    #endregion

    #region Delete Records

    /// <summary>
    /// This method deletes records based on a filter
    /// </summary>
    public static void DeleteRecords(string @where)
    {
        // An empty or whitespace filter returns without deleting anything, so a blank filter can
        // never delete every row.
        if (@where == null ||  @where.Trim() == "")
        {
            return;
        }
        SqlFilter sqlFilter = new SqlFilter(@where);
        VOSHAWasteCollectionByProductView.Instance.DeleteRecordList(sqlFilter);
    }
    #endregion
    #region Export Records

    /// <summary>
    /// This method exports all records based on a filter
    /// </summary>
    public static string Export(string @where)      
    {
        SqlFilter sqlFilter = null;

        // A blank filter exports every row.
        if (@where != null && @where.Trim() != "")
        {
            
            sqlFilter = new SqlFilter(@where);
        }

        return VOSHAWasteCollectionByProductView.Instance.ExportRecordData(sqlFilter);
    }

    /// <summary>
    /// This method exports all records based on a filter
    /// </summary>
    public static string Export(WhereClause @where)      
    {
        BaseFilter sqlFilter = null;

        // Unlike the other WhereClause overloads, a null here is allowed and means every row is
        // exported.
        if (@where != null)
        {
            
            sqlFilter = @where.GetFilter();
        }

        return VOSHAWasteCollectionByProductView.Instance.ExportRecordData(sqlFilter);
    }

    #endregion
    #region Statistics

    /// <summary>
    /// This method returns a sum based on variables
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
        // With a Sum operation the result comes back as a string, not a number; pageIndex and
        // pageSize are passed on to the statistics query.
        sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

        return VOSHAWasteCollectionByProductView.Instance.GetColumnStatistics(sqlCols, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// This method returns a count based on variables
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sqlCols = new SqlBuilderColumnSelection(false, false);
        // Same as GetSum but with a Count operation; the count is also returned as a string.
        sqlCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

        return VOSHAWasteCollectionByProductView.Instance.GetColumnStatistics(sqlCols, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    #endregion

    #region Schema
    public static BaseColumn[] GetColumns()
    {
        return VOSHAWasteCollectionByProductView.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return VOSHAWasteCollectionByProductView.Instance.TableDefinition.ColumnList;
    }
    #endregion

    #region CreateNewRecord
    /// <summary>
    /// This method returns a typed record
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
        return VOSHAWasteCollectionByProductView.Instance.CreateRecord();
    }

    /// <summary>
    /// This method returns a typed record
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return VOSHAWasteCollectionByProductView.Instance.CreateRecord(tempId);
    }
    #endregion

    #region Original Values

    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn col = GetColumn(columnName);
        // A column name that is unknown counts as read-only, so callers never try to write to a
        // column that cannot be found.
        return (col == null || col.IsValuesReadOnly) ? true : false;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        // Looks the column up by its unique name, not by its display name; returns null when there
        // is no match.
        BaseColumn tblCol = VOSHAWasteCollectionByProductView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return tblCol;
    }
    #endregion

    #endregion


    }
}
