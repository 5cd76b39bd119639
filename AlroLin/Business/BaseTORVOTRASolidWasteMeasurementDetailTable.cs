/*
 * Builds and holds a single in-memory description of one database table and gives static access to
 * its records and columns. On construction the base class reads the table's XML definition and
 * fills a TableDefinition from it. It then wires up an SQL adapter that shares the same connection
 * and application names. The derived class holds the one static Instance, and every static helper
 * reaches the data through it. Serialization is redirected so that deserializing a reference
 * yields that same Instance rather than a second table object.
 */
using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using System.Security.Authentication;

using AlroLin.Data;

namespace AlroLin.Business
{
[Serializable]
public class BaseTORVOTRASolidWasteMeasurementDetailTable : BaseClasses.Data.PrimaryKeyTable
{
  
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRASolidWasteMeasurementDetailDefinition.GetXMLString();

		
		protected BaseTORVOTRASolidWasteMeasurementDetailTable()
		{
			Initialize();            
		}

		protected virtual void Initialize()
		{
			
			// The steps run in order: first the class name is set, then the XML fills in columns
			// and keys, then the connection name is read back from the XML.
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
 			TableDefinition = new TableDefinition();				
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASolidWasteMeasurementDetailTable");
			xmlDef.InitializeTableDefinition(TableDefinition);
			ConnectionName = xmlDef.GetConnectionName(); 
			// Records are later created from this assembly-qualified name, so it must match the
			// record class's real namespace and name.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASolidWasteMeasurementDetailRecord");
						
			
			
			ApplicationName = "App_Code";
			
			// sql table adapter
			DataAdapter = new AlroLin.Data.TORVOTRASolidWasteMeasurementDetailSqlTable();
			((TORVOTRASolidWasteMeasurementDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((TORVOTRASolidWasteMeasurementDetailSqlTable)DataAdapter).ApplicationName = ApplicationName;			
			// The adapter's metadata is attached last, once the adapter has its connection
			// settings.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}







    /// <summary>
    /// Each column is looked up by position, so indexes 0 to 5 must follow the column order in the
    /// XML definition. If a column is reordered there, these properties return the wrong column, or
    /// the cast fails with InvalidCastException.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn) TableDefinition.ColumnList[0]; ;
      }
    }

    /// <summary>
    /// The static form forwards to the singleton, so callers can write
    /// TORVOTRASolidWasteMeasurementDetailTable.ID0 without holding an instance.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.ID0Column;
      }
    }

    public NumberColumn SolidWasteMeasurementIDColumn
    {
      get
      {
        return (NumberColumn) TableDefinition.ColumnList[1]; ;
      }
    }

