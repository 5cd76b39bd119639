/*
 * Describes a two-column disposition table (a numeric ID and a Disposition string) and gives
 * static helpers to query, count, export, delete and create its records. Creating the singleton
 * QualityControlDispositionTable.Instance runs the base constructor, which calls Initialize to
 * build the table definition from the XML string and attach a QualityControlDispositionSqlTable
 * adapter. Every static helper goes through that one Instance, so all callers share its
 * definition, connection name and adapter. String conditions are wrapped in a SqlFilter, while
 * WhereClause arguments supply theirs through GetFilter. Serializing the singleton writes a helper
 * type, and deserializing it returns the existing Instance instead of a new table.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
  

#region "BaseQualityControlDispositionTable"

/// <summary>
/// Base for the singleton table below; column accessors read the definition list by position, so
/// their indexes must match the column order in the definition string.
/// </summary>
[Serializable]
public class BaseQualityControlDispositionTable : PrimaryKeyTable
{

        

 
 /// <summary>
 /// Field initializers run before the constructor body, so this string is already set when the
 /// constructor calls Initialize.
 /// </summary>
 private readonly string TableDefinitionString = QualityControlDispositionDefinition.GetXMLString();

  
protected BaseQualityControlDispositionTable()
{
  // Initialize is virtual and runs during construction, so an override runs before the derived
  // constructor's own body.
  Initialize();
}

 
protected virtual void Initialize()
{
  // The parsed XML fills in the TableDefinition and supplies the connection name; it has to be
  // parsed before either of them is read.
  XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);

  this.TableDefinition = new TableDefinition();
  // The class and record names are qualified with the App_Code assembly so the framework can
  // resolve these types by name.
  this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlDispositionTable");
  xmlTableDef.InitializeTableDefinition(this.TableDefinition);

  
	  this.ConnectionName = xmlTableDef.GetConnectionName();
	
  this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlDispositionRecord");
  this.ApplicationName = "App_Code";

  // The adapter gets the same connection and application names as the table, so queries through it
  // use the table's connection.
  this.DataAdapter = new QualityControlDispositionSqlTable();
  ((QualityControlDispositionSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
  ((QualityControlDispositionSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
	
	// This copy needs the adapter to exist first, which is why it comes after the adapter is
	// created and configured.
	this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

  
}


 	

    public NumberColumn ID0Column
    {
        get
        {
            // Position 0 of the column list is taken to be the ID column; a reordered definition
            // would make this cast fail or return the wrong column.
            return (NumberColumn)this.TableDefinition.ColumnList[0];
        }
    }

    /// <summary>
    /// The static accessors forward to the singleton, so code can name a column without holding a
    /// table instance.
    /// </summary>
    static public NumberColumn ID0
    {
        get
        {
            return QualityControlDispositionTable.Instance.ID0Column;
        }
    }

 	

    public StringColumn DispositionColumn
    {
        get
        {
            return (StringColumn)this.TableDefinition.ColumnList[1];
        }
    }

    static public StringColumn Disposition
    {
        get
        {
            return QualityControlDispositionTable.Instance.DispositionColumn;
        }
    }

   
  static public QualityControlDispositionRecord[] GetRecords(string where)
  {
    // With no order or paging given, this reads the first page at the largest batch size the base
    // table allows.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);

  }

  static public QualityControlDispositionRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  
  static public QualityControlDispositionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or whitespace-only condition leaves the filter null instead of building a
    // SqlFilter from it.
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    ArrayList recList = QualityControlDispositionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    
    // The untyped ArrayList is converted to a typed record array so callers get
    // QualityControlDispositionRecord elements directly.
    return (QualityControlDispositionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.QualityControlDispositionRecord")));
  }

  static public QualityControlDispositionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ArrayList recList = QualityControlDispositionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    
    return (QualityControlDispositionRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.QualityControlDispositionRecord")));
  }
  
  static public int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
		// The count comes back from the base table as a wider value and is cast to int here.
		return (int) QualityControlDispositionTable.Instance.GetRecordListCount(whereFilter, null);
  }
  
  static public int GetRecordCount(WhereClause where)
  {
    return (int) QualityControlDispositionTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }
    
  static public QualityControlDispositionRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  
  static public QualityControlDispositionRecord GetRecord(string where, OrderBy orderBy)
  {
  
  	SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
  
    // Asking for the first page at the minimum batch size fetches only as many rows as the first
    // match needs.
    ArrayList recList = QualityControlDispositionTable.Instance.GetRecordList(whereFilter, orderBy, 
                                                   BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
                                                       
    QualityControlDispositionRecord rec = null;
    // When nothing matches, the method returns null rather than throwing.
    if(recList.Count > 0)
    {
      rec = (QualityControlDispositionRecord)recList[0];
    }
    
    return rec;
    
  }
  
  static public string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		// maxItems is used as the page size on the first page, so at most that many values come
		// back.
		return QualityControlDispositionTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);

  }
  
  static public DataTable GetDataTable(string where)
  {
    QualityControlDispositionRecord[] recordList = GetRecords(where);
    return QualityControlDispositionTable.Instance.CreateDataTable(recordList, null);
  }
  
  static public DataTable GetDataTable(string where, OrderBy orderBy)
  {
    QualityControlDispositionRecord[] recordList = GetRecords(where, orderBy);
    return QualityControlDispositionTable.Instance.CreateDataTable(recordList, null);
  }

  static public DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    QualityControlDispositionRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
    return QualityControlDispositionTable.Instance.CreateDataTable(recordList, null);
  }

  static public void DeleteRecords(string where)
  {
    // A blank condition returns without deleting, so an empty string never reaches
    // DeleteRecordList.
    if(where == null || where.Trim() == "")
    {
      return;
    }

    SqlFilter whereFilter = new SqlFilter(where);
    QualityControlDispositionTable.Instance.DeleteRecordList(whereFilter);
   }
  
  static public string Export(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    return QualityControlDispositionTable.Instance.ExportRecordData(whereFilter);
  }

  static public string Export(WhereClause where)
  {
    // Unlike the other WhereClause overloads, this one accepts a null clause and exports with a
    // null filter.
    BaseFilter whereFilter = null;
    if(where != null)
    {
      whereFilter = where.GetFilter();
    }
    
    return QualityControlDispositionTable.Instance.ExportRecordData(whereFilter);
  }

  static public string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
  	SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
  	// The column is added with a SUM operation, so the query returns one aggregate, handed back as
  	// a string.
  	sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
  	
  	return QualityControlDispositionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  static public string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
  	SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
  	// Same as GetSum but with COUNT, so it returns the number of values found rather than their
  	// total.
  	sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
  	
  	return QualityControlDispositionTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
    
	static public BaseColumn[] GetColumns()
  {
    return QualityControlDispositionTable.Instance.TableDefinition.Columns;
  }

  static public ColumnList GetColumnList()
  {
    return QualityControlDispositionTable.Instance.TableDefinition.ColumnList;
  }

  
  static public IRecord CreateNewRecord()
  {
    return (QualityControlDispositionTable.Instance.CreateRecord());
  }
  
  static public IRecord CreateNewRecord(string tempId)
  {
    return (QualityControlDispositionTable.Instance.CreateRecord(tempId));
  }

  static public bool isReadOnlyColumn(string columnName)
  {
    BaseColumn col = GetColumn(columnName);
    // A name that matches no column is treated as read-only, so callers will not try to write to
    // it.
    if (col == null || col.IsValuesReadOnly)
      return true;

    return false;
  }

  static public BaseColumn GetColumn(string uniqueColumnName)
  {
   	BaseColumn col = QualityControlDispositionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
   	
    return col;
  }

        static public QualityControlDispositionRecord GetRecord(string id, bool bMutable)
        {
            // bMutable is passed through to GetRecordData, which decides whether the record it
            // returns may be edited.
            return (QualityControlDispositionRecord)QualityControlDispositionTable.Instance.GetRecordData(id, bMutable);
        }

        static public QualityControlDispositionRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (QualityControlDispositionRecord)QualityControlDispositionTable.Instance.GetRecordData(id, bMutable);
        }

        // This is a shortcut method, which makes it easier to insert a new record
  public KeyValue NewRecord(string DispositionValue)
        {
            // Only the Disposition value is set before Create; the key of the stored record is
            // then read back from it.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(DispositionValue, DispositionColumn);
            rec.Create();
            return rec.GetID();
        }

  static public void DeleteRecord(KeyValue kv)
  {
    QualityControlDispositionTable.Instance.DeleteOneRecord(kv);
  }

  static public bool DoesRecordExist(KeyValue kv)
  {
    bool exists = true;
    try
    {
      // Any exception from the lookup is caught below and reported as not existing rather than
      // passed on.
      exists = (GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      exists = false;
    }
    
    return exists;
  }



        static public ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the definition has no primary key, so callers must check for null.
            if(QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            else
            {
                return null;
            }
        }

        static public  KeyValue  GetKeyValue(System.Object key)
        {
            KeyValue kv = null;
            if (QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool bComposite = false;
                bComposite = ((BaseKey)QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // An array maps to a composite key: element 0 goes to the first key column,
                // element 1 to the second, and so on; {5, "A"} gives two elements, "5" and "A".
                if (bComposite && key.GetType().IsArray)
                {
                    kv = new KeyValue();
                    
                    Array key_as_array = (Array)key;
                    
                    if(key_as_array != null)
                    {
                      ColumnList cols = ((BaseKey)QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey).Columns;
                      int i = 0;
                      string tempStr;
                      foreach (BaseColumn col in cols)
                      {
                          tempStr = key_as_array.GetValue(i++).ToString();
                          // Views are keyed by each column's unique name, while tables use its
                          // internal name.
                          if(QualityControlDispositionTable.Instance.TableDefinition.TableType 
                          		== TableDefinition.TableTypes.View)
                          {
                              kv.AddElement(col.UniqueName, tempStr);
                          }
                          else
                          {
                              kv.AddElement(col.InternalName, tempStr);
                          }
                      }
                    }
                }
                else
                {
                    // A single key or a non-array value is parsed from its string form, so the key
                    // 7 is parsed as "7".
                    kv = QualityControlDispositionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }

            return kv;
        }
}


#endregion
  
#region "QualityControlDispositionTable Class"

///<summary>
/// The QualityControlDispositionTable object represents the data in the QualityControlDispositions table.
///</summary>
[Serializable]
public class QualityControlDispositionTable : BaseQualityControlDispositionTable, ISerializable, ISingleton
{


  /// <summary>
  /// With a private constructor, Instance is the only object of this class.
  /// </summary>
  private QualityControlDispositionTable()
  {
      // no one outside can instantiate this class
  }
  
 /// <summary>
  /// The singleton object of QualityControlDispositionTable. Use it to get all the records in the database table, or to add new records.
  /// </summary>
	public static readonly QualityControlDispositionTable Instance = new QualityControlDispositionTable();
  

  /// <summary>
  /// Serialization writes the helper type instead of the table's state, so the singleton is never
  /// copied.
  /// </summary>
  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    info.SetType(typeof(QualityControlDispositionTable_SerializationHelper));
  }

  [Serializable]
  private class QualityControlDispositionTable_SerializationHelper : IObjectReference
  {
    /// <summary>
    /// On deserialization this returns the existing Instance, which keeps the class a singleton.
    /// </summary>
    public virtual object GetRealObject(StreamingContext context)
    {
      return QualityControlDispositionTable.Instance;
    }
  }
}

#endregion

} // End namespace
