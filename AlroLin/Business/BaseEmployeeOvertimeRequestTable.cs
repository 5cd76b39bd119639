/*
 * Maps one database table of overtime requests onto record objects. Construction parses an XML
 * table definition, sets connection and class names, and attaches a SQL data adapter whose
 * metadata is copied back into the definition. Each column property reads a fixed position in that
 * definition's column list, so the list must be filled by Initialize before any column is touched.
 * The static helpers all work through the singleton EmployeeOvertimeRequestTable.Instance. They
 * turn a string or WhereClause condition into a filter and pass it to base-class methods that
 * fetch, count, export, aggregate or delete records.
 */
namespace AlroLin.Business
{

#region "Imports"

using System;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Collections;
#endregion

  
[Serializable]public class BaseEmployeeOvertimeRequestTable : BaseClasses.Data.PrimaryKeyTable
{
    /// <summary>
    /// Field initializers run before any constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = EmployeeOvertimeRequestDefinition.GetXMLString();
  /// <summary>
  /// Protected, so instances come only from derived classes; the shown derived class creates
  /// exactly one.
  /// </summary>
  protected BaseEmployeeOvertimeRequestTable() 
  {
    // Initialize is virtual, so an override in a derived class runs here, before that derived
    // class's own constructor body.
    Initialize();
  }

  protected virtual void Initialize()
  {
    BaseClasses.Data.XmlTableDefinition XmlTableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
    
    this.TableDefinition = new BaseClasses.Data.TableDefinition();
    // CreateQualifiedName puts the type name first, giving
    // "AlroLin.Business.EmployeeOvertimeRequestTable, App_Code".
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeOvertimeRequestTable");
    
    // Fills the column list and keys that the column properties and GetKeyValue read later.
    XmlTableDef.InitializeTableDefinition(this.TableDefinition);
    // The connection name comes from the XML definition, not from code, and is passed on to the
    // adapter below.
    ConnectionName = XmlTableDef.GetConnectionName();

    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeOvertimeRequestRecord");

    this.ApplicationName = "App_Code";

        // The adapter copies ConnectionName and ApplicationName, so it must be set up after both
        // are assigned above.
        DataAdapter = new AlroLin.Data.EmployeeOvertimeRequestSqlTable();
        ((AlroLin.Data.EmployeeOvertimeRequestSqlTable)DataAdapter).ConnectionName = this.ConnectionName;

        ((AlroLin.Data.EmployeeOvertimeRequestSqlTable)DataAdapter).ApplicationName = this.ApplicationName;

        // Metadata flows from the adapter into the table definition, the reverse of the names
        // copied in the lines above.
        this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
  }

#region "Column Properties"

    /// <summary>
    /// Index 0 must match the first column in the XML definition; if that column is not a number
    /// column, the cast throws InvalidCastException.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[0]));
        }
    }
    
    /// <summary>
    /// The static form lets callers name the column without holding an instance; it always reads
    /// from the singleton.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.ID0Column;
        }
    }
    
    public BaseClasses.Data.NumberColumn EmployeeIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[1]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn EmployeeID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.EmployeeIDColumn;
        }
    }
    
    public BaseClasses.Data.StringColumn SubjectColumn
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[2]));
        }
    }
    
    public static BaseClasses.Data.StringColumn Subject
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.SubjectColumn;
        }
    }
    
    public BaseClasses.Data.DateColumn OvertimeStartColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[3]));
        }
    }
    
    public static BaseClasses.Data.DateColumn OvertimeStart
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.OvertimeStartColumn;
        }
    }
    
    public BaseClasses.Data.DateColumn OvertimeEndColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[4]));
        }
    }
    
    public static BaseClasses.Data.DateColumn OvertimeEnd
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.OvertimeEndColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn EstimatedHoursColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[5]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn EstimatedHours
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.EstimatedHoursColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn ProjectIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[6]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn ProjectID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.ProjectIDColumn;
        }
    }
    
    /// <summary>
    /// Index 7 is cast to a ClobColumn, so the XML definition must declare this column as large
    /// text.
    /// </summary>
    public BaseClasses.Data.ClobColumn ExplanationColumn
    {
        get
        {
            return ((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[7]));
        }
    }
    
    public static BaseClasses.Data.ClobColumn Explanation
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.ExplanationColumn;
        }
    }
    
    /// <summary>
    /// Boolean column at index 8; its approver number column sits at index 9, and the second pair
    /// is at indexes 10 and 11.
    /// </summary>
    public BaseClasses.Data.BooleanColumn Approval1Column
    {
        get
        {
            return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[8]));
        }
    }
    
    public static BaseClasses.Data.BooleanColumn Approval1
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.Approval1Column;
        }
    }
    
    public BaseClasses.Data.NumberColumn Approver1IDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[9]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn Approver1ID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.Approver1IDColumn;
        }
    }
    
    public BaseClasses.Data.BooleanColumn Approval2Column
    {
        get
        {
            return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[10]));
        }
    }
    
    public static BaseClasses.Data.BooleanColumn Approval2
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.Approval2Column;
        }
    }
    
    public BaseClasses.Data.NumberColumn Approver2IDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[11]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn Approver2ID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.Approver2IDColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn OvertimeRecordIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[12]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn OvertimeRecordID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.OvertimeRecordIDColumn;
        }
    }
    
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
        get
        {
            return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[13]));
        }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.BranchIDColumn;
        }
    }
    
    public BaseClasses.Data.StringColumn UserName0Column
    {
        get
        {
            return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[14]));
        }
    }
    
    public static BaseClasses.Data.StringColumn UserName0
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.UserName0Column;
        }
    }
    
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[15]));
        }
    }
    
    public static BaseClasses.Data.DateColumn InsertedTime
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.InsertedTimeColumn;
        }
    }
    
    /// <summary>
    /// Index 16 is the last of the seventeen positions, 0 to 16, that these properties assume
    /// exist.
    /// </summary>
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
        get
        {
            return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)TableDefinition.ColumnList)[16]));
        }
    }
    
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
        get
        {
            return EmployeeOvertimeRequestTable.Instance.UpdatedTimeColumn;
        }
    }


    #endregion
    
    #region "Convenience methods to get/set values of fields inside records"


    /// <summary>
    /// Defaults to the first page and the largest batch size the base table allows.
    /// </summary>
    public static EmployeeOvertimeRequestRecord[] GetRecords(string @where)
    {
        return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    public static EmployeeOvertimeRequestRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }

    /// <summary>
    /// A null, empty or whitespace-only condition such as "  " trims to "", so whereFilter stays
    /// null and no SqlFilter is built.
    /// </summary>
    public static EmployeeOvertimeRequestRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }
 
       
        System.Collections.ArrayList recordList = EmployeeOvertimeRequestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        
        // Type.GetType with a name that lacks an assembly looks only in the calling assembly and
        // mscorlib; the resulting typed array is then cast to the record array type.
        return (EmployeeOvertimeRequestRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeOvertimeRequestRecord")));
    }

    /// <summary>
    /// This overload calls GetFilter directly, so where must not be null here, unlike
    /// Export(WhereClause).
    /// </summary>
    public static EmployeeOvertimeRequestRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        
        
        System.Collections.ArrayList recordList = EmployeeOvertimeRequestTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
        
        return (EmployeeOvertimeRequestRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeOvertimeRequestRecord")));
    }

    /// <summary>
    /// The string condition is filtered the same way as in GetRecords; the count ignores paging and
    /// ordering.
    /// </summary>
    public static int GetRecordCount(string @where)
    {
        
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }
 
       
        return (int)EmployeeOvertimeRequestTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
    {
        
        
        return (int)EmployeeOvertimeRequestTable.Instance.GetRecordListCount(@where.GetFilter(), null);
    }

    /// <summary>
    /// Passes a null ordering, so which matching row comes first is left to the base query.
    /// </summary>
    public static EmployeeOvertimeRequestRecord GetRecord(string @where)
    {
        BaseClasses.Data.OrderBy orderBy = null;

        return EmployeeOvertimeRequestTable.GetRecord(@where, orderBy);
    }

    public static EmployeeOvertimeRequestRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }
 

        // Asks for one page of the smallest batch size and keeps only the first row; when nothing
        // matches, rec stays null and null is returned.
        System.Collections.ArrayList recordList = EmployeeOvertimeRequestTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

        
        EmployeeOvertimeRequestRecord rec = null;
        if (recordList.Count > 0)
        {
        rec = (EmployeeOvertimeRequestRecord)recordList[0];
      }

        return rec;
    }

    /// <summary>
    /// Fetches the values of one column as strings, starting at the first page, with maxItems used
    /// as the page size.
    /// </summary>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return EmployeeOvertimeRequestTable.Instance.GetColumnValues(sel, @where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
    }


    /// <summary>
    /// Records are fetched in full first and then copied into a new DataTable, with no column
    /// subset given.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string @where)
    {
        EmployeeOvertimeRequestRecord[] recs = EmployeeOvertimeRequestTable.GetRecords(@where);
        return EmployeeOvertimeRequestTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
    {
        EmployeeOvertimeRequestRecord[] recs = EmployeeOvertimeRequestTable.GetRecords(@where, orderBy);
        return EmployeeOvertimeRequestTable.Instance.CreateDataTable(recs, null);
    }

    public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        EmployeeOvertimeRequestRecord[] recs = EmployeeOvertimeRequestTable.GetRecords(@where, orderBy, pageIndex, pageSize);
        return EmployeeOvertimeRequestTable.Instance.CreateDataTable(recs, null);
    }


    /// <summary>
    /// A null or blank condition returns at once, so DeleteRecordList is reached only with a real
    /// SqlFilter.
    /// </summary>
    public static void DeleteRecords(string @where)
    {
        
        if (where == null || where.Trim() == "") 
        {
            return;
        }


       
        BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
        EmployeeOvertimeRequestTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// A blank condition leaves the filter null and is passed on as is, unlike DeleteRecords, which
    /// stops.
    /// </summary>
    public static string Export(string @where)
    {
        
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(@where);
        }
 
       
        return EmployeeOvertimeRequestTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// A null WhereClause is allowed here and becomes a null filter.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause @where)
    {
        
        BaseClasses.Data.BaseFilter whereFilter = null;
        if (@where != null)
        {
          whereFilter = @where.GetFilter();
        }

       
        return EmployeeOvertimeRequestTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// The Sum operation on the one selected column is run through GetColumnStatistics, and the
    /// result comes back as a string.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
        return EmployeeOvertimeRequestTable.Instance.GetColumnStatistics(sel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum but with a Count operation; paging and ordering are passed through unchanged.
    /// </summary>
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
        return EmployeeOvertimeRequestTable.Instance.GetColumnStatistics(sel, @where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return EmployeeOvertimeRequestTable.Instance.TableDefinition.Columns;
    }

    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return EmployeeOvertimeRequestTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
        return EmployeeOvertimeRequestTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return EmployeeOvertimeRequestTable.Instance.CreateRecord(tempId);
    }


    /// <summary>
    /// An unknown column name is reported as read-only (true), not as an error.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseClasses.Data.BaseColumn col = GetColumn(columnName);

        if (col == null) 
        {
          return true;
        }

        return col.IsValuesReadOnly;
    }

    /// <summary>
    /// The lookup uses the column's unique name and returns null when none matches, which
    /// isReadOnlyColumn relies on.
    /// </summary>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseClasses.Data.BaseColumn col = EmployeeOvertimeRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
    }


    #endregion

    #region "GetRecord functions"

    /// <summary>
    /// The id string is handed to GetRecordData as is; bMutable is passed through unchanged.
    /// </summary>
    public static EmployeeOvertimeRequestRecord GetRecord(string id, bool bMutable)
    {
        return (EmployeeOvertimeRequestRecord)EmployeeOvertimeRequestTable.Instance.GetRecordData(id, bMutable);
    }

    public static EmployeeOvertimeRequestRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (EmployeeOvertimeRequestRecord)EmployeeOvertimeRequestTable.Instance.GetRecordData(id, bMutable);
    }
