/*
 * Gives typed access to the IT_Consumable_Receipt table: the constructor loads the table's schema
 * from an XML definition string, then wires up a SQL data adapter and the connection and
 * application names. Instance properties return each column by its position in the column list.
 * The static helpers all route through the shared ITConsumableReceiptTable.Instance singleton.
 * Text where-clauses become SqlFilter objects, and a null or blank clause becomes a null filter.
 * Record lists come back as ArrayList and are converted to typed ITConsumableReceiptRecord arrays.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITConsumableReceiptTable"></see> class.
/// </summary>
/// <remarks>
/// Provides access to the schema information and record data of a database table or view named IT_Consumable_Receipt.
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config file.
/// <p>
/// This strategy allows you to change the database details without requiring any 
/// changes to the application code.
/// </p>
/// </remarks>
/// <seealso cref="ITConsumableReceiptTable"></seealso>
/// <seealso cref="ITConsumableReceiptRecord"></seealso>
/// 
[Serializable()]
public class BaseITConsumableReceiptTable : BaseClasses.Data.PrimaryKeyTable
{
   /// <summary>
   /// Field initializers run before the constructor body, so this XML is already set when the
   /// constructor calls Initialize.
   /// </summary>
   private readonly string TableDefinitionString = 
    ITConsumableReceiptDefinition.GetXMLString();
    
    
    /// <summary>
    /// Protected so that only subclasses construct it; the derived ITConsumableReceiptTable has a
    /// private constructor and exposes one static Instance.
    /// </summary>
    protected BaseITConsumableReceiptTable()
    {
        Initialize();
    }

	/// <summary>
	/// The order matters: the table definition is filled from the XML before its connection name is
	/// read, and the adapter is created only after ConnectionName is set so the name can be copied
	/// to it. Because this method is virtual and called from the constructor, an override runs
	/// before any derived constructor body.
	/// </summary>
	protected virtual void Initialize()
	{
		XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// These assembly-qualified strings name the table and record classes, so renaming either
		// class means updating them here and at the record class name below.
		this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConsumableReceiptTable");
		def.InitializeTableDefinition(this.TableDefinition);

		this.ConnectionName = def.GetConnectionName();
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConsumableReceiptRecord");
		this.ApplicationName = "App_Code";
		
        // The adapter is given the same connection and application names as the table, so both use
        // one database connection.
        this.DataAdapter = new ITConsumableReceiptSqlTable();
        ((ITConsumableReceiptSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((ITConsumableReceiptSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

		// This runs last because it reads metadata from the adapter that was just created.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;  
    }
	
  
#region Column Definitions
/// <summary>
/// Each column accessor casts a fixed slot in ColumnList, indexes 0 to 13. These slots must follow
/// the column order in the XML definition, or the casts return the wrong column or throw.
/// </summary>
public NumberColumn ID0Column
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]; }
}

/// <summary>
/// The static form of each column goes through the singleton, e.g. ITConsumableReceiptTable.ID0
/// equals Instance.ID0Column.
/// </summary>
public static NumberColumn ID0
{
	get { return ITConsumableReceiptTable.Instance.ID0Column; }
}

public DateColumn EntryDateColumn
{
	get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[1]; }
}

public static DateColumn EntryDate
{
	get { return ITConsumableReceiptTable.Instance.EntryDateColumn; }
}

public StringColumn InvoiceNoColumn
{
	get { return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2]; }
}

public static StringColumn InvoiceNo
{
	get { return ITConsumableReceiptTable.Instance.InvoiceNoColumn; }
}

public NumberColumn SupplierIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3]; }
}

public static NumberColumn SupplierID
{
	get { return ITConsumableReceiptTable.Instance.SupplierIDColumn; }
}

public NumberColumn ConsumableIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4]; }
}

public static NumberColumn ConsumableID
{
	get { return ITConsumableReceiptTable.Instance.ConsumableIDColumn; }
}

public DateColumn ExitDateColumn
{
	get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[5]; }
}

public static DateColumn ExitDate
{
	get { return ITConsumableReceiptTable.Instance.ExitDateColumn; }
}

public NumberColumn DepartmentIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6]; }
}

public static NumberColumn DepartmentID
{
	get { return ITConsumableReceiptTable.Instance.DepartmentIDColumn; }
}

public NumberColumn ITAssetIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[7]; }
}

public static NumberColumn ITAssetID
{
	get { return ITConsumableReceiptTable.Instance.ITAssetIDColumn; }
}

public NumberColumn EmployeeIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[8]; }
}

public static NumberColumn EmployeeID
{
	get { return ITConsumableReceiptTable.Instance.EmployeeIDColumn; }
}

public StringColumn ExplanationColumn
{
	get { return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[9]; }
}

public static StringColumn Explanation
{
	get { return ITConsumableReceiptTable.Instance.ExplanationColumn; }
}

public NumberColumn BranchIDColumn
{
	get { return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[10]; }
}

public static NumberColumn BranchID
{
	get { return ITConsumableReceiptTable.Instance.BranchIDColumn; }
}

public StringColumn UserName0Column
{
	get { return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11]; }
}

public static StringColumn UserName0
{
	get { return ITConsumableReceiptTable.Instance.UserName0Column; }
}

public DateColumn InsertedTimeColumn
{
	get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[12]; }
}

public static DateColumn InsertedTime
{
	get { return ITConsumableReceiptTable.Instance.InsertedTimeColumn; }
}

public DateColumn UpdatedTimeColumn
{
	get { return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[13]; }
}

public static DateColumn UpdatedTime
{
	get { return ITConsumableReceiptTable.Instance.UpdatedTimeColumn; }
}

#endregion

  #region Static Convenience methods to inexpensively access a ITConsumableReceiptRecord

  /// <summary>
  /// Defaults to the first page with the largest batch size, so one call returns as many rows as a
  /// single batch allows.
  /// </summary>
  public static ITConsumableReceiptRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static ITConsumableReceiptRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// A null, empty or whitespace-only clause gives a null filter, so no row filtering is applied.
	/// </summary>
	public static ITConsumableReceiptRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recordList = ITConsumableReceiptTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// ToArray with the record type turns the untyped ArrayList into an array that can be cast
		// to ITConsumableReceiptRecord[].
		return (ITConsumableReceiptRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ITConsumableReceiptRecord")));
	}
	
	/// <summary>
	/// Unlike the string overload, this one calls where.GetFilter() directly, so where must not be
	/// null.
	/// </summary>
	public static ITConsumableReceiptRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseFilter whereFilter = where.GetFilter();
		ArrayList recordList = ITConsumableReceiptTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		return (ITConsumableReceiptRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.ITConsumableReceiptRecord")));
	}
	
  public static int GetRecordCount(string where)
  {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// The count from the table is narrowed to int.
		return (int)ITConsumableReceiptTable.Instance.GetRecordListCount(whereFilter, null);
  }

  public static int GetRecordCount(WhereClause where)
  {
		BaseFilter whereFilter = where.GetFilter();
		return (int)ITConsumableReceiptTable.Instance.GetRecordListCount(whereFilter, null);
  }

  public static ITConsumableReceiptRecord GetRecord(string where)
  {
		OrderBy orderBy = null;
		
		return GetRecord(where, orderBy);
  }

  /// <summary>
  /// Asks for the smallest batch on the first page and returns its first record, or null when
  /// nothing matches.
  /// </summary>
  public static ITConsumableReceiptRecord GetRecord(string where, OrderBy orderBy)
  {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ITConsumableReceiptRecord theRecord = null;    
		ArrayList recordList = ITConsumableReceiptTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		if (recordList.Count > 0)
		{
			theRecord = (ITConsumableReceiptRecord)recordList[0];    
		}
		
		return theRecord;
  }

	/// <summary>
	/// Selects only the one given column and returns its values as strings, at most maxItems of
	/// them from the first page; where must not be null.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, true);
		columnSelection.AddColumn(col);
		return ITConsumableReceiptTable.Instance.GetColumnValues(columnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);  
	}

  /// <summary>
  /// Builds the DataTable from GetRecords, so it uses the same default paging and blank-filter
  /// rules.
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
	ITConsumableReceiptRecord[] recordList = GetRecords(where);
	return ITConsumableReceiptTable.Instance.CreateDataTable(recordList, null);
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
	ITConsumableReceiptRecord[] recordList = GetRecords(where, orderBy);
	return ITConsumableReceiptTable.Instance.CreateDataTable(recordList, null);
	
  }

  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
	ITConsumableReceiptRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
	return ITConsumableReceiptTable.Instance.CreateDataTable(recordList, null);
	
  }

  
  /// <summary>
  /// Deletes every row matching the clause; a null or blank clause makes the call a no-op instead
  /// of sending an empty filter.
  /// </summary>
  public static void DeleteRecords(string where)
  {
    // Ensure there is a filter
    if (where == null || where.Trim() == "") 
		return;

	SqlFilter whereFilter = new SqlFilter(where);
	ITConsumableReceiptTable.Instance.DeleteRecordList(whereFilter);
  }

  /// <summary>
  /// A blank clause exports with a null filter; the string format comes from ExportRecordData.
  /// </summary>
  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if (where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    return ITConsumableReceiptTable.Instance.ExportRecordData(whereFilter);
  }
  
  /// <summary>
  /// This overload accepts a null WhereClause and then passes a null filter.
  /// </summary>
  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    if (where != null)
    {
      whereFilter = where.GetFilter();
    }
    
    return ITConsumableReceiptTable.Instance.ExportRecordData(whereFilter);
  }
	
  /// <summary>
  /// Adds the column with a SUM operation and returns the aggregate as a string, using the same
  /// filter and paging arguments as a record query.
  /// </summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
	SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
	columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

	return ITConsumableReceiptTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// <summary>
  /// Same as GetSum but with a COUNT operation on the column.
  /// </summary>
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
	SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
	columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

	return ITConsumableReceiptTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
  	return ITConsumableReceiptTable.Instance.TableDefinition.Columns;
  }

	public static ColumnList GetColumnList()
	{
		return ITConsumableReceiptTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return ITConsumableReceiptTable.Instance.CreateRecord();
	}
	
	public static IRecord CreateNewRecord(string tempId)
	{
		return ITConsumableReceiptTable.Instance.CreateRecord(tempId);
	}
  
  /// <summary>
  /// A name that matches no column counts as read-only, the same as a column whose values are
  /// marked read-only.
  /// </summary>
  public static bool isReadOnlyColumn(string columnName)
  {
	BaseColumn column = GetColumn(columnName);
	return (column == null || column.IsValuesReadOnly == true);
  }
  
  /// <summary>
  /// Looks the column up by its unique name; the result can be null, which callers such as
  /// isReadOnlyColumn check.
  /// </summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
	BaseColumn theColumn = ITConsumableReceiptTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	return theColumn;
  }
	/// <summary>
	/// bMutable is passed through unchanged to GetRecordData.
	/// </summary>
	public static ITConsumableReceiptRecord GetRecord(string id, bool bMutable)
	{
		return (ITConsumableReceiptRecord)ITConsumableReceiptTable.Instance.GetRecordData(id, bMutable);
	}

	public static ITConsumableReceiptRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (ITConsumableReceiptRecord)ITConsumableReceiptTable.Instance.GetRecordData(id, bMutable);
	}
	
  /// <summary>
  /// Each argument is a string applied to its column through SetString, and no value is set for
  /// ID0Column here. Create writes the record, and GetID returns the key of the stored row.
  /// </summary>
  public KeyValue NewRecord(string EntryDateValue, string InvoiceNoValue, string SupplierIDValue, string ConsumableIDValue, string ExitDateValue, string DepartmentIDValue, string ITAssetIDValue, string EmployeeIDValue, string ExplanationValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
  {
	IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
	rec.SetString(EntryDateValue, this.EntryDateColumn);
	rec.SetString(InvoiceNoValue, this.InvoiceNoColumn);
	rec.SetString(SupplierIDValue, this.SupplierIDColumn);
	rec.SetString(ConsumableIDValue, this.ConsumableIDColumn);
	rec.SetString(ExitDateValue, this.ExitDateColumn);
	rec.SetString(DepartmentIDValue, this.DepartmentIDColumn);
	rec.SetString(ITAssetIDValue, this.ITAssetIDColumn);
	rec.SetString(EmployeeIDValue, this.EmployeeIDColumn);
	rec.SetString(ExplanationValue, this.ExplanationColumn);
	rec.SetString(BranchIDValue, this.BranchIDColumn);
	rec.SetString(UserName0Value, this.UserName0Column);
	rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
	rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
	rec.Create();
	return rec.GetID();
   }

	public static void DeleteRecord(KeyValue kv)
	{
		ITConsumableReceiptTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// Any exception from the lookup is treated as the record not existing, not passed on to the
	/// caller.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
                bool ret = true;
		try
		{
	        	ret = (GetRecord(kv, false) != null);
		} 
		catch(Exception)
		{
			ret = false;
		}
		
		return ret;	                                            
	}
	
	/// <summary>
	/// Returns null when the table definition has no primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseKey)ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
			
		return null;
	}	                                            
 
	/// <summary>
	/// With no primary key this returns null; otherwise key must be non-null. A composite key given
	/// as an array is built element by element. For example, with two key columns, key {5, "A"}
	/// yields column1="5" and column2="A". Any other key is parsed from key.ToString().
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue primaryKeyValue = null;
		if (ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsComposite = false;
			bIsComposite = ((BaseKey)ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			if(bIsComposite == true && key.GetType().IsArray == true)
			{
				primaryKeyValue = new KeyValue();
				Array valueArray = (Array)key;
				if(valueArray != null)
				{
					int numKeyColumns = valueArray.Length;
					ColumnList keyCols = ((BaseKey)ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey).Columns;
					int iCtr = 0;
					// Array values are matched to key columns by position, so the array needs at
					// least as many elements as there are key columns, or GetValue throws.
					foreach(BaseColumn column in keyCols)
					{
						string val =valueArray.GetValue(iCtr).ToString();
						// XML-backed tables key elements by the column's unique name; other table
						// types use the internal name.
						if(ITConsumableReceiptTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.XML)
						{
							primaryKeyValue.AddElement(column.UniqueName, val);
						}
						else
						{
							primaryKeyValue.AddElement(column.InternalName, val);
						}
						
						iCtr++;
					}
				}
			}
			else
			{
				// single key
				primaryKeyValue = ITConsumableReceiptTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		return primaryKeyValue;
	}

  #endregion
}

}
