using System;

using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="ApplicantInterviewQuestionsTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <P>
/// Please use the <see cref="ApplicantInterviewQuestionsTable"></see> subclass whenever you need to reference the 
/// <B>ApplicantInterviewQuestionsTable</B> table in Business Logic Layer code. 
/// </P>
/// </summary>
/// <seealso cref="ApplicantInterviewQuestionsTable"></seealso>
/// 
[Serializable()]
public class BaseApplicantInterviewQuestionsTable : PrimaryKeyTable
{

    
  /// <summary>
  /// The XML string is read once per instance and parsed in Initialize; column order in it fixes
  /// the ColumnList indexes used by the column accessors below.
  /// </summary>
  private readonly string TableDefinitionString = ApplicantInterviewQuestionsDefinition.GetXMLString();

    

#region Constructors
  /// <summary>
  /// Protected so callers go through ApplicantInterviewQuestionsTable.Instance rather than building
  /// their own table objects.
  /// </summary>
  protected BaseApplicantInterviewQuestionsTable()
  {
    Initialize();
  }
#endregion //Constructors
  
#region Initialization
  protected virtual void Initialize()
  {
    XmlTableDefinition definitionReader = 
      new XmlTableDefinition(this.TableDefinitionString);
    // The definition must exist and carry the class name before InitializeTableDefinition fills it
    // from the XML.
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantInterviewQuestionsTable");
      
    definitionReader.InitializeTableDefinition(this.TableDefinition);

    //  Get the connection string name  -  By default a connection string name
    //    should be retrieved from the main class, because the code generator
    //    will have already picked an appropriate connection string name from 
    //    the web.config file
    this.ConnectionName = definitionReader.GetConnectionName();

    //   Set up the DataAdapter property - the object used by this table 
    //      to access it's physical data store.

    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantInterviewQuestionsRecord");
    this.ApplicationName = "App_Code";

    // The adapter is created after ConnectionName and ApplicationName are set here, so it can be
    // handed the same values; setting them on the adapter earlier would copy unset fields.
    this.DataAdapter = new ApplicantInterviewQuestionsSqlTable();
    ((ApplicantInterviewQuestionsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((ApplicantInterviewQuestionsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

    // This runs last because AdapterMetaData comes from the adapter built just above.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
#endregion //Initialization

#region ColumnGlobals
  public NumberColumn ID0Column
  {
    get
    {
      // Index 0 must match the first column in the XML definition; reordering the definition
      // without updating these indexes makes the casts fail or return the wrong column.
      return (NumberColumn)(this.TableDefinition.ColumnList[0]);
    }
  }
  
  public static NumberColumn ID0
  {
    get
    {
      // The static accessors all resolve through the shared Instance, so they reflect that single
      // table definition.
      return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.ID0Column;
    }
  }

  public NumberColumn InterviewIDColumn
  {
    get
    {
      return (NumberColumn)(this.TableDefinition.ColumnList[1]);
    }
  }
  
  public static NumberColumn InterviewID
  {
    get
    {
      return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.InterviewIDColumn;
    }
  }

  public NumberColumn QuestionIDColumn
  {
    get
    {
      return (NumberColumn)(this.TableDefinition.ColumnList[2]);
    }
  }
  
  public static NumberColumn QuestionID
  {
    get
    {
      return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.QuestionIDColumn;
    }
  }

  public NumberColumn QuestionOrderColumn
  {
    get
    {
      return (NumberColumn)(this.TableDefinition.ColumnList[3]);
    }
  }
  
  public static NumberColumn QuestionOrder
  {
    get
    {
      return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.QuestionOrderColumn;
    }
  }

  public ClobColumn AnswerColumn
  {
    get
    {
      // The answer is a ClobColumn, so it is read and written as large text rather than a
      // fixed-length string.
      return (ClobColumn)(this.TableDefinition.ColumnList[4]);
    }
  }
  
  public static ClobColumn Answer
  {
    get
    {
      return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.AnswerColumn;
    }
  }
#endregion // ColumnGlobals

#region TableSpecificDataAccessMethods
  /// Return all records that match the given search criteria...
  public static new ApplicantInterviewQuestionsRecord[] GetRecords(string where)
  {
    // With no order given, the batch runs from MIN_PAGE_NUMBER with MAX_BATCH_SIZE, so "all
    // records" is capped at that batch size.
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  /// Return all records that match the given search criteria...
  public static new ApplicantInterviewQuestionsRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }
  /// Return a paged list of records that match the given search criteria...
  public static ApplicantInterviewQuestionsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter filterWhere = null;
    // A null, empty or all-blank where string leaves the filter null, which selects every row.
    if ((where != null) && (where.Trim() != ""))
      filterWhere = new SqlFilter(where);
    ArrayList recList = ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).GetRecordList(filterWhere, orderBy, pageIndex, pageSize);
    // The record type is looked up by name; if it cannot be resolved, Type.GetType returns null
    // and ToArray throws.
    return (ApplicantInterviewQuestionsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApplicantInterviewQuestionsRecord")));
  }
  /// Return a paged list of records that match the given search criteria...
  public static ApplicantInterviewQuestionsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // Unlike the string overload, a null WhereClause is not checked here and GetFilter is called
    // on it directly.
    ArrayList recList = ((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (ApplicantInterviewQuestionsRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ApplicantInterviewQuestionsRecord")));
  }
  /// Return the count of all records that match the given search criteria...
  public static int GetRecordCount(string where)
  {
    SqlFilter filterWhere = null;
    if ((where != null) && (where.Trim() != ""))
      filterWhere = new SqlFilter(where);
    // Counts ignore ordering, so null is passed as the OrderBy.
    return (int)((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetRecordListCount(filterWhere, null);
  }
  /// Return the count of all records that match the given search criteria...
  public static int GetRecordCount(WhereClause where)
  {
    return (int)((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetRecordListCount(where.GetFilter(), null);
  }
  /// Return the first record that matches the given search criteria...
  public static new ApplicantInterviewQuestionsRecord GetRecord(string where)
  {
    OrderBy orderBy = null;
    return GetRecord(where, orderBy);
  }
  /// Return the first record that matches the given search criteria...
  public static new ApplicantInterviewQuestionsRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter filterWhere = null;
    if ((where != null) && (where.Trim() != ""))
      filterWhere = new SqlFilter(where);
    // Only one minimal batch is fetched, so with no orderBy "first" is whatever row the database
    // returns first.
    ArrayList recList = ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).GetRecordList(filterWhere, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
    ApplicantInterviewQuestionsRecord rec = null;
    
    // An empty result gives null rather than an exception.
    if (recList.Count > 0)    
      rec = (ApplicantInterviewQuestionsRecord)recList[0];

    return rec;
  }
  /// Return the values of the given column based on search and sort criteria
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // Only the given column is selected; maxItems caps how many values come back from the first
    // page.
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
    colSelection.AddColumn(col);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
  }
  /// Return a DataTable based on search and sort criteria
  public static new DataTable GetDataTable(string where)
  {
    BaseRecord[] recordList =  GetRecords(where);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).CreateDataTable(recordList, null);
  }
  /// Return a DataTable based on search and sort criteria
  public static new DataTable GetDataTable(string where, OrderBy orderBy)
  {
    BaseRecord[] recordList =  GetRecords(where, orderBy);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).CreateDataTable(recordList, null);
  }
  /// Return a pageable DataTable based on search and sort criteria
  public static new DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    BaseRecord[] recordList =  GetRecords(where, orderBy, pageIndex, pageSize);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).CreateDataTable(recordList, null);
  }

  /// Delete all records that match the given search criteria...
  public static new void DeleteRecords(string where)
  {
    // A blank where string deletes nothing, so an empty filter can never remove every row.
    if ((where == null) || (where.Trim() == ""))
        return;
      
    SqlFilter filterWhere = new SqlFilter(where);
    ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).DeleteRecordList(filterWhere);
  }
  /// Export records to XML...
  public static string Export(string where)
  {
    SqlFilter filterWhere = null;
    if ((where != null) && (where.Trim() != ""))
      filterWhere = new SqlFilter(where);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).ExportRecordData(filterWhere);
  }
  /// Export records to XML...
  public static  string Export(  WhereClause where )
  {
  	BaseFilter whereFilter = null;
  	// A null WhereClause exports with no filter, which takes in every row.
  	if(where != null )
  	{
  		whereFilter = where.GetFilter();
  	}

  	return ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).ExportRecordData(whereFilter);
  }
  /// Return a single value from the given column based on search and sort criteria
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // SUM and COUNT return their result as a string from GetColumnStatistics, not as a number.
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }
  /// Return a single value from the given column based on search and sort criteria
  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
    colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return ((BaseTable)ApplicantInterviewQuestionsTable.Instance).GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  /// Returns an array of all columns of the table
  public static new BaseColumn[] GetColumns()
  {
    return ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).TableDefinition.Columns;
  }
  /// Returns a ColumnList for the current record   
  public static new ColumnList GetColumnList()
  {
    return ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).TableDefinition.ColumnList;
  }
  
  /// Creates a new ApplicantInterviewQuestionsRecord    
  public static new IRecord CreateNewRecord()
  {
    return ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).CreateRecord();
  }
  /// Creates a new ApplicantInterviewQuestionsRecord with tempPriamryKey   
  public static new IRecord CreateNewRecord(string tempId)
  {
    return ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).CreateRecord(tempId);
  }
