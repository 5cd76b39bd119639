/*
 * Defines the base table class for ProductFMEADetRating, whose static helpers all work through the
 * shared ProductFMEADetRatingTable.Instance. Construction runs Initialize, which builds the table
 * definition from an XML string, sets the connection, record class and application names, and
 * attaches a SQL adapter whose metadata is copied back into the definition. Column accessors read
 * TableDefinition.ColumnList by position: 0 is ID, 1 is Description, 2 is Value. String where
 * clauses become a SqlFilter only when non-blank, otherwise a null filter is passed on. Record
 * lists come back as ArrayLists and are converted to typed ProductFMEADetRatingRecord arrays.
 */
using System;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  #region Class ProductFMEADetRatingTable

  /// <summary>
  /// The definition of the table ProductFMEADetRating that is part of the Database.
  /// The table is accessed through the Table class.
  /// To obtain records from the table, use the GetRecord(s) methods.
  /// </summary>
  ///  <remarks>
  /// At the table level, the ProductFMEADetRating table has the following fields defined:
  /// <br>
  /// 	<li> ID (Number)</li>
  /// 	<li> Description (String)</li>
  /// 	<li> Value (Number)</li>
  /// 
  /// </remarks>
  [Serializable]
  public class BaseProductFMEADetRatingTable : PrimaryKeyTable
  {
					
    /// <summary>
    /// Instance field initializers run before the constructor body, so this string is already set
    /// when Initialize reads it.
    /// </summary>
    private readonly string TableDefinitionString = ProductFMEADetRatingDefinition.GetXMLString();
    protected BaseProductFMEADetRatingTable() 
    {
      // Initialize is virtual, so an override in a derived class runs here, before that derived
      // class's own constructor body.
      Initialize();
    }

    protected virtual void Initialize() 
    {
      XmlTableDefinition tableDef = new XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName puts the type first, giving
      // "AlroLin.Business.ProductFMEADetRatingTable, App_Code"; it is set before
      // InitializeTableDefinition fills in the rest of the definition.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEADetRatingTable");
      tableDef.InitializeTableDefinition(this.TableDefinition);

      // The connection name comes from the XML definition and is then handed to the adapter below,
      // so both use the same database.
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductFMEADetRatingRecord");
      this.ApplicationName = "App_Code";

      this.DataAdapter = new AlroLin.Data.ProductFMEADetRatingSqlTable();
      ((AlroLin.Data.ProductFMEADetRatingSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ProductFMEADetRatingSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // Runs last, after the adapter has its connection and application names, so the definition
      // holds the metadata of the configured adapter.
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    #region Columns

    /// <summary>
    /// The cast relies on column order in the definition; if the column at index 0 is not a
    /// NumberColumn, this throws InvalidCastException.
    /// </summary>
    public NumberColumn ID0Column 
	{
      get {
        
          return ((NumberColumn)(TableDefinition.ColumnList[0]));
        
      }
    }

    /// <summary>
    /// Static shortcut that reaches the column through the shared Instance, so callers need no
    /// table object.
    /// </summary>
    public static NumberColumn ID0 
	{
      get {
        return ProductFMEADetRatingTable.Instance.ID0Column;
      }
    }

    public StringColumn DescriptionColumn 
	{
      get {
        
          return ((StringColumn)(TableDefinition.ColumnList[1]));
        
      }
    }

    public static StringColumn Description 
	{
      get {
        return ProductFMEADetRatingTable.Instance.DescriptionColumn;
      }
    }

    public NumberColumn ValueColumn 
	{
      get {
        
          return ((NumberColumn)(TableDefinition.ColumnList[2]));
        
      }
    }

    public static NumberColumn Value 
	{
      get {
        return ProductFMEADetRatingTable.Instance.ValueColumn;
      }
    }

    #endregion

    #region Write Record Methods
    
	#region GetRecords
	/// <summary>
	/// Uses the first page and the largest batch size, so it returns as many matching rows as one
	/// batch allows.
	/// </summary>
	public static ProductFMEADetRatingRecord[] GetRecords(string where) 
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

	public static ProductFMEADetRatingRecord[] GetRecords(string where, OrderBy orderBy) 
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
					
	public static ProductFMEADetRatingRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only where leaves whereFilter null instead of building a
		// SqlFilter from blank text.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		System.Collections.ArrayList recList = ProductFMEADetRatingTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);		

		// Type.GetType with a name that has no assembly part searches only the calling assembly
		// and mscorlib, so the record type must live in the same assembly as this code.
		return (ProductFMEADetRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEADetRatingRecord")));
    }

    /// <summary>
    /// where.GetFilter() is called without a check, so a null WhereClause throws
    /// NullReferenceException here.
    /// </summary>
    public static ProductFMEADetRatingRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		System.Collections.ArrayList recList = ProductFMEADetRatingTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);		

		return (ProductFMEADetRatingRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductFMEADetRatingRecord")));
    }

	#endregion
									
	#region GetRecordCount
	/// <summary>
	/// Same blank-where rule as GetRecords; the count is taken with null as the second argument.
	/// </summary>
	public static int GetRecordCount(string where) 
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		return ProductFMEADetRatingTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where) 
	{
		return ProductFMEADetRatingTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
	#endregion

    #region GetRecord
	/// <summary>
	/// Passes a null OrderBy, so the first matching row comes back in whatever order the query
	/// gives.
	/// </summary>
	public static ProductFMEADetRatingRecord GetRecord(string where) 
	{
		OrderBy orderBy = null;
		return ProductFMEADetRatingTable.GetRecord(where, orderBy);
	}

	public static ProductFMEADetRatingRecord GetRecord(string where, OrderBy orderBy) 
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		// Asks for only the first page at the smallest batch size, then takes element 0, or
		// returns null when nothing matches.
		System.Collections.ArrayList recList = ProductFMEADetRatingTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		ProductFMEADetRatingRecord rec = null;
		if(recList.Count > 0)
		{
			rec = (ProductFMEADetRatingRecord)recList[0];
		}
				
		return rec;
	}

    #endregion
    #endregion

    #region Convenience methods to get field values by name

    /// <summary>
    /// Selects only the given column and returns at most maxItems values from the first page; where
    /// must not be null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
      sbcs.AddColumn(col);
      return ProductFMEADetRatingTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    #endregion

    #region Convenience methods to populate dropdowns

    /// <summary>
    /// Goes through GetRecords, so a blank where is passed on as a null filter and the batch-size
    /// limit of GetRecords applies.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
      ProductFMEADetRatingRecord[] recs = GetRecords(where);
      return ProductFMEADetRatingTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      ProductFMEADetRatingRecord[] recs = GetRecords(where, orderBy);
      return ProductFMEADetRatingTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ProductFMEADetRatingRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return ProductFMEADetRatingTable.Instance.CreateDataTable(recs, null);
    }

    #endregion

    #region Convenience methods to delete record data

    public static void DeleteRecords(string where) 
	{
		// A null or blank where returns without deleting anything, so every deletion through this
		// method needs a filter text.
		if (where == null || where.Trim() == "")
		{
			return;
		}
		SqlFilter whereFilter = new SqlFilter(where);
		ProductFMEADetRatingTable.Instance.DeleteRecordList(whereFilter);
    }

    #endregion

    #region Convenience methods to export record data

    public static string Export(string where) 
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return ProductFMEADetRatingTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Unlike the other WhereClause overloads, this one accepts a null where and passes a null
	/// filter on.
	/// </summary>
	public static string Export(WhereClause where)
    {
		BaseFilter whereFilter = null;
		if (where != null)
			whereFilter = where.GetFilter();

		return ProductFMEADetRatingTable.Instance.ExportRecordData(whereFilter);
	}

    #endregion

    #region Convenience methods to make Statistics

    /// <summary>
    /// The sum is built as a single-column Sum operation and returned as a string, not a number.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return ProductFMEADetRatingTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
      sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return ProductFMEADetRatingTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    #endregion

    #region User Info and Schema Info
    
	public static BaseClasses.Data.BaseColumn[] GetColumns() 
	{							
		return ProductFMEADetRatingTable.Instance.TableDefinition.Columns;
	}

	public static BaseClasses.Data.ColumnList GetColumnList() 
	{							
		return ProductFMEADetRatingTable.Instance.TableDefinition.ColumnList;
	}
							
	public static IRecord CreateNewRecord() 
	{							
		return ProductFMEADetRatingTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId) 
	{							
		return ProductFMEADetRatingTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name gives null from GetColumn and is reported as read-only.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName) 
	{
		BaseColumn col = GetColumn(columnName);
		return (col == null || col.IsValuesReadOnly);					
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{	
		BaseColumn col = ProductFMEADetRatingTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	#endregion

    #region GetRecord by Primary Key Methods

    /// <summary>
    /// bMutable is passed straight to GetRecordData along with the id.
    /// </summary>
    public static ProductFMEADetRatingRecord GetRecord(string id, bool bMutable)
    {
      return (ProductFMEADetRatingRecord)ProductFMEADetRatingTable.Instance.GetRecordData(id, bMutable);
    }
    public static ProductFMEADetRatingRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (ProductFMEADetRatingRecord)ProductFMEADetRatingTable.Instance.GetRecordData(id, bMutable);
    }
    #endregion

    #region SaveNewRecord methods

    /// <summary>
    /// Instance method, not static: ID is not set here, both values go in as strings, including the
    /// numeric Value column, and the key is read from the record after Create.
    /// </summary>
    public KeyValue NewRecord(string DescriptionValue, string ValueValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(DescriptionValue, DescriptionColumn);
      rec.SetString(ValueValue, ValueColumn);
      rec.Create();
      return rec.GetID();
    }

    #endregion

    #region Delete methods

    public static void DeleteRecord(KeyValue kv)
    {
      ProductFMEADetRatingTable.Instance.DeleteOneRecord(kv);
    }

    #endregion

    #region Other Methods
    
    /// <summary>
    /// Any exception from the lookup, not just a missing row, makes this return false.
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      bool exists = true;
      try 
      {
        exists = (ProductFMEADetRatingTable.GetRecord(kv, false) != null);
      }catch(System.Exception){
        exists = false;
      }
      return exists;
    }

    /// <summary>
    /// Returns null when the definition has no primary key.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      if (ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey != null)
        return ((BaseClasses.Data.BaseKey)(ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey)).Columns;
      else
        return null;
    }

    /// <summary>
    /// Returns null when the table has no primary key; otherwise a null key throws when GetType or
    /// ToString is called on it.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue kv = null;
      if (ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isComposite = false;
        isComposite = ((BaseClasses.Data.BaseKey)(ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        // Only a composite key given as an array is split column by column; any other key is
        // parsed from its ToString text.
        if (isComposite && key.GetType().IsArray)
        {
          kv = new BaseClasses.Data.KeyValue();
          System.Array compositeVals =  key as System.Array;
          if (compositeVals != null)
          {
            int size = compositeVals.Length;
            BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)(ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey)).Columns;
            int idx = 0;
            foreach (BaseClasses.Data.BaseColumn column in cols)
            {
              // Elements are matched to key columns by position, e.g. new object[] { 5, "A" } on a
              // two-column key gives "5" and "A"; an array shorter than the column list throws
              // IndexOutOfRangeException.
              string val = compositeVals.GetValue(idx).ToString();
              // User tables name each key element by the column's UniqueName, all other table
              // types by its InternalName.
              if (ProductFMEADetRatingTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.User)
              {
                kv.AddElement(column.UniqueName, val);
              }
              else
              {
                kv.AddElement(column.InternalName, val);
              }
              idx++;
            }
          }
        }
        else
        {
          kv = ((BaseClasses.Data.BaseKey)(ProductFMEADetRatingTable.Instance.TableDefinition.PrimaryKey)).ParseValue(key.ToString());
        }
      }
      return kv;
    }
    #endregion

	}
	#endregion

}
