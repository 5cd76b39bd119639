/*
 * Maps one database table of company vision entries onto the BaseClasses data framework and offers
 * static shortcuts for querying, counting, exporting, creating and deleting its rows. The
 * constructor runs Initialize, which parses an XML table definition, names the record and table
 * classes, and wires a CompanyVisionSqlTable adapter to the same connection name. Typed column
 * properties then read that definition's ColumnList by position. Nearly every static method goes
 * through the shared CompanyVisionTable.Instance. Plain where strings become SqlFilter objects
 * only when they hold non-blank text.
 */
#pragma warning disable 1591

namespace AlroLin.Business
{
  
// Base class for the CompanyVisionTable
// Do not modify this class. Instead modify the class: CompanyVisionTable.

[System.SerializableAttribute()]
public class BaseCompanyVisionTable 
    : BaseClasses.Data.PrimaryKeyTable
{
        /// <summary>
        /// Field initializers run before any constructor body, so this XML string is already set
        /// when the constructor calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = CompanyVisionDefinition.GetXMLString();

        /// <summary>
        /// Initialize is virtual, so an override in a derived class runs here, before that derived
        /// class's own constructor body.
        /// </summary>
        protected BaseCompanyVisionTable ()
        {
            Initialize();
        }

        /// <summary>
        /// The order matters: the TableDefinition must exist before the XML fills it, and
        /// ConnectionName and ApplicationName must be set before they are copied onto the adapter
        /// below.
        /// </summary>
        protected virtual void Initialize()
        {
            BaseClasses.Data.XmlTableDefinition d = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // Both class names are qualified with the "App_Code" assembly name, so the framework
            // looks up CompanyVisionTable and CompanyVisionRecord in that assembly.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.CompanyVisionTable");
            d.InitializeTableDefinition(this.TableDefinition);
            ConnectionName = d.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyVisionRecord");
            this.ApplicationName = "App_Code";
            // The adapter is created fresh and receives the connection and application names
            // through casts, because DataAdapter itself is held under a base type.
            this.DataAdapter = new AlroLin.Data.CompanyVisionSqlTable();
            ((AlroLin.Data.CompanyVisionSqlTable)DataAdapter).ConnectionName = ConnectionName;
            ((AlroLin.Data.CompanyVisionSqlTable)DataAdapter).ApplicationName = ApplicationName;

            // This comes last because it reads metadata from the adapter created just above.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

        /// <summary>
        /// Each column property casts a fixed ColumnList slot, so it depends on the XML definition
        /// listing columns in this exact order, ID0 at 0 through UpdatedTime at 9. If a column is
        /// reordered or its type changes, the wrong column is returned or the cast throws
        /// InvalidCastException.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0])); }
        }

        /// <summary>
        /// Each static column property returns the same column object as its instance twin, read
        /// from the shared Instance, so callers can name a column without holding a table object.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get { return CompanyVisionTable.Instance.ID0Column; }
        }
    