#endregion

#region "AddNewRecord methods"



    
      
    /// <summary>
    /// Create a new instance of the <see cref="EmployeeOvertimeRequestRecord"/> class.
    /// </summary>
  
    public BaseClasses.Data.KeyValue NewRecord(string EmployeeIDValue, string SubjectValue, string OvertimeStartValue, string OvertimeEndValue, string EstimatedHoursValue, string ProjectIDValue, string ExplanationValue, string Approval1Value, string Approver1IDValue, string Approval2Value, string Approver2IDValue, string OvertimeRecordIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
        // Instance method, unlike the static helpers. Each value is given as a string and
        // converted by SetString for its column. ID0 is not among the parameters, so the key comes
        // from Create and is read back by GetID.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
       
        ((BaseClasses.IRecord)rec).SetString(EmployeeIDValue, EmployeeIDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(SubjectValue, SubjectColumn);
      
        ((BaseClasses.IRecord)rec).SetString(OvertimeStartValue, OvertimeStartColumn);
      
        ((BaseClasses.IRecord)rec).SetString(OvertimeEndValue, OvertimeEndColumn);
      
        ((BaseClasses.IRecord)rec).SetString(EstimatedHoursValue, EstimatedHoursColumn);
      
        ((BaseClasses.IRecord)rec).SetString(ProjectIDValue, ProjectIDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(ExplanationValue, ExplanationColumn);
      
        ((BaseClasses.IRecord)rec).SetString(Approval1Value, Approval1Column);
      
        ((BaseClasses.IRecord)rec).SetString(Approver1IDValue, Approver1IDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(Approval2Value, Approval2Column);
      
        ((BaseClasses.IRecord)rec).SetString(Approver2IDValue, Approver2IDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(OvertimeRecordIDValue, OvertimeRecordIDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(BranchIDValue, BranchIDColumn);
      
        ((BaseClasses.IRecord)rec).SetString(UserName0Value, UserName0Column);
      
        ((BaseClasses.IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn);
      
        ((BaseClasses.IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn);
      
        ((BaseClasses.IRecord)rec).Create();
        // Returns the key of the row that Create just stored.
        return rec.GetID();
    }

    #endregion


    
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      EmployeeOvertimeRequestTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Any exception from the lookup, not only a missing row, makes this return false.
    /// </summary>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      bool ret = true;
      
      try
      {
          ret = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        ret = false;
      }
      
      return ret;
    }
    
    /// <summary>
    /// Returns null when the table definition declares no primary key.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
         
        if (EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey != null)
        {
	      return ((BaseClasses.Data.BaseKey)EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
	  
        return null;
        }
        
    /// <summary>
    /// A composite key given as an array is split into one element per key column by position. For
    /// a two-column key and new object[] { 5, "A" }, the elements are "5" and "A". Views use the
    /// unique column name and tables the internal name. Any other key is turned into a string and
    /// parsed; the result is null when no primary key is defined.
    /// </summary>
    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
         
        BaseClasses.Data.KeyValue kv = null;
        
		if (EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey != null)
        {
          bool isComposite = false;
          isComposite = ((BaseClasses.Data.BaseKey)EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

          // A composite key given as a non-array value, for example an already joined string,
          // falls through to ParseValue below.
          if (isComposite && key.GetType().IsArray)
          {
            kv = new BaseClasses.Data.KeyValue();
            
            Array keyValues = (Array)key;
            if (keyValues != null)
            {
              BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey).Columns;
              int i = 0;
              foreach (BaseClasses.Data.BaseColumn column in (ArrayList)cols)
              {
                // Position i in the array must line up with the i-th key column; a shorter array
                // makes GetValue throw IndexOutOfRangeException.
                string val = keyValues.GetValue(i).ToString();
                if (EmployeeOvertimeRequestTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEW)
                  kv.AddElement(column.UniqueName, val);
                else
                  kv.AddElement(column.InternalName, val);
                i++;
              }
            }
          }
          else
          {
            // The key's ToString output is parsed, so a null key throws here, as it would at
            // GetType above.
            kv = EmployeeOvertimeRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
          }
        }
        
        return kv;
        }
              
   
}
}
