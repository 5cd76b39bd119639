/*
 * Gives the EmployeePositionTree table a static query and maintenance surface over a table
 * definition read from XML. Construction runs Initialize, which builds the column list, names the
 * record class and connection, and attaches an EmployeePositionTreeSqlTable adapter; each column
 * accessor then reads that list by position. The static members route through
 * EmployeePositionTreeTable.Instance, turning a where string or WhereClause into a filter and
 * handing it to the inherited record, count, export, delete and statistics calls. Overloads taking
 * a where string treat a null or blank where as a null filter, except DeleteRecords, which then
 * does nothing.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseEmployeePositionTreeTable Class"

  /// <summary>
  /// The static members below never use the instance they are called on but go through
  /// EmployeePositionTreeTable.Instance, so the definition they see is that shared instance's.
  /// </summary>
  [Serializable()]
  public class BaseEmployeePositionTreeTable : PrimaryKeyTable
  {

    // Table definition string
    private readonly string TableDefinitionString = EmployeePositionTreeDefinition.GetXMLString();

    // BaseEmployeePositionTreeTable Constructor (no SeparateDataAdapter or RecordClassObject)
    protected BaseEmployeePositionTreeTable()
      : base()
    {
      // Field initializers run before this body, so TableDefinitionString is already loaded when
      // Initialize runs; because the method is virtual, an override in a derived class is what
      // runs here.
      Initialize();
    }

    // Initialize Table Definition
    protected virtual void Initialize()
    {
      // Create the XmlTableDefinition object for the table
      XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);

      // Create the table definition, mapping fields to columns
      base.TableDefinition = new TableDefinition();
      // The table and record class names are qualified with the App_Code assembly so they can be
      // resolved by name; ApplicationName below uses the same assembly name.
      base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeePositionTreeTable");

      // Fills the new definition, including its ordered column list, from the XML; the positional
      // column accessors below depend on the order set here.
      tableDefinition.InitializeTableDefinition(base.TableDefinition);

      // The connection name comes from the XML definition and is copied onto the adapter a few
      // lines down.
      this.ConnectionName = tableDefinition.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeePositionTreeRecord");
      this.ApplicationName = "App_Code";
 
      // Create the database access object
      base.DataAdapter = new EmployeePositionTreeSqlTable();
      ((EmployeePositionTreeSqlTable)DataAdapter).ConnectionName = ConnectionName;
      ((EmployeePositionTreeSqlTable)DataAdapter).ApplicationName = ApplicationName;

      // Must follow the adapter assignment, since it reads the metadata of the adapter just
      // created.
      base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

     }


      // ID0 column
      public NumberColumn ID0Column
      {
          get
          {
              // Index 0 of the list built from the XML; the indexes 0 to 4 used by these accessors
              // must match the XML column order, or the casts fail or return the wrong column.
              return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
          }
      }
      
      // ID0 column (Static)
      public static NumberColumn ID0
      {
          get
          {
              // Static shortcut that resolves through the shared instance, so callers need no
              // table object.
              return EmployeePositionTreeTable.Instance.ID0Column;
          }
      }

      // UpperID column
      public NumberColumn UpperIDColumn
      {
          get
          {
              return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
          }
      }
      
      // UpperID column (Static)
      public static NumberColumn UpperID
      {
          get
          {
              return EmployeePositionTreeTable.Instance.UpperIDColumn;
          }
      }

      // PositionCode column
      public StringColumn PositionCodeColumn
      {
          get
          {
              return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
          }
      }
      
      // PositionCode column (Static)
      public static StringColumn PositionCode
      {
          get
          {
              return EmployeePositionTreeTable.Instance.PositionCodeColumn;
          }
      }

      // PositionName column
      public StringColumn PositionNameColumn
      {
          get
          {
              return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
          }
      }
      
      // PositionName column (Static)
      public static StringColumn PositionName
      {
          get
          {
              return EmployeePositionTreeTable.Instance.PositionNameColumn;
          }
      }

      // Notes column
      public ClobColumn NotesColumn
      {
          get
          {
              return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
          }
      }
      
      // Notes column (Static)
      public static ClobColumn Notes
      {
          get
          {
              return EmployeePositionTreeTable.Instance.NotesColumn;
          }
      }


      // GetRecords method
      public static EmployeePositionTreeRecord[] GetRecords(string where)
      {
          // Reads the first page with the largest batch size and no ordering.
          return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
      }
      
      // GetRecords method
      public static EmployeePositionTreeRecord[] GetRecords(string where, OrderBy orderBy)
      {
          return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
      }

      // GetRecords method
      public static EmployeePositionTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {
          // Construct filter based on Where
          SqlFilter filter = null;
          // A null, empty or whitespace-only where leaves filter null, and that null is what
          // GetRecordList receives; for example "  " and null behave the same.
          if (where != null && where.Trim() != String.Empty)
          {
              // Construct filter based on Where
              filter = new SqlFilter(where);
          }

          // pull records
          ArrayList recordList = EmployeePositionTreeTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

          // The record list is converted into a typed array whose element type is looked up by its
          // full name, so the record class must keep the name
          // AlroLin.Business.EmployeePositionTreeRecord.
          return (EmployeePositionTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeePositionTreeRecord"));
      }

      // GetRecords method that accepts a WhereClause instead of a where string
      public static EmployeePositionTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
          // pull records
          ArrayList recordList = EmployeePositionTreeTable.Instance.GetRecordList(where.GetFilter() , orderBy, pageIndex, pageSize);

          return (EmployeePositionTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeePositionTreeRecord"));
      }


      // GetRecordCount method
      public static int GetRecordCount(string where)
      {
          // Construct filter based on Where
          SqlFilter filter = null;
          if (where != null && where.Trim() != String.Empty)
          {
              // Construct filter based on Where
              filter = new SqlFilter(where);
          }



          // Counts with the same blank-as-null rule as GetRecords and no ordering; the count is
          // cast to int.
          return (int)EmployeePositionTreeTable.Instance.GetRecordListCount(filter, null);
      }
      
      // GetRecordCount method that accepts Where
      public static int GetRecordCount(WhereClause where)
      {
          return (int)EmployeePositionTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
      }



      // GetRecord method
      public static EmployeePositionTreeRecord GetRecord(string where)
      {
          OrderBy orderBy = null;
          
          // Delegates with a null ordering to the overload below.
          return EmployeePositionTreeTable.GetRecord(where, orderBy);
      }
      
      // GetRecord method
      public static EmployeePositionTreeRecord GetRecord(string where, OrderBy orderBy)
      {
          // Construct filter based on Where
          SqlFilter filter = null;
          if (where != null && where.Trim() != String.Empty)
          {
              // Construct filter based on Where
              filter = new SqlFilter(where);
          }

          // pull records
          ArrayList recordList = EmployeePositionTreeTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
          
          EmployeePositionTreeRecord rec = null;
          // Only a batch of MIN_BATCH_SIZE from the first page is read; the first record is
          // returned, or null when nothing matches.
          if (recordList.Count > 0)
          {
              rec = (EmployeePositionTreeRecord)recordList[0];
          }

          return rec;
      }

      // GetValues method
      public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
      {
          // Selects just the given column; maxItems caps how many values come back from the first
          // page.
          SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, true);
          selection.AddColumn(col);

          
          return EmployeePositionTreeTable.Instance.GetColumnValues(selection, where.GetFilter() , orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
      }



      // GetDataTable method
      public static DataTable GetDataTable(string where)
      {
          EmployeePositionTreeRecord[] recs = GetRecords(where);
          return EmployeePositionTreeTable.Instance.CreateDataTable(recs, null);
      }

      // GetDataTable method
      public static DataTable GetDataTable(string where, OrderBy orderBy)
      {
          EmployeePositionTreeRecord[] recs = GetRecords(where, orderBy);
          return EmployeePositionTreeTable.Instance.CreateDataTable(recs, null);
      }

      // GetDataTable method
      public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {
          EmployeePositionTreeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
          return EmployeePositionTreeTable.Instance.CreateDataTable(recs, null);
      }



      // DeleteRecords method (Where)
      public static void DeleteRecords(string where)
      {
          // Construct filter based on Where
          if (where == null || where.Trim() == String.Empty)
            return;
          else
          {
              // Construct filter based on Where
              SqlFilter filter = new SqlFilter(where);
              // A blank where returns before any filter is built, so this method never hands a
              // null filter to DeleteRecordList.
              EmployeePositionTreeTable.Instance.DeleteRecordList(filter);
          }
      }
      
      // Export method (Where parameter)
      public static string Export(string where)
      {
          // Construct filter based on Where
          SqlFilter filter = null;
          if (where != null && where.Trim() != String.Empty)
          {
              // Construct filter based on Where
              filter = new SqlFilter(where);
          }


          
          return EmployeePositionTreeTable.Instance.ExportRecordData(filter);
      }


      // Export method (WhereClause parameter)
      public static string Export(WhereClause where)
      {
          BaseFilter filter = null;
          // Unlike the other WhereClause overloads, a null clause is accepted here and exported
          // with a null filter.
          if (where != null)
            filter = where.GetFilter();
          return EmployeePositionTreeTable.Instance.ExportRecordData(filter);
      }

      // GetSum method
      public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
          SqlBuilderColumnSelection columns  = new SqlBuilderColumnSelection(false, false);
          // Sums the column over the matching rows and returns the result as a string from
          // GetColumnStatistics; GetCount below differs only in the operation type.
          columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
          
          return EmployeePositionTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);

      }
      
      // GetCount method
      public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
          SqlBuilderColumnSelection columns  = new SqlBuilderColumnSelection(false, false);
          columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
          
          return EmployeePositionTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
      }



      // Return all columns that belong to this table
      public static BaseColumn[] GetColumns()
      {
          return (BaseColumn[])EmployeePositionTreeTable.Instance.TableDefinition.Columns;
      }

      // Return all columns that belong to this table in a ColumnList object.
      public static ColumnList GetColumnList()
      {
          return EmployeePositionTreeTable.Instance.TableDefinition.ColumnList;
      }




      // Create a new record
      public static IRecord CreateNewRecord()
      {
          return EmployeePositionTreeTable.Instance.CreateRecord();
      }

      // Create a new record and store the ID with the given temporary ID
      public static IRecord CreateNewRecord(string tempId)
      {
          return EmployeePositionTreeTable.Instance.CreateRecord(tempId);
      }
      
      public static bool isReadOnlyColumn(string columnName)
      {
          BaseColumn col = EmployeePositionTreeTable.GetColumn(columnName);
          
          // An unknown column name is reported as read-only rather than raising an error.
          if (col == null)
              return true;
          else
              return col.IsValuesReadOnly;
      }


      // Get the given column using its unique name
      public static BaseColumn GetColumn(string uniqueColumnName)
      {
          // Looks the column up by its unique name, not its internal name.
          BaseColumn column = EmployeePositionTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
          return column;
      }


      // Get a record by its primary key
      public static EmployeePositionTreeRecord GetRecord(string id, bool bMutable)
      {
          return (EmployeePositionTreeRecord)EmployeePositionTreeTable.Instance.GetRecordData(id, bMutable);
      }

    // Get a record by its primary key
      public static EmployeePositionTreeRecord GetRecord(KeyValue id, bool bMutable)
      {
          return (EmployeePositionTreeRecord)EmployeePositionTreeTable.Instance.GetRecordData(id, bMutable);
      }


      // NewRecord method
      public KeyValue NewRecord(string UpperIDValue , string PositionCodeValue , string PositionNameValue , string NotesValue )
      {
          // Each value is written as a string and ID0 is not set here; Create stores the record,
          // and its ID is read only afterwards.
          IPrimaryKeyRecord rec =  (IPrimaryKeyRecord)CreateRecord();
          ((IRecord)rec).SetString(UpperIDValue, UpperIDColumn);
          ((IRecord)rec).SetString(PositionCodeValue, PositionCodeColumn);
          ((IRecord)rec).SetString(PositionNameValue, PositionNameColumn);
          ((IRecord)rec).SetString(NotesValue, NotesColumn);
          ((IRecord)rec).Create();

          return rec.GetID();
      }


      // DeleteRecord method
      public static void DeleteRecord(KeyValue kv)
      {
          EmployeePositionTreeTable.Instance.DeleteOneRecord(kv);
      }


      // Does Record Exist?
      public static bool DoesRecordExist(KeyValue kv)
      {
          bool exists = true;
          
          // Both a null result and any exception thrown by the lookup count as the record not
          // existing.
          try
          {
              // See if the record can be retrieved
              BaseRecord rec = EmployeePositionTreeTable.GetRecord(kv, false);
              exists = (rec != null);
          }
          catch (System.Exception)
          {
              // An exception indicates the record does not exist
              exists = false;
          }
          
          return exists;
      }

      // Return the Primary Key columns for the given table
      public static ColumnList GetPrimaryKeyColumns()
      {
        // Returns null when the definition has no primary key.
        if (EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey != null)
          return ((BaseKey)EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
        else
          return null;
      }
      
      // Return a KeyValue object from the given object value
      public static KeyValue GetKeyValue(Object key)
      {
          KeyValue gotKey = null;
          
          if (EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey != null)
          {
            bool isCompositeKey = false;
                          
            isCompositeKey = ((BaseKey)EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                  
            // An array is split across key columns only when the key is composite; any other key,
            // including an array for a single-column key, is parsed from its ToString text.
            if (isCompositeKey == true && key.GetType().IsArray == true)
            {
                gotKey = new KeyValue();
                
                // Treat all columns of the primary keys.
                Array values = (Array)key;

                if (values != null)
                {
                  ColumnList columns = ((BaseKey)EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
                  int curIndex = 0;
                  
                  // Values are paired with key columns by position, so the array needs at least
                  // one entry per key column; for a two-column key, {5, 7} gives the first column
                  // "5" and the second "7".
                  foreach (BaseColumn column in (ArrayList) columns)
                  {
                      string strVal = values.GetValue(curIndex).ToString();

                      // For views, key elements are named by the column's unique name; for other
                      // tables, by its internal name.
                      if (EmployeePositionTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) 
                        gotKey.AddElement(column.UniqueName, strVal);
                      else 
                        gotKey.AddElement(column.InternalName, strVal);
                      curIndex++;
                  }
                }
            }
            else
            {
                gotKey = EmployeePositionTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
          }
          
          // Stays null when the table has no primary key.
          return gotKey;
      }

  }

#endregion

}
