/*
 * Exposes a role table whose instance builds its column layout from an XML definition and wires a
 * matching SQL adapter, then offers typed column accessors. Every static helper works through the
 * shared RoleTable.Instance, so they all use one connection name and table definition. String
 * filters become a SqlFilter only when non-blank, so a blank or null string means "no filter" for
 * reads, counts and exports, but means "do nothing" for DeleteRecords. WhereClause overloads call
 * GetFilter on their argument directly, so they need a non-null clause, except Export.
 */
using System;
using System.Collections;
using System.Data;


namespace AlroLin.Business
{
  [System.Serializable()]
  public class BaseRoleTable: BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.RoleDefinition.GetXMLString();

    protected BaseRoleTable()
    {
      // Initialize is virtual and called from the constructor, so an override runs before any
      // derived constructor body has executed.
      Initialize();
    }

    protected virtual void Initialize()
    {
      // The order here matters: TableDefinition must exist before the XML fills it, ConnectionName
      // must be read before it is handed to the adapter, and AdapterMetaData can only be copied
      // once the adapter is assigned.
      BaseClasses.Data.XmlTableDefinition tableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RoleTable");
      tableDefinition.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tableDefinition.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.RoleRecord");
      this.ApplicationName = "App_Code";
      this.DataAdapter = new AlroLin.Data.RoleSqlTable();
      ((AlroLin.Data.RoleSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.RoleSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
  
    public BaseClasses.Data.NumberColumn RoleIDColumn
    {
      get
      {
        // Columns are located by position in the definition's column list, so RoleID must stay at
        // index 0 and RoleDescription at index 1. If they are reordered, these casts throw
        // InvalidCastException.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    /// <summary>
    /// Static shortcut that reads the column from the shared instance, so callers need no table
    /// object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn RoleID
    {
      get
      {
        return RoleTable.Instance.RoleIDColumn;
      }
    }
    public BaseClasses.Data.StringColumn RoleDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    public static BaseClasses.Data.StringColumn RoleDescription
    {
      get
      {
        return RoleTable.Instance.RoleDescriptionColumn;
      }
    }

    public static AlroLin.Business.RoleRecord[] GetRecords(string where)
    {
      // Defaults to the first page and the largest batch size.
      return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
   
    public static AlroLin.Business.RoleRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static AlroLin.Business.RoleRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // Whitespace-only input such as "  " trims to empty, so no filter is built and the query is
      // unfiltered.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      System.Collections.ArrayList recordList = RoleTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // Type.GetType with an unqualified name searches only the calling assembly and the core
      // library, so RoleRecord must live in this assembly for the array conversion to work.
      return ((AlroLin.Business.RoleRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RoleRecord"))));
    }
   
    public static AlroLin.Business.RoleRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // A null where throws NullReferenceException here, unlike Export(WhereClause), which accepts
      // null.
      System.Collections.ArrayList recordList = RoleTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((AlroLin.Business.RoleRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.RoleRecord"))));
    }

      
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      // The count is cast to int before it is returned, and it has no ordering.
      return (int)RoleTable.Instance.GetRecordListCount(whereFilter, null);
    }
   
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      return (int)RoleTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static AlroLin.Business.RoleRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static AlroLin.Business.RoleRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }

      // Requests only the smallest batch of the first page and takes the first row. With a blank
      // where this is the first record of the whole table; with no match the method returns null.
      System.Collections.ArrayList recordList = RoleTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

      AlroLin.Business.RoleRecord rec = null;
      if (recordList.Count > 0)
      {
        rec = ((AlroLin.Business.RoleRecord)(recordList[0]));
      }

      return rec;

    }

    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlCols.AddColumn(col);
      // maxItems is passed as the page size with the first page, so it caps how many values come
      // back.
      return RoleTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
      AlroLin.Business.RoleRecord[] recs = GetRecords(where);
      // Records are loaded through GetRecords first, so the same blank-filter rule applies before
      // the conversion to a DataTable.
      return RoleTable.Instance.CreateDataTable(recs, null);
    }
   
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      AlroLin.Business.RoleRecord[] recs = GetRecords(where, orderBy);
      return RoleTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      AlroLin.Business.RoleRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return RoleTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // This guard keeps a blank or null filter from deleting every row; the call simply returns.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      RoleTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
      return RoleTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // A null clause leaves the filter null, so the whole table is exported.
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      return RoleTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // The sum comes back as a string from the statistics query, not as a number.
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return RoleTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return RoleTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return RoleTable.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return RoleTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
      return RoleTable.Instance.CreateRecord();
    }
    
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return RoleTable.Instance.CreateRecord(tempId);
    }
   
	public static bool isReadOnlyColumn(string columnName) {
      BaseClasses.Data.BaseColumn col = GetColumn(columnName);
      // Unknown column names are reported as read-only, so callers never treat a missing column as
      // editable.
      return (col == null ? true : col.IsValuesReadOnly);
    }

    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Matches on the column's unique name; a miss yields null, which isReadOnlyColumn relies on.
      BaseClasses.Data.BaseColumn col = RoleTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    
	public static AlroLin.Business.RoleRecord GetRecord(string id, bool bMutable)
    {
		// bMutable is passed through to the table, which decides whether the returned record may
		// be edited.
		return (AlroLin.Business.RoleRecord)RoleTable.Instance.GetRecordData(id, bMutable);
    }

    public static AlroLin.Business.RoleRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
		return (AlroLin.Business.RoleRecord)RoleTable.Instance.GetRecordData(id, bMutable);
    }
           
    public BaseClasses.Data.KeyValue NewRecord(System.String RoleDescriptionValue)
    {
      // The description is set before Create, and the ID is read only afterwards, so the returned
      // key is the one the record holds once created.
      BaseClasses.IPrimaryKeyRecord rec = ((BaseClasses.IPrimaryKeyRecord)(this.CreateRecord()));
      rec.SetString(RoleDescriptionValue, this.RoleDescriptionColumn);
      rec.Create();
      return rec.GetID();
    }



    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      RoleTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Existence is inferred from whether the lookup throws or returns null; any exception, including a connection
    /// failure, reads as "does not exist".
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      bool doesRecordExist = true;
      
      try {
        doesRecordExist = (GetRecord(kv, false) != null);
      } catch (Exception) {
        doesRecordExist = false;
      }
      
      return doesRecordExist;
    }

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key, so callers must check before
      // iterating.
      if (RoleTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return RoleTable.Instance.TableDefinition.PrimaryKey.Columns;
      }
      return null;
    }

    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      // Stays null if the table has no primary key.
      BaseClasses.Data.KeyValue recordKey = null;
      if (RoleTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool isCompositeKey = false;
        isCompositeKey = RoleTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
        // An array is mapped onto the key columns in order; for example, with key columns (A, B),
        // new object[] { 5, "x" } gives A = "5" and B = "x". A null key throws at GetType. An
        // array shorter than the column list throws at GetValue, and a null element throws at
        // ToString.
        if (isCompositeKey && key.GetType().IsArray)
        {
          recordKey = new BaseClasses.Data.KeyValue();
          Array compositeKeys = (Array)key;
          if (compositeKeys != null)
          {
            BaseClasses.Data.ColumnList primaryKeyColumns = RoleTable.Instance.TableDefinition.PrimaryKey.Columns;
            int index = 0;
            foreach (BaseClasses.Data.BaseColumn dataColumn in primaryKeyColumns)
            {
              string value = compositeKeys.GetValue(index).ToString();
              // Business tables key their elements by UniqueName and other table types by
              // InternalName, so the key matches what that table type looks up.
              if (RoleTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Business) {
                recordKey.AddElement(dataColumn.UniqueName, value);
              }
              else {
                recordKey.AddElement(dataColumn.InternalName, value);
              }
              index++;
            }
          }
        }
        else {
          // A single key or a non-array value is turned into a string and parsed; for example, 7
          // becomes "7" before ParseValue.
          recordKey = RoleTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
       }

      return recordKey;
    }
      
  }

} // namespace AlroLin.Business
