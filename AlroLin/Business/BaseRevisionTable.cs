/*
 * Gives data access for revision records. The constructor loads the table layout from the XML
 * string in RevisionDefinition, then attaches a RevisionSqlTable adapter that shares this table's
 * connection and application name. The Column properties return entries from that layout by fixed
 * position. Each has a static twin that reads from RevisionTable.Instance. The static query,
 * count, export, delete and key helpers turn string or WhereClause filters into filter objects and
 * hand them to the same RevisionTable.Instance, so every static call works on that one shared
 * table rather than on the object it is invoked through.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="RevisionTable"></see> class.
  /// 
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="RevisionTable"></see> class.
  /// </remarks>
  /// <see cref="RevisionTable"></see>
  /// <seealso cref="RevisionRecord"></seealso>
  [Serializable()]
  public class BaseRevisionTable: PrimaryKeyTable
  {

    /// <summary>
    /// Field initializers run before the constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = RevisionDefinition.GetXMLString();
    protected BaseRevisionTable()
    {
      // Initialize is virtual and called from this constructor. An override in a derived class
      // therefore runs before that class's own constructor body has run.
      Initialize();
    }

    protected virtual void Initialize()
    {
      // The parsed XML is used only inside this method: it fills TableDefinition and supplies the
      // connection name.
      XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
      TableDefinition = new TableDefinition();
      // The class name is set on the new definition before InitializeTableDefinition fills in the
      // rest from the XML.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.RevisionTable"
				);
      xtd.InitializeTableDefinition(TableDefinition);
      // The connection name comes from the XML and is copied onto the adapter below, so table and
      // adapter use the same connection.
      this.ConnectionName = xtd.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName(
					"App_Code", "AlroLin.Business.RevisionRecord"
				);
      this.ApplicationName =  "App_Code";
      // The adapter is created after ConnectionName and ApplicationName are set on this table,
      // because the next two lines copy those values onto it.
      this.DataAdapter = (IRelationalDataAdapter)new AlroLin.Data.RevisionSqlTable();
      ((AlroLin.Data.RevisionSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.RevisionSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // This must follow the adapter's creation, since the metadata is read from the adapter just
      // built.
      TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

    }
    /// <summary>
    /// Each Column property reads ColumnList by position, 0 through 16, so the order of columns in
    /// the XML definition must match these indexes. A column of a different type at that position
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public NumberColumn ID0Column 
    {
      get
      {
        return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);
      }
    }
    
    /// <summary>
    /// The static twins read from RevisionTable.Instance, so they can be used without holding a
    /// table object.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
        return RevisionTable.Instance.ID0Column;
      }
    }
    
    public NumberColumn DocumentIDColumn 
    {
      get
      {
        return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);
      }
    }
    
    public static NumberColumn DocumentID
    {
      get
      {
        return RevisionTable.Instance.DocumentIDColumn;
      }
    }
    
    public StringColumn RevisionNoColumn 
    {
      get
      {
        return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);
      }
    }
    
    public static StringColumn RevisionNo
    {
      get
      {
        return RevisionTable.Instance.RevisionNoColumn;
      }
    }
    
    public DateColumn CreatedColumn 
    {
      get
      {
        return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]);
      }
    }
    
    public static DateColumn Created
    {
      get
      {
        return RevisionTable.Instance.CreatedColumn;
      }
    }
    
    public DateColumn DateOfChangeColumn 
    {
      get
      {
        return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]);
      }
    }
    
    public static DateColumn DateOfChange
    {
      get
      {
        return RevisionTable.Instance.DateOfChangeColumn;
      }
    }
    
    public StringColumn SummaryOfChangeColumn 
    {
      get
      {
        return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[5]);
      }
    }
    
    public static StringColumn SummaryOfChange
    {
      get
      {
        return RevisionTable.Instance.SummaryOfChangeColumn;
      }
    }
    
    /// <summary>
    /// Position 6 holds a ClobColumn and position 12 an ImageColumn; both are typed differently
    /// from the string and date columns around them.
    /// </summary>
    public ClobColumn RevisionDetailColumn 
    {
      get
      {
        return (ClobColumn)(((ArrayList)this.TableDefinition.ColumnList)[6]);
      }
    }
    
    public static ClobColumn RevisionDetail
    {
      get
      {
        return RevisionTable.Instance.RevisionDetailColumn;
      }
    }
    
    public BooleanColumn TrainingNeededColumn 
    {
      get
      {
        return (BooleanColumn)(((ArrayList)this.TableDefinition.ColumnList)[7]);
      }
    }
    
    public static BooleanColumn TrainingNeeded
    {
      get
      {
        return RevisionTable.Instance.TrainingNeededColumn;
      }
    }
    
    public NumberColumn TrainingDurationColumn 
    {
      get
      {
        return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[8]);
      }
    }
    
    public static NumberColumn TrainingDuration
    {
      get
      {
        return RevisionTable.Instance.TrainingDurationColumn;
      }
    }
    
    public StringColumn FilePathColumn 
    {
      get
      {
        return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[9]);
      }
    }
    
    public static StringColumn FilePath
    {
      get
      {
        return RevisionTable.Instance.FilePathColumn;
      }
    }
    
    public BooleanColumn DraftColumn 
    {
      get
      {
        return (BooleanColumn)(((ArrayList)this.TableDefinition.ColumnList)[10]);
      }
    }
    
    public static BooleanColumn Draft
    {
      get
      {
        return RevisionTable.Instance.DraftColumn;
      }
    }
    
    public BooleanColumn ExpiredColumn 
    {
      get
      {
        return (BooleanColumn)(((ArrayList)this.TableDefinition.ColumnList)[11]);
      }
    }
    
    public static BooleanColumn Expired
    {
      get
      {
        return RevisionTable.Instance.ExpiredColumn;
      }
    }
    
    public ImageColumn FileDataColumn 
    {
      get
      {
        return (ImageColumn)(((ArrayList)this.TableDefinition.ColumnList)[12]);
      }
    }
    
    public static ImageColumn FileData
    {
      get
      {
        return RevisionTable.Instance.FileDataColumn;
      }
    }
    
    public StringColumn UserName0Column 
    {
      get
      {
        return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[13]);
      }
    }
    
    public static StringColumn UserName0
    {
      get
      {
        return RevisionTable.Instance.UserName0Column;
      }
    }
    
    public DateColumn InsertedTimeColumn 
    {
      get
      {
        return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[14]);
      }
    }
    
    public static DateColumn InsertedTime
    {
      get
      {
        return RevisionTable.Instance.InsertedTimeColumn;
      }
    }
    
    public DateColumn UpdatedTimeColumn 
    {
      get
      {
        return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[15]);
      }
    }
    
    public static DateColumn UpdatedTime
    {
      get
      {
        return RevisionTable.Instance.UpdatedTimeColumn;
      }
    }
    
    /// <summary>
    /// Position 16 is the last column read by position here; NewRecord sets sixteen columns, every
    /// one except ID0.
    /// </summary>
    public DateColumn ReleaseDateColumn 
    {
      get
      {
        return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[16]);
      }
    }
    
    public static DateColumn ReleaseDate
    {
      get
      {
        return RevisionTable.Instance.ReleaseDateColumn;
      }
    }

    ///<summary>
    /// This function gets a list of records where each of the column properties meets the filter
    /// criteria provided in the "where" clause. For example, where = " ID = 4 and Name LIKE 'Joe%'".
    ///</summary>
    public static RevisionRecord[] GetRecords(string where)
    {
      
      // With no ordering given, this asks for the first page with the largest batch size.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static RevisionRecord[] GetRecords(string where, OrderBy orderBy)
    {
      
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only where string gives a null filter instead of an SqlFilter
    /// built on blank text. The same check is repeated in GetRecordCount, GetRecord and Export.
    /// </summary>
    public static RevisionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      ArrayList recList = RevisionTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The ArrayList is copied into an array typed by the RevisionRecord type name, which is why
      // the result can be cast to RevisionRecord[].
      return (RevisionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));
    }

    /// <summary>
    /// Unlike the string overload, this calls where.GetFilter() directly, so a null WhereClause
    /// throws NullReferenceException.
    /// </summary>
    public static RevisionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      ArrayList recList = RevisionTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (RevisionRecord[])recList.ToArray(Type.GetType("AlroLin.Business.RevisionRecord"));
    }

    public static int GetRecordCount(string where)
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // The count takes no ordering, so null is passed for it.
      return (int)RevisionTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)RevisionTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static RevisionRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      
      return GetRecord(where, orderBy);
    }

    public static RevisionRecord GetRecord(string where, OrderBy orderBy)
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      // Only the first page with the smallest batch size is asked for. The first row of that page
      // is returned, or null when nothing matches.
      ArrayList recList = RevisionTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
      RevisionRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (RevisionRecord)recList[0];
      }
      
      return rec;
    }

    ///<summary>
    /// This method will return the Column's distinct values from the Data Store,
    /// and limit them to the MaxItems and the given parameters.
    ///</summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // The selection holds only the one column passed in. maxItems becomes the page size of the
      // first page, which caps how many values come back.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
      colsel.AddColumn(col);
      
      return RevisionTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }

    ///<summary>Returns a DataTable where each of the column properties meets the filter
    ///criteria provided in the "where" clause. For example, where = " ID = 4 and Name LIKE 'Joe%'".
    ///</summary>
    public static DataTable GetDataTable(string where)
    {
      // The DataTable is built from records already fetched by GetRecords, so it has the same
      // filter, ordering and paging defaults.
      RevisionRecord[] recs = GetRecords(where); 
      return RevisionTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
      RevisionRecord[] recs = GetRecords(where, orderBy); 
      return RevisionTable.Instance.CreateDataTable(recs, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      RevisionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize); 
      return RevisionTable.Instance.CreateDataTable(recs, null);
    }

    ///Delete records which meet the filter criteria provided in the "where" clause
    public static void DeleteRecords(string where)
    {
      
      SqlFilter whereFilter;
      // A null or blank where makes this a no-op, so DeleteRecordList is only ever reached with a
      // non-empty filter. This differs from the read methods, which treat blank text as a null
      // filter.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      whereFilter = new SqlFilter(where);
      
      RevisionTable.Instance.DeleteRecordList(whereFilter);
    }

    public static string Export(string where) 
    {
      
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }
      
      return RevisionTable.Instance.ExportRecordData(whereFilter);
    }

    public static string Export(WhereClause where) 
    {
      
      // This overload accepts a null WhereClause and passes a null filter, unlike GetValues,
      // GetSum and GetCount.
      BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }
      
      return RevisionTable.Instance.ExportRecordData(whereFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // GetSum and GetCount build the same one-column selection and differ only in the operation
      // type. The statistic comes back as a string.
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
      colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      
      return RevisionTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
      colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      
      return RevisionTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseColumn[] GetColumns()
    {
      
      return RevisionTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
      
      return RevisionTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
      
      return RevisionTable.Instance.CreateRecord();
    }

    public static IRecord CreateNewRecord(string tempId)
    {
      
      return RevisionTable.Instance.CreateRecord(tempId);
    }

    /// <summary>
    /// A name that matches no column is reported as read-only, the same as a column whose values
    /// are read-only.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return col == null || col.IsValuesReadOnly;
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup uses the column's unique name, not its internal name.
      BaseColumn retValue = RevisionTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return retValue;
    }

    public static RevisionRecord GetRecord(string id, bool bMutable)
    {
      // Both GetRecord overloads pass bMutable straight through and cast the result to
      // RevisionRecord.
      return (RevisionRecord)RevisionTable.Instance.GetRecordData(id, bMutable);
    }

    public static RevisionRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (RevisionRecord)RevisionTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Every value is given as a string and handed to the record's SetString together with its
    /// column object. ID0 is not set here; the key comes back from GetID after Create.
    /// </summary>
    public KeyValue NewRecord(string DocumentIDValue,
                               string RevisionNoValue,
                               string CreatedValue,
                               string DateOfChangeValue,
                               string SummaryOfChangeValue,
                               string RevisionDetailValue,
                               string TrainingNeededValue,
                               string TrainingDurationValue,
                               string FilePathValue,
                               string DraftValue,
                               string ExpiredValue,
                               string FileDataValue,
                               string UserName0Value,
                               string InsertedTimeValue,
                               string UpdatedTimeValue,
                               string ReleaseDateValue)
    {
      // An instance method, so it uses this table's CreateRecord rather than
      // RevisionTable.Instance.
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

      rec.SetString(DocumentIDValue, DocumentIDColumn);
      rec.SetString(RevisionNoValue, RevisionNoColumn);
      rec.SetString(CreatedValue, CreatedColumn);
      rec.SetString(DateOfChangeValue, DateOfChangeColumn);
      rec.SetString(SummaryOfChangeValue, SummaryOfChangeColumn);
      rec.SetString(RevisionDetailValue, RevisionDetailColumn);
      rec.SetString(TrainingNeededValue, TrainingNeededColumn);
      rec.SetString(TrainingDurationValue, TrainingDurationColumn);
      rec.SetString(FilePathValue, FilePathColumn);
      rec.SetString(DraftValue, DraftColumn);
      rec.SetString(ExpiredValue, ExpiredColumn);
      rec.SetString(FileDataValue, FileDataColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.SetString(ReleaseDateValue, ReleaseDateColumn);
      // Create must follow all SetString calls so the stored row holds every value. GetID is read
      // only after Create.
      rec.Create();

      return rec.GetID();

    }

    public static void DeleteRecord(KeyValue kv)
    {
      RevisionTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
      // The initial true is always overwritten: a null result or any exception thrown by GetRecord
      // both give false.
      bool row = true;
      try
      {
        row = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        row = false;
      }
      return row;
    }

    public static ColumnList GetPrimaryKeyColumns() 
    {
      // Returns null when the table definition has no primary key.
      if (RevisionTable.Instance.TableDefinition.PrimaryKey != null)
        return ((BaseKey)RevisionTable.Instance.TableDefinition.PrimaryKey).Columns;
      return null;
    }

    /// <summary>
    /// Returns null when the table has no primary key. A null key throws at key.GetType().
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (RevisionTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool compositeKey = false;
        compositeKey = ((BaseKey)RevisionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        // A composite key given as an array is split by position. For example, with key columns
        // (A, B) and key {5, "x"}, A gets "5" and B gets "x". An array shorter than the column
        // list throws when GetValue passes its end.
        if(compositeKey && key.GetType().IsArray)
        {
	  kv = new KeyValue();
          Array keyArray = (Array)key;
          if(keyArray != null)
          {
            ColumnList cols = ((BaseKey)RevisionTable.Instance.TableDefinition.PrimaryKey).Columns;
	    int i=0;
            foreach(BaseColumn c in cols)
            {
              string val = (keyArray.GetValue(i)).ToString();
              // MS Access CSV tables name key elements by the column's unique name. All other
              // table types use the internal name.
              if(RevisionTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.MSAccessCSV)
              {
                kv.AddElement(c.UniqueName, val);
              }
              else
              {
                kv.AddElement(c.InternalName, val);
              }
              ++i;
            }
          }
        }
        else
        {
          // A single key, or a composite key not given as an array, is turned into text with
          // ToString and parsed by the primary key object.
          kv = RevisionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      return kv;
    }
  }

}
