using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TrainingEventStatusTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named TrainingEventStatus.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string) are inherited from the application class <see cref="DataAccess"></see>.
  /// <para>
  /// The generated code uses information from the tables in the database, as well as
  /// your choices in the Iron Speed Designer, to determine things like: access to fields and their
  /// data types, whether a field is read only, which validation and formatting rules
  /// the fields must obey, relationships between tables (DataSets), how the behave and how the user
  /// interface should look.
  /// </para>
  /// <para>
  /// Normally, to make changes to the methods and business rules of this class, edit the file TrainingEventStatusTable.cs (not
  /// the file BaseTrainingEventStatusTable.cs); this is where any custom code should go. The Iron Speed Designer will never edit that file.
  /// </para>
  /// </remarks>
  [Serializable]
  public class BaseTrainingEventStatusTable : PrimaryKeyTable
  {
    
    // Variable to cache the Database Schema and Data Information
    private readonly String TableDefinitionString = TrainingEventStatusDefinition.GetXMLString();

    
    /// <summary>
    /// Protected constructor for BaseTrainingEventStatusTable.
    /// </summary>
    protected BaseTrainingEventStatusTable(): base() 
    { 
      // The table definition, column list and data adapter are all built here, so every column
      // accessor and query method depends on this constructor having run.
      Initialize(); 
    }


    /// <summary>
    /// Order matters: the TableDefinition must exist and be populated before the connection name is
    /// read from it and before the adapter's metadata is attached to it.
    /// </summary>
    protected virtual void Initialize()
    {
      
      XmlTableDefinition TableDefinitionFromISD = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class name is qualified against the App_Code assembly so that the framework can locate
      // the subclass by reflection rather than this base class.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventStatusTable");

      // Populates the TableDefinition based on the overall setting in ISD.
      TableDefinitionFromISD.InitializeTableDefinition(TableDefinition);

      // The connection name comes from the XML definition, so changing the connection there
      // changes which database every query here uses.
      ConnectionName = TableDefinitionFromISD.GetConnectionName(); 
      RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventStatusRecord");
    
      ApplicationName = "App_Code"; 
      // The adapter gets its connection and application names copied from the table, so those two
      // values must be set before this point.
      DataAdapter = new AlroLin.Data.TrainingEventStatusSqlTable();
      ((AlroLin.Data.TrainingEventStatusSqlTable)DataAdapter).ConnectionName = this.ConnectionName; 
      ((AlroLin.Data.TrainingEventStatusSqlTable)DataAdapter).ApplicationName = this.ApplicationName; 
      ((TableDefinition)TableDefinition).AdapterMetaData = DataAdapter.AdapterMetaData;
    }

#region Convenience methods to get to the various schema elements by index or static reference
	
    /// <summary>
    /// This property provides direct access to the column of the <see cref="TrainingEventStatusRecord"/> record
    /// that is part of the Primary Key of the record.
    /// </summary>
    public NumberColumn ID0Column
    {
        get
        {
            // Index 0 relies on the column order in the XML definition; reordering the columns
            // there would make this cast fail or return the wrong column.
            return (NumberColumn)((ColumnList)this.TableDefinition.ColumnList)[0];
        }
    }

    /// <summary>
    /// This property provides direct access to the column of the <see cref="TrainingEventStatusRecord"/> record
    /// that is part of the Primary Key of the record. This property is static
    /// so that it will work without having to have an instance of BaseTrainingEventStatusTable.
    /// </summary>
    public static NumberColumn ID0
    {
        get
        {
        	// The static accessor goes through the singleton, so it triggers the one-time
        	// Initialize on first use.
        	return TrainingEventStatusTable.Instance.ID0Column;
        }
    }

    /// <summary>
    /// This property provides direct access to the Description column of the <see cref="TrainingEventStatusRecord"/> record.
    /// </summary>
    public StringColumn DescriptionColumn
    {
        get
        {
            // Index 1 must stay in step with the Description column position in the XML
            // definition.
            return (StringColumn)((ColumnList)this.TableDefinition.ColumnList)[1];
        }
    }

    /// <summary>
    /// This property provides direct access to the Description column of the <see cref="TrainingEventStatusRecord"/> record.
    /// This property is static
    /// so that it will work without having to have an instance of BaseTrainingEventStatusTable.
    /// </summary>
    public static StringColumn Description
    {
        get
        {
        	return TrainingEventStatusTable.Instance.DescriptionColumn;
        }
    }

#endregion

#region Convenience methods to work with records

    /// <summary>
    /// This is a convenience method for the GetRecordList method that uses
    /// the default pageIndex and pageSize values to return all available records
    /// that match the passed in filter criteria.
    /// </summary>
    public static TrainingEventStatusRecord[] GetRecords(string  where)
    {
      // A null order and the widest page limits stand for "all matching records in one page".
      return BaseTrainingEventStatusTable.GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that uses
    /// the default pageIndex and pageSize values to return all available records
    /// that match the passed in filter criteria.
    /// </summary>
    public static TrainingEventStatusRecord[] GetRecords(string  where, OrderBy orderBy)
    {
      return BaseTrainingEventStatusTable.GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that 
    /// returns a collection of TrainingEventStatusRecord records matching the passed in filter criteria. The other parameters
    /// control paging of large record sets and sorting.
    /// </summary>
    /// <param name="where">A filter specified for all columns of type string. Populated from the user input parameters in the Retrieve by</param>
    /// <param name="orderBy">Indicates the display order for the matching data.</param>
    /// <param name="pageIndex">Indicates the page you want to display.</param>
    /// <param name="pageSize">Indicates the number of rows you want to display per page.</param>
    /// <returns>Returns an array of TrainingEventStatusRecord objects satisfying the filters and paging.</returns>
    public static TrainingEventStatusRecord[] GetRecords(string  where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;
      // A null, empty or whitespace-only filter becomes a null SqlFilter, which means no filtering
      // at all.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = TrainingEventStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name only resolves while the record type lives in the
      // calling assembly; elsewhere it returns null and ToArray throws.
      return (TrainingEventStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventStatusRecord"));
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that 
    /// returns a collection of TrainingEventStatusRecord records matching the passed in filter criteria. The other parameters
    /// control paging of large record sets and sorting.
    /// </summary>
    /// <param name="where">A filter specified for all columns of type string. Populated from the user input parameters in the Retrieve by</param>
    /// <param name="orderBy">Indicates the display order for the matching data.</param>
    /// <param name="pageIndex">Indicates the page you want to display.</param>
    /// <param name="pageSize">Indicates the number of rows you want to display per page.</param>
    /// <returns>Returns an array of TrainingEventStatusRecord objects satisfying the filters and paging.</returns>
    public static TrainingEventStatusRecord[] GetRecords(WhereClause  where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	
      // The WhereClause must not be null here, unlike the string overload, because GetFilter is
      // called on it directly.
      ArrayList recList = TrainingEventStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TrainingEventStatusRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventStatusRecord"));
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that returns a count of all the records satisfying the filter criteria.
    /// </summary>
    public static int GetRecordCount(string where)
    {
   	  SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // The count is cast to int, so a count above int.MaxValue would not fit.
      return (int)TrainingEventStatusTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that returns a count of all the records satisfying the filter criteria.
    /// </summary>
    public static int GetRecordCount(WhereClause  where)
    {
      // A null WhereClause throws here; pass an empty clause to count every record.
      return (int)TrainingEventStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }


    /// <summary>
    /// This is a convenience method for the GetRecordList method. It returns a strongly-typed record
    /// object that meets the filter criteria. If more than one record meets those criteria, only
    /// the first is returned. If no records meet the criteria, null is returned.
    /// </summary>
    public static TrainingEventStatusRecord GetRecord(string  where)
    {
      return BaseTrainingEventStatusTable.GetRecord(where, null);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method. It returns a strongly-typed record
    /// object that meets the filter criteria. If more than one record meets those criteria, only
    /// the first is returned. If no records meet the criteria, null is returned.
    /// </summary>
    public static TrainingEventStatusRecord GetRecord(string  where, OrderBy orderBy)
    {
   	  SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Only the smallest batch from the first page is fetched, so with an order given the first
      // record in that order wins, and with none the pick is whatever the database returns first.
      ArrayList recList = TrainingEventStatusTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TrainingEventStatusRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (TrainingEventStatusRecord)recList[0];
      }

      return rec;
    }

    /// <summary>
    /// This is a convenience method for the GetColumnValues method that returns a strongly typed array
    /// with distinct values for the specified column.
    /// Up to maxItems will be returned; if maxItems is -1, all records that matches the filter criteria
    /// will be returned.
    /// </summary>
    /// <param name="col">The BaseColumm field, like CurrentEmployee.FIRST_NAME, for which we want to get values.</param>
    /// <param name="where">Specifies the filter criteria used to get the records.</param>
    /// <param name="orderBy">Specifies the sort order of values to return.</param>
    /// <param name="maxItems">Specifies the maximum number of column values to return.</param>
    public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
       // The selection flags ask for distinct values of the single column added below.
       SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
       columns.AddColumn(col);

       // The WhereClause must not be null; maxItems of -1 returns every distinct value.
       return TrainingEventStatusTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that returns a DataTable containing records which match the filter.
    /// </summary>
    public static DataTable GetDataTable(string where)
    {
      TrainingEventStatusRecord[] recordArray = BaseTrainingEventStatusTable.GetRecords(where);
      return TrainingEventStatusTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that returns a DataTable containing records which match the filter.
    /// </summary>
    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TrainingEventStatusRecord[] recordArray = BaseTrainingEventStatusTable.GetRecords(where, orderBy);
      return TrainingEventStatusTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// This is a convenience method for the GetRecordList method that returns a DataTable containing records which match the filter.
    /// </summary>
    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TrainingEventStatusRecord[] recordArray = BaseTrainingEventStatusTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return TrainingEventStatusTable.Instance.CreateDataTable(recordArray, null);
    }

    /// <summary>
    /// This method deletes records that match the specified filter.
    /// </summary>
    public static void DeleteRecords(string where)
    {
      // An empty or whitespace filter deletes nothing instead of the whole table.
      if (where == null || where.Trim() == "")
      	return;

      SqlFilter whereFilter = new SqlFilter(where);
      TrainingEventStatusTable.Instance.DeleteRecordList(whereFilter);
    }



    /// <summary>
    /// Returns the data in XML format for all records to satisfy the filter criteria.
    /// </summary>
    public static String Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return TrainingEventStatusTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Returns the data in XML format for all records to satisfy the filter criteria.
    /// </summary>
    public static string Export(WhereClause where)
    {
      // Unlike the other WhereClause overloads, a null clause is accepted here and exports every
      // record.
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }

      return TrainingEventStatusTable.Instance.ExportRecordData(whereFilter);
    }
    

    /// <summary>
    /// Gets the Sum of a given column for the matching records
    /// </summary>
    public static String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
       SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
       columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
       // The result comes back as a string; the WhereClause must not be null.
       return TrainingEventStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Gets the Count of a given column for the matching records
    /// </summary>
    public static String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
       SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
       columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
       // Counts the column's values over the filtered and paged rows; the WhereClause must not be
       // null.
       return TrainingEventStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    
    public static BaseColumn[] GetColumns()
    {
      return TrainingEventStatusTable.Instance.TableDefinition.Columns;
    }

   	public static ColumnList GetColumnList()
   	{
   		return TrainingEventStatusTable.Instance.TableDefinition.ColumnList;
   	}

    
   	/// <summary>
   	/// Returns a new record that is automatically added to the TrainingEventStatusTable when it is created.
   	/// </summary>
   	public static IRecord CreateNewRecord()
   	{
   		return TrainingEventStatusTable.Instance.CreateRecord();
   	}

   	/// <summary>
   	/// Returns a new record that is automatically added to the TrainingEventStatusTable when it is created.
   	/// </summary>
   	/// <param name="tempId">A temporary Id for binding the returned record. The returned record will pretend to be in a DataSet with the other records of the same tempId.</param>
   	public static IRecord CreateNewRecord(String tempId)
   	{
   		return TrainingEventStatusTable.Instance.CreateRecord(tempId);
   	}

    
    /// <summary>
    /// This is a convenience method for the Column.IsReadOnly property.
    /// The columnName is unqualified name of the column in its table. For example, for the CurrentEmployee.FIRST_NAME column, specify "FIRST_NAME" as the columnName.
    /// If the column is read-only based on a default or security policy, the method returns true.
    /// </summary>
   	public static bool isReadOnlyColumn(string columnName)
   	{
   		BaseColumn column = GetColumn(columnName); 
   		// An unknown column name is reported as read-only so that callers never try to write to
   		// it.
   		if (column == null) 
   			return true;
   		else
   			return column.IsValuesReadOnly;
   	}

   	/// <summary>
   	/// This is a convenience method that returns the column object for the column of the specified name.
   	/// The uniqueColumnName parameter is a qualified name of the column in its table. For example, for the CurrentEmployee.FIRST_NAME column, specify "CurrentEmployee.FIRST_NAME".
   	/// </summary>
   	public static BaseColumn GetColumn(string uniqueColumnName)
   	{
  		// The name must be the table-qualified unique name, not the bare column name used by
  		// isReadOnlyColumn.
  		BaseColumn column = TrainingEventStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
   		return column;
   	}

   	/// <summary>
   	/// Gets the database record corresponding to this data bound database table class.
   	/// </summary>
   	/// <param name="bMutable">If true, the record will be an updateable version of the record; if false
   	/// the object will be read only. Updateable records can be modified and saved directly; non-updateable
   	/// records are for display only; if you do not require a read only record, there is less overhead in
   	/// editing the record and then saving your changes.</param>
   	public static TrainingEventStatusRecord GetRecord(string id, bool bMutable)
   	{
   		return (TrainingEventStatusRecord)TrainingEventStatusTable.Instance.GetRecordData(id, bMutable);
   	}

   	/// <summary>
   	/// Gets the database record corresponding to this data bound database table class.
   	/// </summary>
   	/// <param name="bMutable">If true, the record will be an updateable version of the record; if false
   	/// the object will be read only. Updateable records can be modified and saved directly; non-updateable
   	/// records are for display only; if you do not require a read only record, there is less overhead in
   	/// editing the record and then saving your changes.</param>
   	public static TrainingEventStatusRecord GetRecord(KeyValue id, bool bMutable)
   	{
   		return (TrainingEventStatusRecord)TrainingEventStatusTable.Instance.GetRecordData(id, bMutable);
   	}

   	/// <summary>
   	/// Creates a new record, populated with the specified parameters.
   	/// </summary>
   	public KeyValue NewRecord(String DescriptionValue)
   	{
   		// CreateRecord already registers the new record with this table, so only the field values
   		// and Create remain.
   		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
   		rec.SetString(DescriptionValue, DescriptionColumn);
   		// Create writes the row; the key read back afterwards is the one assigned by that insert.
   		rec.Create();
   		return rec.GetID();
   	}


   	/// <summary>
   	/// This method deletes the record uniquely specified by the passed in KeyValue object.
   	/// KeyValue objects uniquely identify a record in the database.
   	/// </summary>
   	/// <param name="kv">A KeyValue object; see the TrainingEventStatusTable.GetKeyValue method for more information.</param>
   	public static void DeleteRecord(KeyValue kv)
   	{
   		TrainingEventStatusTable.Instance.DeleteOneRecord(kv);
   	}

   	/// <summary>
   	/// Checks if a record exists with the specified primary key value.
   	/// </summary>
   	public static bool DoesRecordExist(KeyValue kv)
   	{
   		// Any exception from the lookup, including connection failures, is treated as "record does
   		// not exist".
   		bool recExists = true;
   		try
   		{
   			recExists = (GetRecord(kv, false) != null);
   		}
   		catch (Exception)
   		{
   			recExists = false;
   		}

   		return recExists;
   	}

   	/// <summary>
   	/// Gets the ColumnList object for the Primary Key of this table.
   	/// </summary>
   	public static ColumnList GetPrimaryKeyColumns()
   	{
   		if ( TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey != null)
   		{
        return ((BaseKey)TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
   		}
   		else
   		{
   			return null;
   		}
   	}

   	/// <summary>
   	/// This function parses a primary key value object into a KeyValue object which is needed by the Iron Speed API functions.
   	/// </summary>
   	public static KeyValue GetKeyValue(object key)
   	{
   		KeyValue keyValue = null;

   		if(TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey != null)
   		{
   			bool isCompositeKey = false;
        		isCompositeKey = ((BaseKey)TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
   			// Array input is split per key column only for composite keys; any other key, array or
   			// not, is parsed from its ToString form.
   			if (isCompositeKey && key.GetType().IsArray)
   			{
   				keyValue = new KeyValue();
   				Array keyValues = (Array)key;
   				// This check can never be false, since key was already dereferenced by GetType
   				// above.
   				if (keyValues != null)
   				{
   					// numValues is never checked: an array shorter than the key column list throws
   					// when GetValue runs past its end.
   					int numValues = keyValues.Length;

   					ColumnList keyColumns = ((BaseKey)TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey).Columns;

   					int i = 0;
   					foreach (BaseColumn col in keyColumns)
   					{
   						string value = keyValues.GetValue(i).ToString();
   						// Join views address key parts by their unique name; plain tables use the
   						// internal column name.
   						if (TrainingEventStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Join)
   						{
   							keyValue.AddElement(col.UniqueName, value);
   						}
   						else
   						{
   							keyValue.AddElement(col.InternalName, value);
   						}

   						i++;
   					}
   				}
   			}
   			else
   			{
   				// A null key throws here; with no primary key the method returns null.
   				keyValue = TrainingEventStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
   			}
   		}

   		return keyValue;
   	}


#endregion
  } // End of Base class
} // End of namespace
