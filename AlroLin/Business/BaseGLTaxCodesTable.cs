// WARNING: DO NOT MODIFY the content of this file.

// This is generated code.

using System;
using System.Data;
using System.Collections;
using System.Xml.XPath;
using System.Security.Principal;
using System.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="GLTaxCodesTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named GLTaxCodes.
  /// </summary>
  /// <seealso cref="GLTaxCodesTable"/>
  /// <seealso cref="GLTaxCodesRecord"/>
  [Serializable]
  public class BaseGLTaxCodesTable : PrimaryKeyTable
  {
    /// <summary>
    /// Field initializers run before the base constructor, so this XML definition is already loaded
    /// when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = GLTaxCodesDefinition.GetXMLString();
    #region " Constructors "
    /// <summary>
    /// The constructor is protected, so instances come from subclasses; the static members below
    /// all reach the table through GLTaxCodesTable.Instance.
    /// </summary>
    protected BaseGLTaxCodesTable() : base() { Initialize(); }
    #endregion  //End of Constructors
    /// <summary>
    /// The order of steps matters. The XML definition fills TableDefinition, and the connection
    /// name is read from it. That name and the application name go to the SQL adapter. Only then is
    /// the adapter's metadata copied back onto the definition. Moving the adapter setup above the
    /// ConnectionName assignment would give the adapter an unset connection name.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition tabDef = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLTaxCodesTable");
      tabDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tabDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.GLTaxCodesRecord");
      this.ApplicationName = "App_Code";

      //  Get the correct ADO.NET data adapter
      this.DataAdapter = (IRelationalDataAdapter) new GLTaxCodesSqlTable();
      ((GLTaxCodesSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((GLTaxCodesSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      //  Get the adapter's meta-data
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }



    #region "Convenience methods to get field names"

    /// <summary>
    /// Each column accessor reads its column by position, so indexes 0 to 5 must match the column
    /// order in the XML definition. A column of a different type at that position makes the cast
    /// throw InvalidCastException.
    /// </summary>
    public StringColumn TaxCodeColumn
    {
      get
      {
        return (StringColumn)base.TableDefinition.ColumnList[0];
      }
    }

    /// <summary>
    /// The static form forwards to the instance accessor on GLTaxCodesTable.Instance, so callers
    /// can name a column without holding the table.
    /// </summary>
    public static StringColumn TaxCode
    {
      get
      {
        return GLTaxCodesTable.Instance.TaxCodeColumn;
      }
    }
    public StringColumn TaxDescriptionColumn
    {
      get
      {
        return (StringColumn)base.TableDefinition.ColumnList[1];
      }
    }

    public static StringColumn TaxDescription
    {
      get
      {
        return GLTaxCodesTable.Instance.TaxDescriptionColumn;
      }
    }
    public PercentageColumn TaxPercentageRateColumn
    {
      get
      {
        return (PercentageColumn)base.TableDefinition.ColumnList[2];
      }
    }

    public static PercentageColumn TaxPercentageRate
    {
      get
      {
        return GLTaxCodesTable.Instance.TaxPercentageRateColumn;
      }
    }
    public NumberColumn TaxCollectedAccountIDColumn
    {
      get
      {
        return (NumberColumn)base.TableDefinition.ColumnList[3];
      }
    }

    public static NumberColumn TaxCollectedAccountID
    {
      get
      {
        return GLTaxCodesTable.Instance.TaxCollectedAccountIDColumn;
      }
    }
    public NumberColumn TaxPaidAccountIDColumn
    {
      get
      {
        return (NumberColumn)base.TableDefinition.ColumnList[4];
      }
    }

    public static NumberColumn TaxPaidAccountID
    {
      get
      {
        return GLTaxCodesTable.Instance.TaxPaidAccountIDColumn;
      }
    }
    public ClobColumn NotesColumn
    {
      get
      {
        return (ClobColumn)base.TableDefinition.ColumnList[5];
      }
    }

    public static ClobColumn Notes
    {
      get
      {
        return GLTaxCodesTable.Instance.NotesColumn;
      }
    }
    #endregion
    #region " Shared Convenience methods "

    /// <summary>
    /// This overload uses no ordering and asks for the first page with the largest batch size
    /// allowed.
    /// </summary>
    public static GLTaxCodesRecord[] GetRecords(string @where)
    {
      return GetRecords(@where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static GLTaxCodesRecord[] GetRecords(string @where, OrderBy orderBy)
    {
      return GetRecords(@where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string becomes a null filter rather than an
    /// SqlFilter, so "  " and null behave the same. The record element type is resolved by name at
    /// run time, and the cast to GLTaxCodesRecord[] needs every returned item to be of that type.
    /// </summary>
    public static GLTaxCodesRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new SqlFilter(@where);
      }
      ArrayList recordList = GLTaxCodesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      return (GLTaxCodesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.GLTaxCodesRecord")));
    }
    
    /// <summary>
    /// The WhereClause overloads call GetFilter directly, so the where argument must not be null
    /// here.
    /// </summary>
    public static GLTaxCodesRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recordList = GLTaxCodesTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
      return (GLTaxCodesRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.GLTaxCodesRecord")));
    }
    
    /// <summary>
    /// Blank text is treated the same way as in GetRecords. The count from the base table is
    /// narrowed to int.
    /// </summary>
    public static int GetRecordCount(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new SqlFilter(@where);
      }
      return (int)GLTaxCodesTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause @where)
    {
      return (int)GLTaxCodesTable.Instance.GetRecordListCount(@where.GetFilter(), null);
    }
    
    /// <summary>
    /// The OrderBy local is typed so that the call binds to the string-and-OrderBy overload.
    /// </summary>
    public static GLTaxCodesRecord GetRecord(string @where)
    {
      OrderBy orderBy = null;
      return GetRecord(@where, orderBy);
    }

    /// <summary>
    /// Only the first page with the minimum batch size is fetched. The first item is returned, or
    /// null when nothing matched, so a filter matching several rows still gives a single record.
    /// </summary>
    public static GLTaxCodesRecord GetRecord(string @where, OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new SqlFilter(@where);
      }
      
      // retrieve the records and fill the recordlist
      ArrayList recList = GLTaxCodesTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      GLTaxCodesRecord rec = null;
      if(recList.Count > 0)
      {
        rec = (GLTaxCodesRecord)(recList[0]);
      }

      return rec;
    }

    /// <summary>
    /// Only the given column is selected. maxItems is used as the page size of the first page,
    /// which limits how many values come back.
    /// </summary>
    public static String[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, true);
      colSel.AddColumn(col);
      return GLTaxCodesTable.Instance.GetColumnValues(colSel, @where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    /// <summary>
    /// The DataTable is built from records already loaded by GetRecords, so the same blank-filter
    /// rule applies.
    /// </summary>
    public static DataTable GetDataTable(string @where)
    {
      GLTaxCodesRecord[] recordArray = GetRecords(@where);
      return GLTaxCodesTable.Instance.CreateDataTable(recordArray, null);
    }

    public static DataTable GetDataTable(string @where, OrderBy orderBy)
    {
      GLTaxCodesRecord[] recordArray = GetRecords(@where, orderBy);
      return GLTaxCodesTable.Instance.CreateDataTable(recordArray, null);
    }

    public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      GLTaxCodesRecord[] recordArray = GetRecords(@where, orderBy, pageIndex, pageSize);
      return GLTaxCodesTable.Instance.CreateDataTable(recordArray, null);
    }
    
    /// <summary>
    /// A blank where string returns without deleting anything. This keeps an empty filter from
    /// being passed to DeleteRecordList, unlike the read methods, which turn blank text into a null
    /// filter.
    /// </summary>
    public static void DeleteRecords(string @where)
    {
      if (@where == null || @where.Trim() == "")
      {
        return; // prevent accidents
      }
      BaseClasses.Data.SqlFilter whereFilter = new SqlFilter(@where);
			GLTaxCodesTable.Instance.DeleteRecordList(whereFilter);
    }
    
    /// <summary>
    /// Blank text becomes a null filter before export, as in GetRecords.
    /// </summary>
    public static string Export(string @where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (@where != null && @where.Trim() != "")
      {
        whereFilter = new SqlFilter(@where);
      }
      
      return GLTaxCodesTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause overloads, this one accepts null and passes a null filter on.
    /// </summary>
    public static string Export(WhereClause @where)
    {
      BaseFilter whereFilter = null;
      if (@where != null)
        whereFilter = @where.GetFilter();
      
      return GLTaxCodesTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// The column is selected with a Sum operation, and the result is returned as a string. The
    /// paging arguments are passed through unchanged.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return GLTaxCodesTable.Instance.GetColumnStatistics (colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum, but with a Count operation on the column.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
      colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return GLTaxCodesTable.Instance.GetColumnStatistics (colSel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      return GLTaxCodesTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      return GLTaxCodesTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return GLTaxCodesTable.Instance.CreateRecord();
    }

		public static IRecord CreateNewRecord(string tempId)
		{
			return GLTaxCodesTable.Instance.CreateRecord(tempId);
		}

    /// <summary>
    /// A name that matches no column counts as read-only, so callers never treat an unknown column
    /// as writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return col == null || col.IsValuesReadOnly ;
    }
    
    /// <summary>
    /// The lookup is by unique name, not by internal name.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = GLTaxCodesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// bMutable is passed through to GetRecordData. The result is cast to GLTaxCodesRecord.
    /// </summary>
    public static GLTaxCodesRecord GetRecord(string id, bool bMutable)
    {
      return (GLTaxCodesRecord) GLTaxCodesTable.Instance.GetRecordData(id, bMutable);
    }


    public static GLTaxCodesRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (GLTaxCodesRecord) GLTaxCodesTable.Instance.GetRecordData(id, bMutable);
    }


 
    #endregion


    /// <summary>
    /// Every value arrives as text and is stored with SetString, so the percentage and account-ID
    /// columns take strings that the column types must accept. The record is created before its ID
    /// is read, so the returned key is the one of the saved row.
    /// </summary>
    public KeyValue NewRecord(String TaxCodeValue, String TaxDescriptionValue, String TaxPercentageRateValue, String TaxCollectedAccountIDValue, String TaxPaidAccountIDValue, String NotesValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord() ;
      rec.SetString(TaxCodeValue, TaxCodeColumn);
      rec.SetString(TaxDescriptionValue, TaxDescriptionColumn);
      rec.SetString(TaxPercentageRateValue, TaxPercentageRateColumn);
      rec.SetString(TaxCollectedAccountIDValue, TaxCollectedAccountIDColumn);
      rec.SetString(TaxPaidAccountIDValue, TaxPaidAccountIDColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.Create();
      return rec.GetID();     
    }

    /// <summary>
    /// Deletion is by key through the table instance. There is no blank-filter guard here.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      GLTaxCodesTable.Instance.DeleteOneRecord(kv);
 		}	
 
    
    /// <summary>
    /// A null result and any exception thrown during the lookup both count as "not found". Errors
    /// such as a failed connection therefore also return false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool recExists = true;
      try
      {
      recExists = (GetRecord( kv, false) != null);  // This returns null if the row is not found
      } catch (Exception) 
      { 
        recExists = false;
      }
      return recExists;
    }
    

     /// <summary>
     /// Null is returned when the table definition has no primary key.
     /// </summary>
     public static ColumnList GetPrimaryKeyColumns()
     {
       if (GLTaxCodesTable.Instance.TableDefinition.PrimaryKey != null)
          return ((BaseKey)GLTaxCodesTable.Instance.TableDefinition.PrimaryKey).Columns;
       return null;
     }

		/// <summary>
		/// The result is null when the table has no primary key. A null key throws on
		/// key.GetType().
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			if (GLTaxCodesTable.Instance.TableDefinition.PrimaryKey != null)
			{
			  bool compositeKey;
			  compositeKey = ((BaseKey)(GLTaxCodesTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
			  // The element-by-element path is used only when the key is composite and the caller
			  // passed an array. Anything else is turned into text and parsed by the primary key.
			  if (compositeKey && key.GetType().IsArray)
			  {
				kv = new KeyValue();
				System.Array keys = (System.Array) key;
				if (keys != null)
				{
				  ColumnList cols = ((BaseKey)(GLTaxCodesTable.Instance.TableDefinition.PrimaryKey)).Columns;
				  int i = 0;
				  // Array items are matched to key columns by position. For example, with a
				  // two-column key and the array {"A", 5}, the first column gets "A" and the
				  // second gets "5". An array shorter than the column list makes GetValue throw.
				  foreach (BaseColumn col in cols)
				  {
					string val = keys.GetValue(i).ToString();
					// Virtual tables name key elements by unique name, and other tables use the
					// internal name, so the KeyValue matches what each table type expects.
					if (GLTaxCodesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
					{
					  kv.AddElement(col.UniqueName, val);
					}
					else
					{
					  kv.AddElement(col.InternalName, val);
					}
					i++;
				  }
				}
			  }
			  else
			  {
				// Non-array keys and single-column keys go through ParseValue on the key's string
				// form.
				kv = GLTaxCodesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			  }
			}
			return kv;
		}
  
  }
  
} // End of namespace
