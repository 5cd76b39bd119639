using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
  using System.Runtime.Serialization;
 using System.Web;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The BaseEmployeeGenderTable class is the base class that provides 
  /// all the foundation methods for working with EmployeeGender objects.
  /// </summary>
  [Serializable()]
  public class BaseEmployeeGenderTable : PrimaryKeyTable

  {
    /// <summary>
    /// Read before the constructor body runs, because field initializers execute first, so
    /// Initialize can rely on it.
    /// </summary>
    private readonly string TableDefinitionString =
  EmployeeGenderDefinition.GetXMLString();


    //**********************************************
    // The Constructor
    //**********************************************
    protected BaseEmployeeGenderTable() : base()
    {
      // Virtual call made from the constructor: an override runs before the derived class's own
      // constructor body has run.
      Initialize();
    }

    protected virtual void Initialize()
    {
        // The order of steps matters. The definition must be filled before ConnectionName is read
        // from it, and the adapter must exist before its metadata is shared.
        XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
        TableDefinition = new TableDefinition();
		// A type name qualified by the App_Code assembly, so the base classes can resolve the
		// concrete table type by name.
		TableDefinition.TableClassName = 
			Assembly.CreateQualifiedName("App_Code", 
			                             "AlroLin.Business.EmployeeGenderTable");
        xtd.InitializeTableDefinition(TableDefinition);
        ConnectionName = xtd.GetConnectionName();
        this.RecordClassName = 
			Assembly.CreateQualifiedName("App_Code", 
			                             "AlroLin.Business.EmployeeGenderRecord");
	    // Must be set before the adapter below copies it.
	    ApplicationName = "App_Code";
		
        // The adapter gets the same connection and application names as the table, so both use the
        // same database.
        DataAdapter = new AlroLin.Data.EmployeeGenderSqlTable();
        ((AlroLin.Data.EmployeeGenderSqlTable)this.DataAdapter).ConnectionName = 
			this.ConnectionName;
        ((AlroLin.Data.EmployeeGenderSqlTable)this.DataAdapter).ApplicationName = 
			this.ApplicationName;

        // This TableDefinition is needed on both objects (Table and Adapter).
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;      
    }

    //**********************************************
    // ID0 Column
    //**********************************************
    
    public NumberColumn ID0Column
    {
      get
      {
        // Index 0 matches ID in the XML definition; reordering the columns breaks this cast.
        return (NumberColumn) this.TableDefinition.ColumnList[0];
      }
    }

    ////////////////////////////////////////////////////
    // Start of static convenience methods
    ////////////////////////////////////////////////////

    public static NumberColumn ID0
    {
      get
      {
        // A static shortcut through the singleton; every caller shares the same column object.
        return EmployeeGenderTable.Instance.ID0Column;
      }
    }
    //**********************************************
    // Description Column
    //**********************************************
    
    public StringColumn DescriptionColumn
    {
      get
      {
        // Index 1 matches Description in the XML definition.
        return (StringColumn) this.TableDefinition.ColumnList[1];
      }
    }

    ////////////////////////////////////////////////////
    // Start of static convenience methods
    ////////////////////////////////////////////////////

    public static StringColumn Description
    {
      get
      {
        return EmployeeGenderTable.Instance.DescriptionColumn;
      }
    }
    //**********************************************
    // Table level static get and non-static get methods
    //**********************************************

    /// <summary>
    /// Returns an array of EmployeeGenderRecord objects for this table from
    /// the database meeting certain criteria.
    /// </summary>
    public static EmployeeGenderRecord[] GetRecords(string where)
    {
      // Starts at the first page with the largest batch, so in effect it returns every match up to
      // MAX_BATCH_SIZE.
      return GetRecords(where, (OrderBy)null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// Returns an array of EmployeeGenderRecord objects for this table from
    /// the database meeting certain criteria.
    /// </summary>
    public static EmployeeGenderRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Returns an array of EmployeeGenderRecord objects for this table from
    /// the database meeting certain criteria subject to the limitations
    /// of the pagenumber and pagesize parameters.
    /// </summary>
    public static EmployeeGenderRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null or whitespace-only where is treated as no filter, which returns all rows.
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }

      System.Collections.ArrayList recList = EmployeeGenderTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The type is looked up by name in the executing assembly; this conversion only succeeds
      // while the record class is in the same assembly.
      return (EmployeeGenderRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.EmployeeGenderRecord"));
    }        
    /// <summary>
    /// Returns an array of EmployeeGenderRecord objects for this table from
    /// the database meeting certain criteria subject to the limitations
    /// of the pagenumber and pagesize parameters.
    /// </summary>
    public static EmployeeGenderRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null where throws here, because GetFilter is called on it
      // without a check.
      System.Collections.ArrayList recList = EmployeeGenderTable.Instance.
	  GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (EmployeeGenderRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.EmployeeGenderRecord"));
    }

    /// <summary>
    /// Returns the number of EmployeeGenderRecord objects for this table from the
    /// database meeting certain criteria.
    /// </summary>
    public static int GetRecordCount(string where)
    {
		SqlFilter whereFilter = null;
		// Blank or null where counts every row.
		if (where != null && !where.Trim().Equals(""))
		{
			whereFilter = new SqlFilter(where);
		}
		return ((int)EmployeeGenderTable.Instance.GetRecordListCount(whereFilter, null));
    }
    
    /// <summary>
    /// Returns the number of EmployeeGenderRecord objects for this table from the
    /// database meeting certain criteria.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
      // A null where throws here; there is no guard.
      return ((int)EmployeeGenderTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    /// <summary>
    /// Returns the first EmployeeGenderRecord object for this table from the
    /// database meeting certain criteria.
    /// </summary>
    public static EmployeeGenderRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Returns the first EmployeeGenderRecord object for this table from the
    /// database meeting certain criteria.
    /// </summary>    
    public static EmployeeGenderRecord GetRecord(string where, OrderBy orderBy)
    {
		SqlFilter whereFilter = null;
		if (where != null && !where.Trim().Equals(""))
		{
			whereFilter = new SqlFilter(where);
		}

		System.Collections.ArrayList recList = 
		EmployeeGenderTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		EmployeeGenderRecord rec = null;
		// An empty result returns null rather than throwing.
		if (recList.Count > 0)
		{
			rec = (EmployeeGenderRecord) recList[0];
		}

        return rec;    
    }
    
    /// <summary>
    /// Returns a string array of the specified column for those records
    /// meeting the certain criteria.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the one requested column is selected; maxItems caps the number of values returned.
      SqlBuilderColumnSelection colSelect = new SqlBuilderColumnSelection(false, true);
      colSelect.AddColumn(col);
      
      return EmployeeGenderTable.Instance.GetColumnValues(colSelect, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// Returns a System.Data.DataTable of EmployeeGenderRecord objects for this table from
    /// the database meeting certain criteria.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      // Loads every matching record into memory before building the table, up to MAX_BATCH_SIZE.
      EmployeeGenderRecord[] recordArray = GetRecords(where);
      return EmployeeGenderTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Returns a System.Data.DataTable object for this table from the
    /// database meeting certain criteria and order.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
       EmployeeGenderRecord[] recordArray = GetRecords(where, orderBy);
       return EmployeeGenderTable.Instance.CreateDataTable(recordArray, null);
    }


    /// <summary>
    /// Returns a System.Data.DataTable object for this table from the
    /// database meeting certain criteria, order and subject to the limitations
    /// of the pagenumber and pagesize parameters.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
       EmployeeGenderRecord[] recordArray = GetRecords(where, orderBy, pageIndex, pageSize);
       return EmployeeGenderTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// Deletes records from the database meeting certain criteria.
    /// </summary>
    public static void DeleteRecords(string where)
    {
		// A null or blank filter returns without deleting anything, so deleting all rows takes an
		// explicit always-true condition.
		if (where == null || where.Trim().Equals(""))
		{
			return; // don't delete everything
		} 
		SqlFilter whereFilter = new SqlFilter(where);
    	EmployeeGenderTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Returns a string that represents the records in XML format.
    /// </summary>
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      // A blank filter exports every row.
      if (where != null && !where.Trim().Equals(""))
      {
        whereFilter = new SqlFilter(where);
      }
      
      return EmployeeGenderTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// Returns a string that represents the records in XML format.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      // A null WhereClause is allowed here and exports every row.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return EmployeeGenderTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Returns the calculated SUM of the values in the passed column for
    /// the records meeting the certain criteria.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	  // The Sum operation runs on the database side; the result comes back as a string and has to
	  // be parsed by the caller.
	  SqlBuilderColumnSelection colSelect = new SqlBuilderColumnSelection(false, false);
	  colSelect.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
	  return EmployeeGenderTable.Instance.GetColumnStatistics(colSelect, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Returns the count of the values in the passed column for those
    /// records meeting the certain criteria.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	  SqlBuilderColumnSelection colSelect = new SqlBuilderColumnSelection(false, false);
	  // Counts the values of this column, through the same statistics path as GetSum.
	  colSelect.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return EmployeeGenderTable.Instance.GetColumnStatistics(colSelect, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    //////////////////////////////////////////////
    // End of static convenience methods
    //////////////////////////////////////////////

    /// <summary>
    /// Returns an array of the columns in this table.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
      return EmployeeGenderTable.Instance.TableDefinition.Columns;
    }
	
    /// <summary>
    /// Returns the column list for this table.
    /// </summary>
    public static ColumnList GetColumnList()
    {
      return EmployeeGenderTable.Instance.TableDefinition.ColumnList;
    }

    /// <summary>
    /// Returns a new EmployeeGenderRecord object for this table.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
      return EmployeeGenderTable.Instance.CreateRecord();
    }    
    
    /// <summary>
    /// Returns a new temporary EmployeeGenderRecord object for this table.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
      return EmployeeGenderTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// Returns true if the column contains values that are not directly editable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      // An unknown column name counts as read-only, so callers never try to edit a column that
      // does not exist.
      BaseColumn col = GetColumn(columnName);

      if (col == null)
      {
        return true;
      }

      return col.IsValuesReadOnly;
    }

    /// <summary>
    /// Finds a certain BaseColumn, specified by unique name, in the Columns collection.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = EmployeeGenderTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
    //////////////////////////////////////////////
    // True static parts below
    //////////////////////////////////////////////
	

    /// <summary>
    /// Returns a EmployeeGenderRecord object filled with the data taken from the DB based on its id.
    /// If the record is not found, returns the record with Missing state.
    /// </summary>
    public static EmployeeGenderRecord GetRecord(string id, bool bMutable)
    {
       return (EmployeeGenderRecord) EmployeeGenderTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// Same as the string overload, but takes an already parsed key.
    /// </summary>
    public static EmployeeGenderRecord GetRecord(KeyValue id, bool bMutable)
    {
       return (EmployeeGenderRecord) EmployeeGenderTable.Instance.GetRecordData(id, bMutable);
    }

    //////////////////////////////////////////////
    // End of true static part
    //////////////////////////////////////////////

    // The following part of the code is added to avoid CodeDom dependency
    // on record constructors with arguments (ver. 4.1).

    public KeyValue NewRecord(string ID0Value, string DescriptionValue)
    {
      // Values go in as strings and the column types convert them. ID0 is an identity and
      // read-only in the definition, so the value passed for it may have no effect.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
      rec.SetString(ID0Value, ID0Column);
      rec.SetString(DescriptionValue, DescriptionColumn);

      // Inserts the record; after this, GetID returns the key from the database.
      rec.Create();

      return rec.GetID();
    }

    /// <summary>
    /// Deletes a EmployeeGenderRecord record from the DB.
    /// The EmployeeGenderRecord object still exists but marked as record state Missing.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
		// Deletes exactly one row by key; unlike DeleteRecords, this path has no blank-filter
		// guard.
		EmployeeGenderTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Checks the database for whether the specified record exists. 
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
    	// Any exception from the lookup, including a connection failure, is reported as the record
    	// not existing.
    	bool recordExists = true;
    	try
    	{
	        recordExists = (GetRecord(kv, false) != null);
	    }
	    catch(Exception)
    	{
    	  recordExists = false;
    	}
    	return recordExists;   
    }
    
    /// <summary>
    /// Returns a System.Collections.ArrayList of primary key Column objects for this table.
    /// <remarks> Returns null if no primary key
    /// is defined for the table.  If the list contains more than
    /// one item the table has a complex (multiple column) primary key. </remarks>
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {    
      // Null means the table definition has no primary key.
      if (EmployeeGenderTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return (EmployeeGenderTable.Instance.TableDefinition.PrimaryKey.Columns);
      }
      
      return null;
    }
  
    /// <summary>
    /// Takes a parameter of Object and returns a KeyValue object. 
    /// 
    /// If the Table has a complex primary key (primary key that is composed of more than 
    /// one column) then do not use this method, instead pass in the KeyValue object when 
    /// you call methods instead.
    /// 
    /// This method is mainly for internal use and for the DataWebControls.
    /// If you prefer to use ad hoc queries then it is recommended that you 
    /// use the more strongly typed query SQL methods in the 
    /// AlroLin.Data.EmployeeGenderSqlTable class or the 
    /// AlroLin.Business.EmployeeGenderTable class instead as those 
    /// methods will be easier to use for simple queries.
    /// </summary>
    public static KeyValue GetKeyValue(Object key)
    {
      KeyValue keyValue = null;
      if (EmployeeGenderTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComplexKey = EmployeeGenderTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        
        // Only an array matched with a composite key takes this path; a composite key passed as a
        // single value falls through to ParseValue.
        if (isComplexKey && key.GetType().IsArray)
        {
          keyValue = new KeyValue();
        
          Array keys = (Array) key;
          if (keys != null)
          {
            ColumnList cols = EmployeeGenderTable.Instance.TableDefinition.PrimaryKey.Columns;
          
            int i = 0;
            foreach (BaseColumn bc in cols)
            {
              // Array items map to key columns by position, so the array needs at least as many
              // items as there are key columns; too few throws.
              string val = keys.GetValue(i).ToString();

              // XML tables key their elements by unique name, and database tables by internal
              // name.
              if (EmployeeGenderTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Xml)
              {
                keyValue.AddElement(bc.UniqueName, val);
              }
              else
              {
                keyValue.AddElement(bc.InternalName, val);
              }
            
              i++;
            }
          }
        }
        else
        {
          // A null key throws at ToString on this path.
          keyValue = EmployeeGenderTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      
      // Returns null when the table has no primary key.
      return keyValue;
    }
  }
  /// <summary>
  /// The EmployeeGenderTable class extends the BaseEmployeeGenderTable class.
  /// </summary>
  [Serializable()]
  public class EmployeeGenderTable : BaseEmployeeGenderTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    //**********************************************
    // The Singleton Implementations
    //**********************************************
    public readonly static EmployeeGenderTable Instance = new EmployeeGenderTable();

    /// <summary>
    /// Private so Instance stays the only object; the base constructor runs Initialize at this
    /// point.
    /// </summary>
    private EmployeeGenderTable()
    {
    }
    
	[Serializable]
	private class EmployeeGenderTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Deserialization resolves to the existing singleton, so no copy is made.
		/// </summary>
		public virtual Object GetRealObject(StreamingContext context)
		{
			return EmployeeGenderTable.Instance;
		}
	}

    /// <summary>
    /// Redirects serialization to the helper, so the table's state is never written to the stream.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
    {
        info.SetType(typeof(EmployeeGenderTable_SerializationHelper));
    }
  }
}