    public static NumberColumn SolidWasteMeasurementID
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.SolidWasteMeasurementIDColumn;
      }
    }

    public NumberColumn WasteIDColumn
    {
      get
      {
        return (NumberColumn) TableDefinition.ColumnList[2]; ;
      }
    }

    public static NumberColumn WasteID
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.WasteIDColumn;
      }
    }

    public StringColumn TestDescriptionColumn
    {
      get
      {
        return (StringColumn) TableDefinition.ColumnList[3]; ;
      }
    }

    public static StringColumn TestDescription
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.TestDescriptionColumn;
      }
    }

    public NumberColumn ValueColumn
    {
      get
      {
        return (NumberColumn) TableDefinition.ColumnList[4]; ;
      }
    }

    public static NumberColumn Value
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.ValueColumn;
      }
    }

    public StringColumn NotesColumn
    {
      get
      {
        return (StringColumn) TableDefinition.ColumnList[5]; ;
      }
    }

    public static StringColumn Notes
    {
      get
      {
        return TORVOTRASolidWasteMeasurementDetailTable.Instance.NotesColumn;
      }
    }

    /// <summary>
    /// Asks for the first page, sized MAX_BATCH_SIZE.
    /// </summary>
    public static TORVOTRASolidWasteMeasurementDetailRecord[] GetRecords(string where)
    {
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRASolidWasteMeasurementDetailRecord[] GetRecords(string where, OrderBy orderBy)
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRASolidWasteMeasurementDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlFilter whereFilter = null;

      // A null, empty or whitespace-only where string becomes a null filter instead of an
      // SqlFilter built from blank text.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

			ArrayList recList = TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ArrayList.ToArray needs a Type. Type.GetType with a bare type name searches only the
			// calling assembly and mscorlib, and a null result makes ToArray throw.
			return (TORVOTRASolidWasteMeasurementDetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASolidWasteMeasurementDetailRecord"));     
			 
    }


    /// <summary>
    /// Unlike the string overloads, this one calls where.GetFilter() directly, so where must not be
    /// null.
    /// </summary>
    public static TORVOTRASolidWasteMeasurementDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recList = TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRASolidWasteMeasurementDetailRecord[]) recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASolidWasteMeasurementDetailRecord"));
    }


    public static int GetRecordCount(string where)
    {
      SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      // Blank where text is handled the same way as in GetRecords. The count is passed with no
      // ordering and cast to int.
      return (int)(TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordListCount(whereFilter, null));
    }
    
    public static int GetRecordCount(WhereClause where)
    {
      return (int)(TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordListCount(where.GetFilter(), null));
    }

    
    public static TORVOTRASolidWasteMeasurementDetailRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    
    public static TORVOTRASolidWasteMeasurementDetailRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      // Fetches only the first page at MIN_BATCH_SIZE and keeps element 0, or returns null when
      // nothing matches. When several rows match, only orderBy decides which one comes back.
      ArrayList recList = TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      TORVOTRASolidWasteMeasurementDetailRecord rec = null;
      if(recList.Count > 0)
      {
        rec = (TORVOTRASolidWasteMeasurementDetailRecord)recList[0];
      }

      return rec;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Selects the single column col and returns its values from the first page, at most maxItems
      // of them. where must not be null.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);            
      return  TORVOTRASolidWasteMeasurementDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
      TORVOTRASolidWasteMeasurementDetailRecord[] recs = GetRecords(where);     
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      TORVOTRASolidWasteMeasurementDetailRecord[] recs = GetRecords(where, orderBy);     
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      TORVOTRASolidWasteMeasurementDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);     
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.CreateDataTable(recs, null);
    }

    public static void DeleteRecords(string where)
    {
      // A null or blank filter returns at once, so an empty condition never reaches
      // DeleteRecordList. Reads handle a blank filter differently: they turn it into a null
      // filter.
      if (where == null || where.Trim() == "")
      {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);
       TORVOTRASolidWasteMeasurementDetailTable.Instance.DeleteRecordList(whereFilter);
    }
    
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;

      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      return  TORVOTRASolidWasteMeasurementDetailTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string Export(WhereClause where)
    {
      // This overload accepts a null WhereClause and passes a null filter on, where most other
      // WhereClause overloads would throw.
      BaseFilter whereFilter = null;
      if (where != null)
        whereFilter = where.GetFilter();

      return TORVOTRASolidWasteMeasurementDetailTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Adds col with a Sum operation. GetColumnStatistics returns the result as a string, not a
      // number.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);            
      return  TORVOTRASolidWasteMeasurementDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Same as GetSum, but with a Count operation on col.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);            
      return  TORVOTRASolidWasteMeasurementDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }


    public static BaseColumn[] GetColumns()
    {
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.Columns;
    }
    
    public static ColumnList GetColumnList()
    {
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(string tempId)
    {
      return TORVOTRASolidWasteMeasurementDetailTable.Instance.CreateRecord(tempId);
    }
    
    public static bool isReadOnlyColumn(string columnName)
    {
      // An unknown column name is reported as read-only, so callers will not try to write to a
      // column that does not exist.
      BaseColumn tmpColumn = GetColumn(columnName);
      if (tmpColumn == null)
        return true;
      return tmpColumn.IsValuesReadOnly;
    }
    
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // Looks the column up by its unique name. Null is returned when no column has that name,
      // which isReadOnlyColumn relies on.
      BaseColumn c =  TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);  

      return c;
    }
    
    public static TORVOTRASolidWasteMeasurementDetailRecord GetRecord(string id, bool bMutable)
    {
      return (TORVOTRASolidWasteMeasurementDetailRecord) TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static TORVOTRASolidWasteMeasurementDetailRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (TORVOTRASolidWasteMeasurementDetailRecord) TORVOTRASolidWasteMeasurementDetailTable.Instance.GetRecordData(id, bMutable);
    }
    
    public KeyValue NewRecord(string SolidWasteMeasurementIDValue, string WasteIDValue, string TestDescriptionValue, string ValueValue, string NotesValue)
    {
      // Each value is given as a string and converted by SetString for its column. ID0Column is
      // not set here. Create persists the record, and only then does GetID return its key.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        
      rec.SetString(SolidWasteMeasurementIDValue, SolidWasteMeasurementIDColumn);
      rec.SetString(WasteIDValue, WasteIDColumn);
      rec.SetString(TestDescriptionValue, TestDescriptionColumn);
      rec.SetString(ValueValue, ValueColumn);
      rec.SetString(NotesValue, NotesColumn);          
      rec.Create();
      return rec.GetID();
    }
    
    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRASolidWasteMeasurementDetailTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
		
      // Any exception from the lookup is turned into false, so a failed query cannot be told apart
      // from a missing record.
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
    
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
        return ((BaseKey)TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
      return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
        bool isCompositekey = false;
        isCompositekey = ((BaseKey)TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A composite key given as an array is split into one element per key column, in the order
        // of the key columns. For example, new object[]{5, 7} with two key columns yields elements
        // "5" and "7". An array shorter than the key column list makes GetValue throw.
        if (isCompositekey && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array arrayKey = (Array)key;
          if (arrayKey != null)
          {
            int numItems = arrayKey.Length;
            int count = 0;
            ColumnList pkColumns = ((BaseKey)TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
            foreach (BaseColumn col in pkColumns)
            {
              string val = arrayKey.GetValue(count).ToString();
              // Views store elements under each column's UniqueName, and tables under its
              // InternalName.
              if (TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
              {
                kv.AddElement(col.UniqueName, val);            
              }
              else
              {
                kv.AddElement(col.InternalName, val);
              }           
              count++;
            }
          }
        }
        else
        {
          // Any other key, including an array for a single-column key, is turned into text and
          // parsed by the primary key. A null key throws at key.GetType() before this point. When
          // there is no primary key, kv stays null.
          kv = TORVOTRASolidWasteMeasurementDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
			}
      return kv;
    }
  }


}

/* Comment Block:
      Business objects are subclassed objects with methods that MAY (OR MAY NOT) be customized. Because of this, you
      should place all of your changes in this file. Simply define any method from the base classes here in this file,
      override it, and it will work fine. You can chose to modify the base methods or not, but if you need to
      override the base implementation you certainly can.
*/

namespace AlroLin.Business
{

  /// <summary>
  /// Changes and overrides for the table go in this class. The base class carries the column
  /// accessors and query helpers.
  /// </summary>
  [Serializable]
  public class TORVOTRASolidWasteMeasurementDetailTable : BaseTORVOTRASolidWasteMeasurementDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// No fields are written. The stream records only the helper type, so deserializing creates a
    /// helper instead of a table.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(TORVOTRASolidWasteMeasurementDetailTable_SerializationHelper));
    }

    [Serializable]
    private class TORVOTRASolidWasteMeasurementDetailTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// The formatter replaces the helper with the object returned here, so every deserialized
        /// reference resolves to this process's Instance.
        /// </summary>
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
          return Instance;
        }
    }

		/// <summary>
		/// The constructor is private, so no other code can create a table. The only instance is
		/// the static Instance field below.
		/// </summary>
		private TORVOTRASolidWasteMeasurementDetailTable():base() {}
		    
    /// <summary>
    /// Created when the type is initialized. Its base constructor runs Initialize, so the
    /// definition and adapter are ready before any static helper uses Instance.
    /// </summary>
    public static readonly TORVOTRASolidWasteMeasurementDetailTable Instance = new TORVOTRASolidWasteMeasurementDetailTable();

  }
}