        public BaseClasses.Data.StringColumn RevisionNoColumn
        {
            get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1])); }
        }

        public static BaseClasses.Data.StringColumn RevisionNo
        {
            get { return CompanyVisionTable.Instance.RevisionNoColumn; }
        }
    
        public BaseClasses.Data.StringColumn DescriptionColumn
        {
            get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2])); }
        }

        public static BaseClasses.Data.StringColumn Description
        {
            get { return CompanyVisionTable.Instance.DescriptionColumn; }
        }
    
        public BaseClasses.Data.StringColumn VisionTextColumn
        {
            get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3])); }
        }

        public static BaseClasses.Data.StringColumn VisionText
        {
            get { return CompanyVisionTable.Instance.VisionTextColumn; }
        }
    
        public BaseClasses.Data.DateColumn DateOfPublicationColumn
        {
            get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[4])); }
        }

        public static BaseClasses.Data.DateColumn DateOfPublication
        {
            get { return CompanyVisionTable.Instance.DateOfPublicationColumn; }
        }
    
        public BaseClasses.Data.BooleanColumn ObsoleteColumn
        {
            get { return ((BaseClasses.Data.BooleanColumn)(this.TableDefinition.ColumnList[5])); }
        }

        public static BaseClasses.Data.BooleanColumn Obsolete
        {
            get { return CompanyVisionTable.Instance.ObsoleteColumn; }
        }
    
        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get { return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6])); }
        }

        public static BaseClasses.Data.NumberColumn BranchID
        {
            get { return CompanyVisionTable.Instance.BranchIDColumn; }
        }
    
        public BaseClasses.Data.StringColumn UserName0Column
        {
            get { return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[7])); }
        }

        public static BaseClasses.Data.StringColumn UserName0
        {
            get { return CompanyVisionTable.Instance.UserName0Column; }
        }
    
        public BaseClasses.Data.DateColumn InsertedTimeColumn
        {
            get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8])); }
        }

        public static BaseClasses.Data.DateColumn InsertedTime
        {
            get { return CompanyVisionTable.Instance.InsertedTimeColumn; }
        }
    
        public BaseClasses.Data.DateColumn UpdatedTimeColumn
        {
            get { return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[9])); }
        }

        public static BaseClasses.Data.DateColumn UpdatedTime
        {
            get { return CompanyVisionTable.Instance.UpdatedTimeColumn; }
        }
    
			#region Convenience methods to retrieve data without creating a table object

      /// <summary>
      /// Fills in no ordering, the first page and the maximum batch size, then hands off to the
      /// four-argument overload.
      /// </summary>
      public static CompanyVisionRecord[] GetRecords(string where )
      {
        return GetRecords(where, null , BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
      }

      public static CompanyVisionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy )
      {
        return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
      }

      /// <summary>
      /// A null, empty or whitespace-only where, such as "  ", leaves w null, so no SqlFilter is
      /// ever built from blank text.
      /// </summary>
      public static CompanyVisionRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy , int pageIndex, int pageSize)
      {
        BaseClasses.Data.SqlFilter w = null;        
        if (where != null && where.Trim() != "")
        {
          w = new BaseClasses.Data.SqlFilter(where);
        }
        System.Collections.ArrayList sqlResult = ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).GetRecordList( w, orderBy, pageIndex, pageSize);
        // ToArray needs Type.GetType to resolve this name from the calling assembly or mscorlib;
        // if it returns null, ToArray throws ArgumentNullException instead of returning an array.
        return (CompanyVisionRecord[])(sqlResult.ToArray(System.Type.GetType("AlroLin.Business.CompanyVisionRecord")));
      }
      
      /// <summary>
      /// where must be non-null, because GetFilter is called on it directly.
      /// </summary>
      public static CompanyVisionRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy , int pageIndex, int pageSize)
      {
        System.Collections.ArrayList sqlResult = ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (CompanyVisionRecord[])(sqlResult.ToArray(System.Type.GetType("AlroLin.Business.CompanyVisionRecord")));
      }
    
      /// <summary>
      /// Uses the same blank-string rule as GetRecords and passes no ordering, which a count does
      /// not need.
      /// </summary>
      public static int GetRecordCount(string where )
      {
      
        BaseClasses.Data.SqlFilter w = null;        
        if (where != null && where.Trim() != "")
        {
          w = new BaseClasses.Data.SqlFilter(where);
        }
        // The framework's count result is cast to int before it is returned.
        return (int)(((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).GetRecordListCount( w, null));
      }      
      
      public static int GetRecordCount(BaseClasses.Data.WhereClause where )
      {
        return (int)(((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).GetRecordListCount(where.GetFilter(), null));
      }      
    
      /// <summary>
      /// The typed null local picks the (string, OrderBy) overload; the (string, bool) overload
      /// further down looks up a record by id instead.
      /// </summary>
      public static CompanyVisionRecord GetRecord(string where )
      {
        BaseClasses.Data.OrderBy orderBy = null;
        return GetRecord(where, orderBy);
      }

      public static CompanyVisionRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy )
      {
        BaseClasses.Data.SqlFilter w = null;        
        if (where != null && where.Trim() != "")
        {
          w = new BaseClasses.Data.SqlFilter(where);
        }
        // Asks for the first page at the minimum batch size and keeps only element 0, so with
        // several matches the result depends on orderBy. When nothing matches, the method returns
        // null and does not throw.
        System.Collections.ArrayList recList = ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).GetRecordList( w, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
        
        CompanyVisionRecord rec = null;
        if (recList.Count > 0)
        {
            rec = (CompanyVisionRecord)recList[0];
        }

        return rec;
     }

    
      /// <summary>
      /// Builds a selection with only col and returns that column's values as strings, with at most
      /// maxItems taken from the first page. where must be non-null.
      /// </summary>
      public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
      {
        BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        sqlCols.AddColumn(col);
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).GetColumnValues( sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
      }
      
      /// <summary>
      /// Each GetDataTable overload loads records through the matching GetRecords overload and then
      /// converts that array, so the same filter and paging rules apply.
      /// </summary>
      public static System.Data.DataTable GetDataTable(string where)
      {
          CompanyVisionRecord[] recs = GetRecords(where);
          return ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).CreateDataTable(recs, null);
      }
      
      public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
      {
          CompanyVisionRecord[] recs = GetRecords(where, orderBy);
          return ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).CreateDataTable(recs, null);
      }
      public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
          CompanyVisionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
          return ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).CreateDataTable(recs, null);
      }
      
      /// <summary>
      /// A blank or null where makes this return without deleting anything, so an empty filter
      /// never reaches DeleteRecordList.
      /// </summary>
      public static void DeleteRecords(string where)
      {        
        if (where == null || where.Trim() == "")
        {
          return ;
        }

        // The text is wrapped as a raw SqlFilter just as it was given.
        BaseClasses.Data.SqlFilter w = new BaseClasses.Data.SqlFilter(where);                
        ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).DeleteRecordList(w);
      }
      
      public static string Export(string where)
      {
        BaseClasses.Data.SqlFilter w = null;
        if (where != null && where.Trim() != "")
        {
          w = new BaseClasses.Data.SqlFilter(where);
        }
                
        return ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).ExportRecordData(w);        
      }
    
      /// <summary>
      /// Unlike the other WhereClause overloads, this one accepts null and then passes a null
      /// filter to ExportRecordData.
      /// </summary>
      public static string Export(BaseClasses.Data.WhereClause where)
      {
        BaseClasses.Data.BaseFilter w = null;
        if (where != null)
        {
          w = where.GetFilter();
        }
                
        return ((BaseClasses.Data.BaseTable)(CompanyVisionTable.Instance)).ExportRecordData(w);        
      }
    
    
      /// <summary>
      /// GetSum and GetCount differ only in the operation added to the selection. Both return the
      /// aggregate as a string from GetColumnStatistics, and both need a non-null where.
      /// </summary>
      public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where , BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
        BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).GetColumnStatistics( sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
      }
      
      public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where , BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
      {
        BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).GetColumnStatistics( sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
      }

      public static BaseClasses.Data.BaseColumn[] GetColumns()
      {
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).TableDefinition.Columns;
      }

      public static BaseClasses.Data.ColumnList GetColumnList()
      {
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).TableDefinition.ColumnList;
      }
      
      public static BaseClasses.IRecord CreateNewRecord()
      {
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).CreateRecord();      
      }

      public static BaseClasses.IRecord CreateNewRecord(string tempId)
      {
        return ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).CreateRecord(tempId);      
      }

      /// <summary>
      /// A name that matches no column counts as read-only, so callers treat unknown columns as not
      /// editable.
      /// </summary>
      public static bool isReadOnlyColumn(string columnName)
      {
          BaseClasses.Data.BaseColumn col = GetColumn(columnName);
          if (col == null)
              return true;
          return (col.IsValuesReadOnly);
      }
      /// <summary>
      /// Looks the column up by unique name, not internal name, and passes on whatever
      /// GetByUniqueName returns, including a miss.
      /// </summary>
      public static BaseClasses.Data.BaseColumn GetColumn( string uniqueColumnName )
      {
          BaseClasses.Data.BaseColumn col = ((BaseClasses.Data.BaseTable) (CompanyVisionTable.Instance)).TableDefinition.ColumnList.GetByUniqueName( uniqueColumnName );
          return (col);
      }
		#endregion // Convenience methods

      /// <summary>
      /// Both id overloads pass straight to GetRecordData; bMutable is forwarded unchanged and its
      /// effect is decided there.
      /// </summary>
      public static CompanyVisionRecord GetRecord(string id, bool bMutable)
      {
        return (CompanyVisionRecord) CompanyVisionTable.Instance.GetRecordData(id, bMutable);
      }

      public static CompanyVisionRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
      {
        return (CompanyVisionRecord) CompanyVisionTable.Instance.GetRecordData(id, bMutable);
      }

      /// <summary>
      /// Every value arrives as a string and is set through SetString, so parsing to number, date
      /// or boolean is left to the record. ID0 is never set here, and its value is read back
      /// through GetID only after Create.
      /// </summary>
      public BaseClasses.Data.KeyValue NewRecord(string RevisionNoValue, string DescriptionValue, string VisionTextValue, string DateOfPublicationValue, string ObsoleteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
      {
          BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
          
          rec.SetString(RevisionNoValue, RevisionNoColumn);
          rec.SetString(DescriptionValue, DescriptionColumn);
          rec.SetString(VisionTextValue, VisionTextColumn);
          rec.SetString(DateOfPublicationValue, DateOfPublicationColumn);
          rec.SetString(ObsoleteValue, ObsoleteColumn);
          rec.SetString(BranchIDValue, BranchIDColumn);
          rec.SetString(UserName0Value, UserName0Column);
          rec.SetString(InsertedTimeValue, InsertedTimeColumn);
          rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
          // Create must follow all the SetString calls, because GetID on the next line returns the
          // key of the row this call writes.
          rec.Create();
          return rec.GetID();
      }

      /// <summary>
      /// Removes the single row that kv identifies, through the shared Instance.
      /// </summary>
      public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
      {
          CompanyVisionTable.Instance.DeleteOneRecord(kv);
      }

      /// <summary>
      /// A record counts as existing only if GetRecord(kv, false) returns a record without throwing. Any
      /// exception, including a connection or query failure, is reported as false, so a false
      /// result does not prove the row is absent.
      /// </summary>
      public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
      {
          bool exists = true;
          try
          {
              exists = (GetRecord(kv, false) != null);
          }
          catch (System.Exception)
          {
              exists = false;
          }
          return exists;
      }

      /// <summary>
      /// Returns null when the definition has no primary key, so callers must check before
      /// iterating.
      /// </summary>
      public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
      {
          if (CompanyVisionTable.Instance.TableDefinition.PrimaryKey != null)
          {
              return ((BaseClasses.Data.BaseKey)CompanyVisionTable.Instance.TableDefinition.PrimaryKey).Columns;
          }
          return null;
      }
      /// <summary>
      /// Returns null when the table has no primary key. Otherwise key must be non-null, since
      /// GetType or ToString is called on it.
      /// </summary>
      public static BaseClasses.Data.KeyValue GetKeyValue(object key)
      {
          BaseClasses.Data.KeyValue keyValue = null;

          if (CompanyVisionTable.Instance.TableDefinition.PrimaryKey != null)
          {
              bool isCompositeKey = false;
              isCompositeKey = ((BaseClasses.Data.BaseKey)CompanyVisionTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

              // An array is split per column only when the key is composite. For a two-column key
              // and new object[] { 5, "A" }, the elements become "5" and "A" in key-column order.
              // An array shorter than the key column count makes GetValue throw
              // IndexOutOfRangeException.
              if (isCompositeKey && key.GetType().IsArray)
              {
                  keyValue = new BaseClasses.Data.KeyValue();
                  System.Array keyArray = (System.Array)key;
                  BaseClasses.Data.ColumnList cl = ((BaseClasses.Data.BaseKey)CompanyVisionTable.Instance.TableDefinition.PrimaryKey).Columns;
                  int i = 0;
                  foreach (BaseClasses.Data.BaseColumn bc in cl)
                  {
                      string svalue = keyArray.GetValue(i).ToString();
                      // For a view, elements are keyed by each column's UniqueName; for any other
                      // table type, by its InternalName.
                      if (CompanyVisionTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
                      {
                          keyValue.AddElement(bc.UniqueName, svalue);
                      }
                      else
                      {
                          keyValue.AddElement(bc.InternalName, svalue);
                      }
                      i += 1;
                  }
              }
              else
              {
                  // Single-column keys, and composite keys given as something other than an array,
                  // are parsed from the key's ToString text.
                  keyValue = CompanyVisionTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
              }
          }

         return keyValue;
      }
  }
}
