/*
 * Provides static data-access helpers for quiz question choice rows, and each one goes through the
 * single TrainingQuizQuestionChoiceTable.Instance. Initialize runs from the constructor, builds
 * the table definition from its XML schema string and attaches a SQL data adapter that carries the
 * same connection and application names. Column accessors pick columns by their position in that
 * definition. The query methods turn an optional where string into a SqlFilter before calling the
 * inherited record, count, export, delete and statistics operations. Key helpers build KeyValue
 * objects from raw keys for lookups, existence checks and deletes.
 */
namespace AlroLin.Business
{

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

/// <summary>
/// The generated extensible class BaseTrainingQuizQuestionChoiceTable.
/// </summary>
[Serializable()]
public class BaseTrainingQuizQuestionChoiceTable : BaseClasses.Data.PrimaryKeyTable
{
  #region Schema XML
  /// <summary>
  /// Initialize reads this during the base constructor; field initializers run before that
  /// constructor body, so the string is already set when Initialize uses it.
  /// </summary>
  private readonly string TableDefinitionString = TrainingQuizQuestionChoiceDefinition.GetXMLString();

  #endregion

  #region Constructor
  protected BaseTrainingQuizQuestionChoiceTable()
	{
    // Initialize is virtual, so an override in a subclass runs here, before that subclass's own
    // constructor body.
    Initialize();
	}

  protected virtual void Initialize()
	{
		XmlTableDefinition xmldef = new XmlTableDefinition(this.TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    // TableClassName is set before InitializeTableDefinition fills in the rest of the definition
    // from the XML.
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingQuizQuestionChoiceTable");
    xmldef.InitializeTableDefinition(this.TableDefinition);
    // The connection name comes from the schema XML and is copied onto the adapter below, so the
    // definition and the adapter carry the same name.
    this.ConnectionName = xmldef.GetConnectionName();      

    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingQuizQuestionChoiceRecord");

    this.ApplicationName = "App_Code";
    // The adapter must be created before its AdapterMetaData is copied into the definition at the
    // end; moving that copy above this line would read from a null adapter.
    this.DataAdapter = new AlroLin.Data.TrainingQuizQuestionChoiceSqlTable();    
    ((AlroLin.Data.TrainingQuizQuestionChoiceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.TrainingQuizQuestionChoiceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
	#endregion

  #region Public Properties
  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Columns are fetched by position, so indexes 0 to 4 must follow the column order the XML
      // gives the definition; if a column of another type lands at an index, the cast throws
      // InvalidCastException.
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
    }
  }

  /// <summary>
  /// Static shortcut that reads the column from the singleton instance, so callers need no table
  /// reference; the other static column properties work the same way.
  /// </summary>
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      return TrainingQuizQuestionChoiceTable.Instance.ID0Column;
    }
  }

