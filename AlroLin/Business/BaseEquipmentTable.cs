using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;

namespace AlroLin.Business
{
    // This is a Table object definition class which provides a programming interface for retrieving and persisting data in a database table with the equivalent name.
    // This class persists records using a Microsoft SQL Server data adapter. The application name is "App_Code".
    [System.Serializable()]
    public class BaseEquipmentTable : PrimaryKeyTable
    {
        // Set this variable when the definition of the table changes. 
        private readonly String TableDefinitionString = EquipmentDefinition.GetXMLString();
    

        /// <summary>
        /// Building the table definition happens in the constructor, so every column accessor below
        /// depends on Initialize having finished first.
        /// </summary>
        protected BaseEquipmentTable():base() 
        {
            Initialize();
        }

        /// <summary>
        /// Order matters here: the definition must be loaded from the XML before the connection
        /// name is read, and the adapter must exist before its metadata is copied onto the
        /// definition.
        /// </summary>
        protected virtual void Initialize()
        {
			XmlTableDefinition xmldef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
            // The class names are qualified with the "App_Code" assembly name, so moving these
            // classes to another assembly would break resolution of the table and record types.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentTable");
            xmldef.InitializeTableDefinition(TableDefinition);
            ConnectionName = xmldef.GetConnectionName();

            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentRecord");
            ApplicationName = "App_Code";
            // The adapter gets the same connection and application names as the table so that both
            // address the same database.
            DataAdapter = new EquipmentSqlTable();
			((EquipmentSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((EquipmentSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// This copy has to come last, because the adapter's metadata is only complete once its
			// connection name is set.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
    
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn ID0Column 
        {
             get { 
                    // Each column is taken by its position in the XML definition, so reordering
                    // the columns there would silently map these properties to the wrong columns
                    // or fail the cast.
                    return (NumberColumn)(TableDefinition.ColumnList[0]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn ID0
        {
             get { 
                     // The static form always goes through the shared instance, so it reads the
                     // same column object as the instance property.
                     return EquipmentTable.Instance.ID0Column;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn EquipmentCodeColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[1]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn EquipmentCode
        {
             get { 
                     return EquipmentTable.Instance.EquipmentCodeColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn DescriptionColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[2]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn Description
        {
             get { 
                     return EquipmentTable.Instance.DescriptionColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn LookupDescriptionColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[3]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn LookupDescription
        {
             get { 
                     return EquipmentTable.Instance.LookupDescriptionColumn;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public DateColumn WarrantyStartDateColumn 
        {
             get { 
                    return (DateColumn)(TableDefinition.ColumnList[4]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static DateColumn WarrantyStartDate
        {
             get { 
                     return EquipmentTable.Instance.WarrantyStartDateColumn;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public DateColumn WarrantyEndDateColumn 
        {
             get { 
                    return (DateColumn)(TableDefinition.ColumnList[5]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static DateColumn WarrantyEndDate
        {
             get { 
                     return EquipmentTable.Instance.WarrantyEndDateColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn WarrantyCostColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[6]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn WarrantyCost
        {
             get { 
                     return EquipmentTable.Instance.WarrantyCostColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public ClobColumn WarrantyCoverageColumn 
        {
             get { 
                    return (ClobColumn)(TableDefinition.ColumnList[7]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static ClobColumn WarrantyCoverage
        {
             get { 
                     return EquipmentTable.Instance.WarrantyCoverageColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn ModelColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[8]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn Model
        {
             get { 
                     return EquipmentTable.Instance.ModelColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn ModelYearColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[9]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn ModelYear
        {
             get { 
                     return EquipmentTable.Instance.ModelYearColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn SerialNoColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[10]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn SerialNo
        {
             get { 
                     return EquipmentTable.Instance.SerialNoColumn;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public DateColumn PurchaseDateColumn 
        {
             get { 
                    return (DateColumn)(TableDefinition.ColumnList[11]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static DateColumn PurchaseDate
        {
             get { 
                     return EquipmentTable.Instance.PurchaseDateColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn PurchaseAmountColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[12]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn PurchaseAmount
        {
             get { 
                     return EquipmentTable.Instance.PurchaseAmountColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn VendorColumn 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[13]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn Vendor
        {
             get { 
                     return EquipmentTable.Instance.VendorColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public ClobColumn ModelNotesColumn 
        {
             get { 
                    return (ClobColumn)(TableDefinition.ColumnList[14]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static ClobColumn ModelNotes
        {
             get { 
                     return EquipmentTable.Instance.ModelNotesColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public ClobColumn GeneralNotesColumn 
        {
             get { 
                    return (ClobColumn)(TableDefinition.ColumnList[15]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static ClobColumn GeneralNotes
        {
             get { 
                     return EquipmentTable.Instance.GeneralNotesColumn;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn BranchIDColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[16]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn BranchID
        {
             get { 
                     return EquipmentTable.Instance.BranchIDColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public StringColumn UserName0Column 
        {
             get { 
                    return (StringColumn)(TableDefinition.ColumnList[17]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static StringColumn UserName0
        {
             get { 
                     return EquipmentTable.Instance.UserName0Column;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public DateColumn InsertedTimeColumn 
        {
             get { 
                    return (DateColumn)(TableDefinition.ColumnList[18]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static DateColumn InsertedTime
        {
             get { 
                     return EquipmentTable.Instance.InsertedTimeColumn;
                }
        }

        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public DateColumn UpdatedTimeColumn 
        {
             get { 
                    return (DateColumn)(TableDefinition.ColumnList[19]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static DateColumn UpdatedTime
        {
             get { 
                     return EquipmentTable.Instance.UpdatedTimeColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn EquipmentTypeIDColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[20]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn EquipmentTypeID
        {
             get { 
                     return EquipmentTable.Instance.EquipmentTypeIDColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn DepartmentIDColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[21]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn DepartmentID
        {
             get { 
                     return EquipmentTable.Instance.DepartmentIDColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn WorkstationIDColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[22]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn WorkstationID
        {
             get { 
                     return EquipmentTable.Instance.WorkstationIDColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public ImageColumn PhotographyColumn 
        {
             get { 
                    // The image column is at position 23 and the status column follows it at 24,
                    // which is the last position used here.
                    return (ImageColumn)(TableDefinition.ColumnList[23]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static ImageColumn Photography
        {
             get { 
                     return EquipmentTable.Instance.PhotographyColumn;
                }
        }
        // This property references the Columns which enables you to get a reference to a Column in this Table object.
        public NumberColumn StatusIDColumn 
        {
             get { 
                    return (NumberColumn)(TableDefinition.ColumnList[24]);
                }
        }
  
        // This static property provides convenient access to a Column instance so that you can call Column
        // methods to construct a Where clause when you call one of the static GetRecord/GetRecordList methods.
        // Static properties such as this one can be used like constants.
        public static NumberColumn StatusID
        {
             get { 
                     return EquipmentTable.Instance.StatusIDColumn;
                }
        }


	    // The static Get methods of this class are all run through these methods. Useful when you want to extend this class.
	    // This particular method is used to query the database and return the results as an array of the related business objects.
	    public static new EquipmentRecord[] GetRecords(string where)
	    {
		    // With no ordering given, this reads from the first page using the largest batch size,
		    // so every matching row comes back in a single call.
		    return GetRecords(where,null,BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
	    }
	
	    public static new EquipmentRecord[] GetRecords(string where, OrderBy orderBy)
	    {
		    return GetRecords(where,orderBy,BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
	    }

	    /// <summary>
	    /// A null, empty or whitespace-only where string becomes a null filter, which means no
	    /// filtering at all, so every row is returned up to pageSize.
	    /// </summary>
	    public static new EquipmentRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
		    SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "")
		    {
			    whereFilter = new SqlFilter(where);
		    }
		    ArrayList recordList = EquipmentTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		    // ToArray with the record type gives an array of the right element type; if the type
		    // name stopped resolving, Type.GetType would return null.
		    return (EquipmentRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EquipmentRecord"));
	    }
	    
	    /// <summary>
	    /// Unlike the string overloads, this one calls where.GetFilter() directly, so a null
	    /// WhereClause is not accepted here.
	    /// </summary>
	    public static EquipmentRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
		    ArrayList recordList = EquipmentTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		    return (EquipmentRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EquipmentRecord"));
	    }
	    
	    public static new int GetRecordCount(string where)
	    {
            SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "")
		    {
                whereFilter = new SqlFilter(where);
		    }
		    // As with the record queries, a blank where string counts every row in the table.
		    return (int)EquipmentTable.Instance.GetRecordListCount(whereFilter, null);
	    }

	    public static int GetRecordCount(WhereClause where)
	    {
		    return (int)EquipmentTable.Instance.GetRecordListCount(where.GetFilter(), null);
	    }

	    // The static Get methods of this class are all run through these methods. Useful when you want to extend this class.
	    // This particular method is used to query the database and return the result directly.
	    public static new EquipmentRecord GetRecord(string where)
	    {
		    return GetRecord(where, (OrderBy)null );
	    }
	
	    public static new EquipmentRecord GetRecord(string where, OrderBy orderBy)
	    {
		    
		    SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "")
		    {
			    whereFilter = new SqlFilter(where);
		    }
		    // Only one batch of the minimum size is requested, and the first record in it is
		    // returned, or null if nothing matched; the orderBy decides which record that is.
		    ArrayList recordList = EquipmentTable.Instance.GetRecordList(whereFilter, orderBy, BaseEquipmentTable.MIN_PAGE_NUMBER, BaseEquipmentTable.MIN_BATCH_SIZE);
		    EquipmentRecord record = null;
		    if (recordList.Count > 0)
		    {
			    record = (EquipmentRecord)recordList[0];
		    }
		    return record;
	    }

        // The static Get methods of this class are all run through these methods. Useful when you want to extend this class.
        // This particular method queries the database and returns the results in an array of strings.
        public static new string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
			// The selection holds only the single requested column, and maxItems caps how many
			// values come back from the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
            return EquipmentTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }

	    // This method gets records in a dataset from the database through a select statement
	    public static new DataTable GetDataTable(string where)
	    {
		    EquipmentRecord[] recordList = GetRecords(where);
		    // The rows come from GetRecords, so the same rules apply: a blank where string returns
		    // all rows in one maximum-size batch.
		    return EquipmentTable.Instance.CreateDataTable(recordList, null);
	    }
	
	    // This method gets records in a dataset from the database through a select statement
	    public static new DataTable GetDataTable(string where, OrderBy orderBy)
	    {
		    EquipmentRecord[] recordList = GetRecords(where, orderBy);
		    return EquipmentTable.Instance.CreateDataTable(recordList, null);
	    }
	
	    // This method gets records in a dataset from the database through a select statement
	    public static new DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
		    EquipmentRecord[] recordList = GetRecords(where, orderBy, pageIndex,pageSize);
		    return EquipmentTable.Instance.CreateDataTable(recordList, null);
	    }

	    // This method deletes records using the where clause
	    public static void DeleteRecords (string where)
	    {
		
		    // Nothing is deleted when the where-clause is empty
		    if (where == null || where.Trim() == "") return; 

		    // Make up a filter to determine which records to delete
		    SqlFilter whereFilter = new SqlFilter(where);
		
		    // Delete the records
		    EquipmentTable.Instance.DeleteRecordList(whereFilter);
		
	    }

	
	    // Summary for the Export method: this method exports the record data matching the where clause
	    public static new string Export(string where)
	    {
		    // Unlike DeleteRecords, a blank where string is allowed here and exports every record.
		    SqlFilter whereFilter = null;
		    if (where != null && where.Trim() != "")
		    {
			    whereFilter = new SqlFilter(where);
		    }
		    return EquipmentTable.Instance.ExportRecordData(whereFilter);
	    }

	    public static string Export(WhereClause where)
	    {
		    // A null WhereClause is accepted here and exports every record, unlike the WhereClause
		    // overloads of the query methods.
		    BaseFilter whereFilter = null;
		    if (where != null)
		    {
			    whereFilter = where.GetFilter();
		    }
		    return EquipmentTable.Instance.ExportRecordData(whereFilter);
	    }

	    // Methods to aggregate values
	    public static new string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
			// The totals honour the paging arguments, so only the rows on the requested page are
			// summed.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		    return EquipmentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	    }
	
	    // Methods to aggregate values
	    public static new string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	    {
			// This count applies to the given column within the requested page, which can differ
			// from the row total that GetRecordCount returns.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		    return EquipmentTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	    }

	    public static new BaseColumn[] GetColumns()
	    {
		    return EquipmentTable.Instance.TableDefinition.Columns;
	    }

	    public static new ColumnList GetColumnList()
	    {
		    return EquipmentTable.Instance.TableDefinition.ColumnList;
	    }

	    public static new IRecord CreateNewRecord()
	    {
		    return EquipmentTable.Instance.CreateRecord();
	    }
	
	    public static new IRecord CreateNewRecord(string tempId)
	    {
		    return EquipmentTable.Instance.CreateRecord(tempId);
	    }

	    /// <summary>
	    /// An unknown column name is reported as read-only, so callers treat a missing column as
	    /// not editable.
	    /// </summary>
	    public static bool isReadOnlyColumn(string columnName)
		{
            BaseColumn col = GetColumn(columnName);
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

	    public static BaseColumn GetColumn(string uniqueColumnName)
	    {
		    // Lookup is by unique name; a name that matches no column makes this return null,
		    // which isReadOnlyColumn relies on.
		    BaseColumn column = EquipmentTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		    return column;
	    }

        // This is used during the population of search controls.
        // The KeyValue object would have been created during GenerateXml
        // which had been called by the transfer class
        public static EquipmentRecord GetRecord(string id, bool bMutable) 
        {
            // The bMutable flag is passed straight to GetRecordData, which decides whether the
            // record can be edited.
            return (EquipmentRecord)EquipmentTable.Instance.GetRecordData(id, bMutable);
        }

        public static EquipmentRecord GetRecord(KeyValue id, bool bMutable) 
        {
            return (EquipmentRecord)EquipmentTable.Instance.GetRecordData(id, bMutable);
        }

        // Create a new record. This is used when a new record is added to the screen.
        public KeyValue NewRecord (
			string EquipmentCodeValue, string DescriptionValue, string WarrantyStartDateValue, string WarrantyEndDateValue, string WarrantyCostValue, string WarrantyCoverageValue, string ModelValue, string ModelYearValue, string SerialNoValue, string PurchaseDateValue, string PurchaseAmountValue, string VendorValue, string ModelNotesValue, string GeneralNotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string EquipmentTypeIDValue, string DepartmentIDValue, string WorkstationIDValue, string PhotographyValue, string StatusIDValue			) 
        {
			// Every value arrives as a string and is turned into the column's type by SetString,
			// so dates and numbers must be in a form those columns accept.
			BaseClasses.IPrimaryKeyRecord record = (BaseClasses.IPrimaryKeyRecord)CreateRecord();

			((BaseClasses.IRecord)record).SetString(EquipmentCodeValue, EquipmentCodeColumn);
			((BaseClasses.IRecord)record).SetString(DescriptionValue, DescriptionColumn);
			((BaseClasses.IRecord)record).SetString(WarrantyStartDateValue, WarrantyStartDateColumn);
			((BaseClasses.IRecord)record).SetString(WarrantyEndDateValue, WarrantyEndDateColumn);
			((BaseClasses.IRecord)record).SetString(WarrantyCostValue, WarrantyCostColumn);
			((BaseClasses.IRecord)record).SetString(WarrantyCoverageValue, WarrantyCoverageColumn);
			((BaseClasses.IRecord)record).SetString(ModelValue, ModelColumn);
			((BaseClasses.IRecord)record).SetString(ModelYearValue, ModelYearColumn);
			((BaseClasses.IRecord)record).SetString(SerialNoValue, SerialNoColumn);
			((BaseClasses.IRecord)record).SetString(PurchaseDateValue, PurchaseDateColumn);
			((BaseClasses.IRecord)record).SetString(PurchaseAmountValue, PurchaseAmountColumn);
			((BaseClasses.IRecord)record).SetString(VendorValue, VendorColumn);
			((BaseClasses.IRecord)record).SetString(ModelNotesValue, ModelNotesColumn);
			((BaseClasses.IRecord)record).SetString(GeneralNotesValue, GeneralNotesColumn);
			((BaseClasses.IRecord)record).SetString(BranchIDValue, BranchIDColumn);
			((BaseClasses.IRecord)record).SetString(UserName0Value, UserName0Column);
			((BaseClasses.IRecord)record).SetString(InsertedTimeValue, InsertedTimeColumn);
			((BaseClasses.IRecord)record).SetString(UpdatedTimeValue, UpdatedTimeColumn);
			((BaseClasses.IRecord)record).SetString(EquipmentTypeIDValue, EquipmentTypeIDColumn);
			((BaseClasses.IRecord)record).SetString(DepartmentIDValue, DepartmentIDColumn);
			((BaseClasses.IRecord)record).SetString(WorkstationIDValue, WorkstationIDColumn);
			((BaseClasses.IRecord)record).SetString(PhotographyValue, PhotographyColumn);
			((BaseClasses.IRecord)record).SetString(StatusIDValue, StatusIDColumn);


            ((BaseClasses.IRecord)record).Create();
            // The key is read after Create, so for a generated key it reflects what the database
            // assigned.
            return record.GetID();
        }

	    public static void DeleteRecord(KeyValue kv)
	    {
			EquipmentTable.Instance.DeleteOneRecord(kv);
	    }

        /// <summary>
        /// Any exception from the lookup counts as "does not exist", so connection or other
        /// failures are reported as a missing record as well.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv)
        {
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


        public static ColumnList GetPrimaryKeyColumns()
        {
	    // Returns null when the table has no primary key, so callers must check for null before
	    // using the result.
	    if (EquipmentTable.Instance.TableDefinition.PrimaryKey != null)
	    {
		 return EquipmentTable.Instance.TableDefinition.PrimaryKey.Columns;
	    } else {
		return null;
	    }
        }

	/// <summary>
	/// Returns null when there is no primary key. A non-array key, or a composite key given as
	/// anything but an array, is parsed from its ToString text instead.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue kv = null;
		if (EquipmentTable.Instance.TableDefinition.PrimaryKey != null)
		{
		    bool bIsKeyComposite = false;
		    bIsKeyComposite = EquipmentTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		    // A non-array key is treated as a single value even when the key is composite, so it
		    // goes to ParseValue below.
		    if (bIsKeyComposite && key.GetType().IsArray)
		    {
				kv = new KeyValue();
				Array keyArray = (Array)key;
				if (keyArray != null)
				{
					ColumnList cols = EquipmentTable.Instance.TableDefinition.PrimaryKey.Columns;
					int index = 0;		// Index to the keyArray
					foreach (BaseColumn col in cols)
					{
						// The array elements must be in the same order as the key columns; an
						// array shorter than the column list throws, and a null element throws
						// when ToString is called.
						string nextValue = keyArray.GetValue(index).ToString();
						// Views name their key elements by unique name and tables by internal
						// name, so the key matches how the record lookup resolves its columns.
						if (EquipmentTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
							kv.AddElement(col.UniqueName, nextValue);
						else
							kv.AddElement(col.InternalName, nextValue);

						index++;
					}
				}
		    } 
		    else 
		    {
	           		kv = EquipmentTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
	            }
	    }
		return kv;
    	}
}


}