///<summary>
///Returns true if the given column is missing from the table or its values are read-only.
///</summary>
  public static bool isReadOnlyColumn(string columnName)
  {
  	// An unknown column name counts as read-only, so callers never try to write to it.
  	BaseColumn baseColumn = GetColumn(columnName);

  	if(baseColumn == null )
  	{
  		return true;
  	}

  	return baseColumn.IsValuesReadOnly;  
  }
///<summary>
///Returns the column of the current table with the given unique name, or null if there is none.
///</summary>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn returnValue = ((BaseTable)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);    

    return returnValue;
  }
  /// Returns a record based on the passed identifier
  public static ApplicantInterviewQuestionsRecord GetRecord(string id, bool bMutable)
  {
    return (ApplicantInterviewQuestionsRecord)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.GetRecordData(id, bMutable);
  }

  /// Returns a record based on the passed primary key
  public static new ApplicantInterviewQuestionsRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (ApplicantInterviewQuestionsRecord)AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.GetRecordData(id, bMutable);
  }
#endregion //TableSpecificDataAccessMethods

  /// Creates a new record and saves it to the Database, returning the newly generated primary key.
  public KeyValue NewRecord(
    string InterviewIDValue, string QuestionIDValue, string QuestionOrderValue, string AnswerValue)
  {
    // Values are set as strings and converted by each column; the ID0 key is not set, as the
    // database supplies it on Create.
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
    
    rec.SetString(InterviewIDValue, InterviewIDColumn);
    rec.SetString(QuestionIDValue, QuestionIDColumn);
    rec.SetString(QuestionOrderValue, QuestionOrderColumn);
    rec.SetString(AnswerValue, AnswerColumn);
    rec.Create();

    return rec.GetID();
  }      
  /// Deletes a record based on the passed primary key
  public static new void DeleteRecord(KeyValue kv)
  {
    ApplicantInterviewQuestionsTable.Instance.DeleteOneRecord(kv);
  }
  /// Returns true if a record with the specified primary key criteria  exists...
  public static new bool DoesRecordExist(KeyValue kv)
  {
    // Any exception from the lookup, not only "not found", is reported as the record not existing.
    bool exists = true;
    try
    {
      exists = (GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      exists = false;
    }
    return exists;
  }
  public static new ColumnList GetPrimaryKeyColumns()
  {
    // A table without a primary key gives null rather than an empty list.
    if (AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey != null)
       return AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey.Columns;
    return null;
  }
  
  public static new KeyValue GetKeyValue(object key)
  {
    KeyValue retKeyValue = null;
    if (AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool IsCompositeKey = false;
      IsCompositeKey = AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
      // An array is split into key parts only for composite keys; any other key is parsed from its
      // ToString form.
      if (IsCompositeKey && key.GetType().IsArray)
      {
         retKeyValue = new KeyValue();
        Array keyArray = (Array)key;
        if (keyArray != null)
        {
             int keyArrayLength = keyArray.Length;
             ColumnList keyColumns = AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey.Columns;
             int counter = 0;
                // Array elements are matched to key columns by position, so the array must hold at
                // least as many items as there are key columns, in key-column order.
                foreach(BaseColumn col in keyColumns)
                {
                    string tempElementString = keyArray.GetValue(counter).ToString();
                    // Views key their elements by unique name, tables by internal name.
                    if (AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQLView)
                    {
                        retKeyValue.AddElement(col.UniqueName, tempElementString);
                    }
                    else
                    {
                        retKeyValue.AddElement(col.InternalName, tempElementString);
                    }
                    counter++;
                }
        }
      }
      else
        retKeyValue = AlroLin.Business.ApplicantInterviewQuestionsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
    }
    return retKeyValue;
  }

  
}
}
