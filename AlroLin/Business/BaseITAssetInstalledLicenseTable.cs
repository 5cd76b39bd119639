using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
// This class is "generated" and will be overwritten.
// Your customizations should be made in ITAssetInstalledLicenseTable.cs

/// <summary>
/// The generated superclass for the <see cref="ITAssetInstalledLicenseTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// 
/// This class contains insert/update/delete methods that can be used to modify data in the database.
/// In addition, it contains many helper static "Get" methods that will construct filters,
/// orderbys, and component table definitions, that in turn can be used to
/// retrieve ITAssetInstalledLicenseRecords from the database.
/// </summary>
/// See <see cref="ITAssetInstalledLicenseTable"></see> for a customizable subclass of this superclass.
/// Please use the subclass in all of your references (in your code).
/// 
[Serializable]
  public class BaseITAssetInstalledLicenseTable : PrimaryKeyTable 
  {

    protected BaseITAssetInstalledLicenseTable()
            : base()
        {
            Initialize();
        }

    protected virtual void Initialize()
    {
		// The XML definition is parsed before the adapter exists, because the connection name the
		// adapter needs comes from it.
		XmlTableDefinition importer = new XmlTableDefinition(TableDefinitionString);

		// Create an instance of TableDefinition
		this.TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly so reflection can resolve the
		// subclass, not this base.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetInstalledLicenseTable");
	
		importer.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = importer.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetInstalledLicenseRecord");
		
		this.ApplicationName = "App_Code";	

		// The adapter has to get the same connection and application name as the table, or queries
		// would go to a different database.
		this.DataAdapter = new ITAssetInstalledLicenseSqlTable();
		((ITAssetInstalledLicenseSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((ITAssetInstalledLicenseSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
	
		// This must run after the adapter is created, because the metadata is taken from that
		// adapter.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}


  #region Column Accessors
    /// <summary>
    /// Field initializers run before the constructor body, so this string is ready when Initialize
    /// reads it.
    /// </summary>
    readonly private string TableDefinitionString = ITAssetInstalledLicenseDefinition.GetXMLString();
    /// <summary>
    /// This static property provides convenient, strongly typed access to the ID0
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.ID0
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public NumberColumn ID0Column 
    { 
      get
      { 
        
        // The index must match the column order in the XML definition: ID0 0, AssetID 1,
        // SoftwareInventoryID 2, InstallationDate 3, ProductKey 4, ActivationCode 5, Notes 6.
        // Changing that order breaks these casts.
        return (NumberColumn)this.TableDefinition.ColumnList[0];
      } 
    }

   
    public static NumberColumn ID0
    {
      get
      { 
        
        // The static accessors go through the singleton, so the first use of any column builds the
        // whole table definition.
        return ITAssetInstalledLicenseTable.Instance.ID0Column;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the AssetID
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.AssetID
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public NumberColumn AssetIDColumn 
    { 
      get
      { 
        
        return (NumberColumn)this.TableDefinition.ColumnList[1];
      } 
    }

   
    public static NumberColumn AssetID
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.AssetIDColumn;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the SoftwareInventoryID
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.SoftwareInventoryID
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public NumberColumn SoftwareInventoryIDColumn 
    { 
      get
      { 
        
        return (NumberColumn)this.TableDefinition.ColumnList[2];
      } 
    }

   
    public static NumberColumn SoftwareInventoryID
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.SoftwareInventoryIDColumn;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the InstallationDate
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.InstallationDate
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public DateColumn InstallationDateColumn 
    { 
      get
      { 
        
        return (DateColumn)this.TableDefinition.ColumnList[3];
      } 
    }

   
    public static DateColumn InstallationDate
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.InstallationDateColumn;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the ProductKey
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.ProductKey
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public StringColumn ProductKeyColumn 
    { 
      get
      { 
        
        return (StringColumn)this.TableDefinition.ColumnList[4];
      } 
    }

   
    public static StringColumn ProductKey
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.ProductKeyColumn;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the ActivationCode
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.ActivationCode
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public StringColumn ActivationCodeColumn 
    { 
      get
      { 
        
        return (StringColumn)this.TableDefinition.ColumnList[5];
      } 
    }

   
    public static StringColumn ActivationCode
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.ActivationCodeColumn;
      }
    }
    /// <summary>
    /// This static property provides convenient, strongly typed access to the Notes
    /// Column object in the ColumnList collection for the underlying TableDefinition.
    /// 
    /// Since it is static, you can access this object like this:
    /// ITAssetInstalledLicense.Notes
    /// 
    /// This object is used in LiveFilters and LiveOrderBy's
    /// to create SqlFilter, SqlFragment, and OrderBy clauses.
    /// </summary>
    public StringColumn NotesColumn 
    { 
      get
      { 
        
        return (StringColumn)this.TableDefinition.ColumnList[6];
      } 
    }

   
    public static StringColumn Notes
    {
      get
      { 
        
        return ITAssetInstalledLicenseTable.Instance.NotesColumn;
      }
    }
    #endregion // Column Accessors

	#region Get Records Methods

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves ITAssetInstalledLicenseRecords from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <returns>An <see cref="ITAssetInstalledLicenseRecord"></see> array of all records found by the query.</returns>
		public static ITAssetInstalledLicenseRecord[] GetRecords(string where)
		{
			OrderBy orderBy = null;
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves ITAssetInstalledLicenseRecords from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		/// <returns>An <see cref="ITAssetInstalledLicenseRecord"></see> array of all records found by the query.</returns>
		public static ITAssetInstalledLicenseRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves ITAssetInstalledLicenseRecords from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		/// <param name="pageIndex">A 1-based page index.</param>
		/// <param name="pageSize">The number of records per page. This determines the size of the returned records array.</param>
		/// <returns>An <see cref="ITAssetInstalledLicenseRecord"></see> array of all records found by the query.</returns>
		public static ITAssetInstalledLicenseRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null, empty or whitespace-only WHERE becomes a null filter, which means no
			// restriction: every record is returned, limited only by the page size.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			ArrayList recList = ITAssetInstalledLicenseTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// ToArray needs the element type to build a typed array. Type.GetType with a bare name
			// looks only in the calling assembly and mscorlib, so if this record class moves to
			// another assembly it returns null and the call throws.
			ITAssetInstalledLicenseRecord[] recArr = (ITAssetInstalledLicenseRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITAssetInstalledLicenseRecord"));
			return recArr;
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves ITAssetInstalledLicenseRecords from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A WhereClause object for type-safe primary key constraints (set SkipPropertyAssert = true).</param>
		/// <param name="orderBy">An OrderBy object that contains the sort criterias.</param>
		/// <param name="pageIndex">A 1-based page index.</param>
		/// <param name="pageSize">The number of records per page. This determines the size of the returned records array.</param>
		/// <returns>An <see cref="ITAssetInstalledLicenseRecord"></see> array of all records found by the query.</returns>
		public static ITAssetInstalledLicenseRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// This overload calls GetFilter on where directly, so a null WhereClause throws
			// instead of meaning "all records" as a null string does.
			ArrayList recList = ITAssetInstalledLicenseTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			ITAssetInstalledLicenseRecord[] recArr = (ITAssetInstalledLicenseRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITAssetInstalledLicenseRecord"));
			return recArr;
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It returns the number of ITAssetInstalledLicenseRecords in the ITAssetInstalledLicenseTable based on the given parameters.
		/// No records are returned.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <returns>The number of <see cref="ITAssetInstalledLicenseRecord"></see>s found by the query.</returns>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			// The count comes back as a wider value and is cast to int. The null argument means no
			// join.
			int resultCount = (int)ITAssetInstalledLicenseTable.Instance.GetRecordListCount(filter, null);

			return resultCount;
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It returns the number of ITAssetInstalledLicenseRecords in the ITAssetInstalledLicenseTable based on the given parameters.
		/// No records are returned.
		/// </summary>
		/// <param name="where">A WhereClause object for type-safe primary key constraints (set SkipPropertyAssert = true).</param>
		/// <returns>The number of <see cref="ITAssetInstalledLicenseRecord"></see>s found by the query.</returns>
		public static int GetRecordCount(WhereClause where)
		{
			
			int resultCount = (int)ITAssetInstalledLicenseTable.Instance.GetRecordListCount(where.GetFilter(), null);

			return resultCount;
		}
	
		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a single ITAssetInstalledLicenseRecord from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		public static ITAssetInstalledLicenseRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a single ITAssetInstalledLicenseRecord from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		public static ITAssetInstalledLicenseRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// Only the first page with the minimum batch size is requested, and the first row is
			// taken. When more rows match, orderBy decides which one is returned. When none match,
			// the result is null.
			ArrayList recList = ITAssetInstalledLicenseTable.Instance.GetRecordList(filter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			ITAssetInstalledLicenseRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ITAssetInstalledLicenseRecord)recList[0];
			}

			return rec;
		}
    
		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a single column of values from ITAssetInstalledLicenseRecords from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		/// <param name="maxItems">The maximum number of items retrieved.</param>
		/// <returns>An array of all retrieved values.</returns>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// One column is selected for a list of values. The result is capped at maxItems, taken
			// from the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);				

			string[] list = ITAssetInstalledLicenseTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
			return list;
		}

		#endregion Get Records Methods
	
	#region GetData Methods

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a System.Data.DataTable of values from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <returns>A populated DataTable containing all query result.</returns>
		public static DataTable GetDataTable(string where)
		{
			ITAssetInstalledLicenseRecord[] recordList = GetRecords(where);
			// Records are fetched with the default paging from GetRecords, MIN_PAGE_NUMBER and
			// MAX_BATCH_SIZE, so the table holds at most one batch.
			return ITAssetInstalledLicenseTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a System.Data.DataTable of values from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		/// <returns>A populated DataTable containing all query result.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ITAssetInstalledLicenseRecord[] recordList = GetRecords(where, orderBy);
			return ITAssetInstalledLicenseTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// This is one of the static methods that can be used to query a table.
		/// It retrieves a System.Data.DataTable of values from the ITAssetInstalledLicenseTable based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY clause without keyword.</param>
		/// <param name="pageIndex">A 1-based page index.</param>
		/// <param name="pageSize">The number of records per page. This determines the size of the returned records array.</param>
		/// <returns>A populated DataTable containing all query result.</returns>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITAssetInstalledLicenseRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITAssetInstalledLicenseTable.Instance.CreateDataTable(recordList, null);
		}

	#endregion GetData Methods

	#region DelRec Methods

		/// <summary>
		/// This method deletes records from ITAssetInstalledLicense based on the given parameters.
		/// </summary>
		/// <param name="where">A SQL formatted WHERE clause, without the "Where" keyword.</param>
		public static void DeleteRecords(string where)
		{
			// If no WHERE has been specified, do not go any further
			if (where == null || where.Trim() == "")
			{
				// Unlike the query methods, an empty WHERE deletes nothing. Without this early
				// return, a null filter would turn into a delete of every row.
				return;
			}

			// Use a SqlFilter object to specify the WHERE condition
			SqlFilter filter = new SqlFilter(where);

			ITAssetInstalledLicenseTable.Instance.DeleteRecordList(filter);
		}

	#endregion DelRec Methods

		#region Export Methods

		// This is a static method that can be used to query a table.
		// It may be used to query the table to produce an exported result of all
		// records in the following formats: xml, csv, wsdl, or schema.
		// The format of the output depends on the parameters passed in to this method.
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// Call the static "Export" method on our singleton
			return ITAssetInstalledLicenseTable.Instance.ExportRecordData(filter);
		}

		// This is a static method that can be used to query a table.
		// It may be used to query the table to produce an exported result of all
		// records in the following formats: xml, csv, wsdl, or schema.
		// The format of the output depends on the parameters passed in to this method.
		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and exports every record.
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}

			// Call the static "Export" method on our singleton
			return ITAssetInstalledLicenseTable.Instance.ExportRecordData(filter);
		}
	//********************* GetSum Methods **********************
		
		/// <summary>
		/// This method accepts any numeric type column and returns the SUM of all the values
		/// of that column for the given set of records.
		/// </summary>
		/// <param name="col">Any IntegerColumn, DecimalColumn or LongColumn that specifies the column to sum.</param>
		/// <param name="where">A WhereClause that identifies what records to include in the sum calculation.</param>
		/// <param name="orderBy">An OrderBy clause (NOT used for calculation but needed if pageIndex and pageSize are specified).</param>
		/// <param name="pageIndex">A 1-based page index.</param>
		/// <param name="pageSize">The number of records that will be summed.</param>
		/// <returns>A string containing the double value of the sum calculation.</returns>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			// SUM is computed by the database over the filtered page. The result comes back as a
			// string, not a number, so callers have to parse it.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		
			return(ITAssetInstalledLicenseTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize));

		}

	//********************* GetCount Methods **********************
		
		/// <summary>
		/// This method accepts any numeric type column and returns the COUNT of all the values
		/// of that column for the given set of records.
		/// </summary>
		/// <param name="col">Any IntegerColumn, DecimalColumn or LongColumn that specifies the column to count.</param>
		/// <param name="where">A WhereClause that identifies what records to include in the count calculation.</param>
		/// <param name="orderBy">An OrderBy clause (NOT used for calculation but needed if pageIndex and pageSize are specified).</param>
		/// <param name="pageIndex">A 1-based page index.</param>
		/// <param name="pageSize">The number of records that will be counted.</param>
		/// <returns>A string containing the double value of the count calculation.</returns>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{

			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// COUNT counts the non-null values of col, not rows. A nullable column can therefore
			// report fewer than GetRecordCount.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		
			return(ITAssetInstalledLicenseTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize));

		}
	#endregion Export Methods

    // Instance Methods

    public static BaseColumn[] GetColumns()
    {
      return ITAssetInstalledLicenseTable.Instance.TableDefinition.Columns;
    }

    // Column Name-related
    public static ColumnList GetColumnList()
    {
      return ITAssetInstalledLicenseTable.Instance.TableDefinition.ColumnList;
    }

    // Column Name-related
    public static new IRecord CreateNewRecord()
    {
      return ITAssetInstalledLicenseTable.Instance.CreateRecord();
    }

    // Column Name-related
    public static new IRecord CreateNewRecord(string tempId)
    {
      return ITAssetInstalledLicenseTable.Instance.CreateRecord(tempId);
    }

    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn column = GetColumn(columnName);
      // An unknown column name gives null and is reported as read-only, so callers never write to
      // a column that cannot be resolved.
      return (column == null || column.IsValuesReadOnly);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn intName = ITAssetInstalledLicenseTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return intName;
    }
    // GetRecord returns a specific record based upon the Key
		public static ITAssetInstalledLicenseRecord GetRecord(string id, bool bMutable)
		{
			// bMutable selects whether the returned record may be edited and saved back.
			return (ITAssetInstalledLicenseRecord)ITAssetInstalledLicenseTable.Instance.GetRecordData(id, bMutable);
		}

		public static ITAssetInstalledLicenseRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ITAssetInstalledLicenseRecord)ITAssetInstalledLicenseTable.Instance.GetRecordData(id, bMutable);
		}
		
	#region NewRecord methods

		// This method will create a new record and save in database based upon the data given.
	 	// In this method you may specify all of the table columns.
		public KeyValue NewRecord(string AssetIDValue, string SoftwareInventoryIDValue, string InstallationDateValue, string ProductKeyValue, string ActivationCodeValue, string NotesValue)
		{
			// ID0 is not set, so its value is expected to come from the database when the record
			// is created. Every other value is given as a string and converted by the column's
			// type.
			IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord)this.CreateRecord();
			
			newRecord.SetString(AssetIDValue, (BaseColumn)this.AssetIDColumn);
			newRecord.SetString(SoftwareInventoryIDValue, (BaseColumn)this.SoftwareInventoryIDColumn);
			newRecord.SetString(InstallationDateValue, (BaseColumn)this.InstallationDateColumn);
			newRecord.SetString(ProductKeyValue, (BaseColumn)this.ProductKeyColumn);
			newRecord.SetString(ActivationCodeValue, (BaseColumn)this.ActivationCodeColumn);
			newRecord.SetString(NotesValue, (BaseColumn)this.NotesColumn);

			// Save newly created record to the database.
			newRecord.Create();
		
			// The ID is read after Create, so it reflects the key assigned at save time.
			return newRecord.GetID();
		}

	#endregion NewRecord methods


		#region DeleteOneRecord methods
		
		// This method can be used to delete a single ITAssetInstalledLicenseRecord.  
		// It will cause an error if more than one record is deleted.

		public static void DeleteRecord(KeyValue kv)
		{
			// An error is raised if this key matches more than one row.
			ITAssetInstalledLicenseTable.Instance.DeleteOneRecord(kv);
		}
		#endregion DeleteOneRecord methods

		#region Table Exists methods
		

		// The "Exists" method can be used to determine whether
		// or not a given ITAssetInstalledLicenseRecord already exists in the database.

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is judged by whether the keyed read throws. Any exception counts as "not
			// found", including connection or parse failures, so a false result does not prove the
			// row is absent.
			bool result = true;
			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				result = false;
			}

			return result;
		}

		#endregion Table Exists methods

    public static ColumnList GetPrimaryKeyColumns()
    {
      if(ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseKey)ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }

    public static KeyValue GetKeyValue(object key)
    {
      // With no primary key defined, this returns null and the key argument is never read.
      KeyValue kv = null;
      if(ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool IsCompositeKey = false;
        IsCompositeKey = ((BaseKey)ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A composite key is read element by element from an array, in primary-key column order.
        // The array needs at least as many elements as there are key columns, or GetValue throws.
        // Extra elements are ignored.
        if(IsCompositeKey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array array = (Array)key; 
          if(array != null)
          {
            ColumnList keyColumns = ((BaseKey)ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey).Columns;
            int i = 0;
            string value;
            foreach(BaseColumn column in keyColumns)
            {
              value = array.GetValue(i).ToString();
              // Views are keyed by the column's unique name and tables by its internal name, so a
              // KeyValue built here only matches the table type it was built for.
              if(ITAssetInstalledLicenseTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
              {
                kv.AddElement(column.UniqueName, value);
              }
              else
              {
                kv.AddElement(column.InternalName, value);
              }
              i++;
            }
          }

        }
        else 
        {
          // A single key, or a composite key passed as anything other than an array, is turned
          // into a string and parsed by the primary key. A null key throws here and also at the
          // array check above.
          kv = ITAssetInstalledLicenseTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());              
        }
      }
      return kv;
    }
  } // End of BaseITAssetInstalledLicenseTable

} // End of namespace