  public BaseClasses.Data.NumberColumn QuestionIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
    }
  }

  public static BaseClasses.Data.NumberColumn QuestionID
  {
    get
    {
      return TrainingQuizQuestionChoiceTable.Instance.QuestionIDColumn;
    }
  }

  public BaseClasses.Data.ClobColumn ChoiceTextColumn
  {
    get
    {
      return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
    }
  }

  public static BaseClasses.Data.ClobColumn ChoiceText
  {
    get
    {
      return TrainingQuizQuestionChoiceTable.Instance.ChoiceTextColumn;
    }
  }

  public BaseClasses.Data.ImageColumn ChoiceImageColumn
  {
    get
    {
      return (ImageColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
    }
  }

  public static BaseClasses.Data.ImageColumn ChoiceImage
  {
    get
    {
      return TrainingQuizQuestionChoiceTable.Instance.ChoiceImageColumn;
    }
  }

  public BaseClasses.Data.BooleanColumn CorrectColumn
  {
    get
    {
      return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
    }
  }

  public static BaseClasses.Data.BooleanColumn Correct
  {
    get
    {
      return TrainingQuizQuestionChoiceTable.Instance.CorrectColumn;
    }
  }

  #endregion

  #region Public Methods


	public static TrainingQuizQuestionChoiceRecord[] GetRecords(string where)
	{
		// Asks for the first page, using MAX_BATCH_SIZE as the page size.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TrainingQuizQuestionChoiceRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static TrainingQuizQuestionChoiceRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    // A null, empty or whitespace-only where gives a null filter instead of an empty SQL
    // condition.
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    ArrayList recList = TrainingQuizQuestionChoiceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    // The type name is not assembly-qualified, so Type.GetType finds it only in the calling
    // assembly or mscorlib; ToArray then copies the records into a typed array.
    return (TrainingQuizQuestionChoiceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingQuizQuestionChoiceRecord"));
  }

	public static TrainingQuizQuestionChoiceRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    // GetFilter is called on where directly, so where must not be null here.
    ArrayList recList = TrainingQuizQuestionChoiceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (TrainingQuizQuestionChoiceRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingQuizQuestionChoiceRecord"));
  }

  /// <summary>
  /// Gets the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </summary>
  /// <param name="where">Specifies the where clause to be satisfied by the records in the count. Set to
  /// empty string to get the count of all the records in the underlying database.
  /// </param>
  /// <returns>
  /// Returns the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </returns>
  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }

    return (int)TrainingQuizQuestionChoiceTable.Instance.GetRecordListCount(whereFilter, null);
  }

  /// <summary>
  /// Gets the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </summary>
  /// <param name="where">Specifies the where clause to be satisfied by the records in the count. Set to
  /// parameter value to "null" to get the count of all the records in the underlying database.
  /// </param>
  /// <returns>
  /// Returns the count of the records in the underlying database satisfying the
	/// criteria specified by the where clause.
  /// </returns>
  public static int GetRecordCount(WhereClause where)
  {
    return (int)TrainingQuizQuestionChoiceTable.Instance.GetRecordListCount(where.GetFilter(), null);
  }

	public static TrainingQuizQuestionChoiceRecord GetRecord(string where)
	{
		return GetRecord(where, null);
	}

	public static TrainingQuizQuestionChoiceRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if(where != null && where.Trim() != "")
		{
		 whereFilter = new SqlFilter(where);
		}


		// Requests only the first page, sized by MIN_BATCH_SIZE, and keeps element 0. With several
		// matches, orderBy decides which record comes back, and with no match the result is null.
		ArrayList recList = TrainingQuizQuestionChoiceTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		TrainingQuizQuestionChoiceRecord rec = null;
		if(recList.Count > 0)
		{
			rec = (TrainingQuizQuestionChoiceRecord)recList[0];
		}

		return rec;
	}

  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // The chosen column is the only one selected, and maxItems becomes the page size of the first
    // page, which limits how many values come back.
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
    colsSel.AddColumn(col);
    return TrainingQuizQuestionChoiceTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }

  public static System.Data.DataTable GetDataTable(string where)
	{
		TrainingQuizQuestionChoiceRecord[] recList = GetRecords(where);
    // GetRecords loads the records fully before CreateDataTable copies them, so the table holds at
    // most one page of rows.
    return TrainingQuizQuestionChoiceTable.Instance.CreateDataTable(recList, null);
  }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TrainingQuizQuestionChoiceRecord[] recList = GetRecords(where, orderBy);
    return TrainingQuizQuestionChoiceTable.Instance.CreateDataTable(recList, null);
  }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TrainingQuizQuestionChoiceRecord[] recList = GetRecords(where, orderBy, pageIndex, pageSize);
    return TrainingQuizQuestionChoiceTable.Instance.CreateDataTable(recList, null);
  }

  public static void DeleteRecords(string where)
  {
    // A null or blank where returns without deleting anything, so an empty filter never reaches
    // DeleteRecordList.
    if(where == null || where.Trim() == "")
    {
      return;
    }
    SqlFilter whereFilter = new SqlFilter(where);
    TrainingQuizQuestionChoiceTable.Instance.DeleteRecordList(whereFilter);
  }

  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Unlike DeleteRecords, a blank where here goes on to export with a null filter.
    return TrainingQuizQuestionChoiceTable.Instance.ExportRecordData(whereFilter);
  }

  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    // Unlike the other WhereClause overloads, this one accepts null and then exports with a null
    // filter.
    if(where != null)
    {
      whereFilter = where.GetFilter();
    }
		
    return TrainingQuizQuestionChoiceTable.Instance.ExportRecordData(whereFilter);
  }


  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    // Wraps the column in a SUM operation; the aggregate comes back as a string, and the filter
    // and page arguments are passed through.
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return TrainingQuizQuestionChoiceTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return TrainingQuizQuestionChoiceTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
    return TrainingQuizQuestionChoiceTable.Instance.TableDefinition.Columns;
  }

  public static ColumnList GetColumnList()
  {
    return TrainingQuizQuestionChoiceTable.Instance.TableDefinition.ColumnList;
  }

  public static IRecord CreateNewRecord()
  {
    return TrainingQuizQuestionChoiceTable.Instance.CreateRecord();
  }
  public static IRecord CreateNewRecord(string tempId)
  {
    return TrainingQuizQuestionChoiceTable.Instance.CreateRecord(tempId);
  }

  public static bool isReadOnlyColumn(string columnName)
  {
	BaseColumn col = GetColumn(columnName);
    // An unknown column name gives null, and that is reported as read-only.
    return (col==null) || col.IsValuesReadOnly;
  }
  
  /// <summary>
  /// Gets the BaseColumn by using either unique name or internal name
  /// </summary>
  /// <returns>
  /// returns BaseColumn type if found otherwise null
  /// </returns>
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn col = TrainingQuizQuestionChoiceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);    
    return col;
  }
  #endregion

  #region Convenience methods to get/set values of fields not in t
  public static TrainingQuizQuestionChoiceRecord GetRecord(string id, bool bMutable)
  {
    // bMutable is passed straight to GetRecordData, and the result is cast to the record class.
    return (TrainingQuizQuestionChoiceRecord)TrainingQuizQuestionChoiceTable.Instance.GetRecordData(id, bMutable);
  }

  public static TrainingQuizQuestionChoiceRecord GetRecord(KeyValue id, bool bMutable)
  {
    return (TrainingQuizQuestionChoiceRecord)TrainingQuizQuestionChoiceTable.Instance.GetRecordData(id, bMutable);
  }
  #endregion
  #region Convenience methods to create a new record
  /// <summary>
  /// Unlike the static helpers, this is an instance method. Each value is set as a string on its
  /// column, and ID0 is left unset. Create writes the row before GetID returns its key.
  /// </summary>
  public KeyValue NewRecord(string QuestionIDValue, string ChoiceTextValue, string ChoiceImageValue, string CorrectValue)
  {
    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
    rec.SetString(QuestionIDValue, QuestionIDColumn);
    rec.SetString(ChoiceTextValue, ChoiceTextColumn);
    rec.SetString(ChoiceImageValue, ChoiceImageColumn);
    rec.SetString(CorrectValue, CorrectColumn);
    rec.Create();
    return rec.GetID();
  }
  #endregion
  #region Convenience methods to delete a record.
  public static void DeleteRecord(KeyValue kv)
  {
    TrainingQuizQuestionChoiceTable.Instance.DeleteOneRecord(kv);
  }
  #endregion

  #region Convenience method to check whether a record exists or not
  public static bool DoesRecordExist(KeyValue kv)
  {
    bool exists = true;
    try
    {
      // A missing record and any exception during the lookup, including a database error, both
      // give false.
      exists = (GetRecord(kv, false) != null);
    }
    catch(Exception)
    {
      exists = false;
    }
    return exists;
  }
  #endregion
  #region Convenience method to get PrimaryKeyColumns
	public static ColumnList GetPrimaryKeyColumns()
  {
    // Returns null when the definition has no primary key.
    if(TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
    {
      return TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
    }
    return null;
  }
  #endregion
  #region Convenience method to get primary KeyValue without creating a PrimaryKey instance
  /// <summary>
  /// Creates a KeyValue object without instantiating a Primary key
  /// Note that it simply does field.ToString() on each key value so
  /// it may not return the same result as ParseValues.
  /// </summary>
  /// <returns>
  /// returns KeyValue type else null
  /// </returns>
  public static KeyValue GetKeyValue(object key)
  {
    KeyValue kv = null;
    if(TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
    {
      bool isCompositeKey = false;
      isCompositeKey = TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
      // An array is split across columns only for a composite key. A scalar, or an array given to
      // a single-column key, goes to ParseValue on key.ToString(). A null key throws at
      // key.GetType().
      if(isCompositeKey && key.GetType().IsArray)
      {
        kv = new KeyValue();
        Array key_array = (Array)key;
        if(key_array != null)
        {
        int key_array_len = key_array.Length;
        ColumnList pkCols = TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
        int i = 0;
        // Array elements are paired with key columns by position, so the array needs at least as
        // many elements as there are key columns or GetValue throws. For a two-column key, {5, 7}
        // gives the elements "5" and "7".
        foreach(BaseColumn c in pkCols)
        {
          string val = key_array.GetValue(i).ToString();
          // Views are keyed by each column's UniqueName, and tables by its InternalName.
          if(TrainingQuizQuestionChoiceTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.RDBView)
            kv.AddElement(c.UniqueName, val);
          else
            kv.AddElement(c.InternalName, val);
          i++;
        }
        }
      }
      else
      {
        kv = TrainingQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
      }
    }
    return kv;
  }
  #endregion
}

}
