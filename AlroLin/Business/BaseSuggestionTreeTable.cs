/*
 * Gives the rest of the program one static entry point for reading, counting, exporting, creating
 * and deleting rows of the SuggestionTree table, plus a second class that hands out a fixed XML
 * table definition string. Most static methods turn their arguments into a filter, key or column
 * selection and forward it to the shared SuggestionTreeTable.Instance, which does the work through
 * the inherited PrimaryKeyTable members. Text where clauses that are null or blank become a null
 * filter rather than an SqlFilter, except in DeleteRecords, which then does nothing. Initialize
 * must have run on the instance first, because the column properties, key lookups and adapter
 * calls all read the TableDefinition and DataAdapter it sets up.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The BaseSuggestionTreeTable class provides for inserting, updating, deleting, and retrieving
/// records from the SuggestionTree table.
/// </summary>
/// <remarks>
/// This class works with data adapter classes that implement this
/// BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter class.
/// This table interface is for views and stored procedures that are
/// accessed through SQL commands.
/// </remarks>
[Serializable()]
public class BaseSuggestionTreeTable : PrimaryKeyTable
{
    #region Constructors / Initialization

    /// <summary>
    /// Protected, so only this class and its subclasses can construct it; all setup happens through
    /// Initialize.
    /// </summary>
    protected BaseSuggestionTreeTable()
    {
        // In C# the TableDefinitionString field initializer runs before any constructor body, so
        // the definition XML is already loaded when Initialize parses it.
        Initialize();
    }

    /// <summary>
    /// Order matters here: the TableDefinition object must exist before the XML fills it, the
    /// connection name must be read from the XML before it is copied to the adapter, and the
    /// adapter must exist before its metadata is attached to the definition. Virtual, so a subclass
    /// can extend the setup.
    /// </summary>
    protected virtual void Initialize()
    {
        // Create and initialize the 
        // table definition for this table
        XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
        TableDefinition = new TableDefinition();
        // Table and record classes are named by assembly-qualified strings in the App_Code
        // assembly rather than by types, for example "AlroLin.Business.SuggestionTreeTable,
        // App_Code".
        TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SuggestionTreeTable");
        xtd.InitializeTableDefinition(TableDefinition);
        // The connection name comes from the parsed definition, so the adapter below connects
        // through whatever connection the definition XML names.
        ConnectionName = xtd.GetConnectionName();
        RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SuggestionTreeRecord");
        ApplicationName = "App_Code";

        // DataAdapter is the general adapter property, hence the casts to reach the connection and
        // application name setters of the SQL table class.
        DataAdapter = new AlroLin.Data.SuggestionTreeSqlTable();
        ((AlroLin.Data.SuggestionTreeSqlTable)DataAdapter).ConnectionName = ConnectionName;
        ((AlroLin.Data.SuggestionTreeSqlTable)DataAdapter).ApplicationName = ApplicationName;        
        // Done last, once the adapter is created and configured, so the definition carries that
        // adapter's metadata.
        TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
    #endregion

    // Private Members
    private readonly string TableDefinitionString = SuggestionTreeDefinition.GetXMLString();

    #region Table and Column properties

    /// <summary>
    /// Gets the <see cref="NumberColumn">NumberColumn</see> object that represents the ID0 column.
    /// </summary>
    public NumberColumn ID0Column
    {
        get
        {
            // Columns are fetched by position, so ID0 must stay first, PARENT_ID second and
            // Category third in the definition's column list; reordering the definition would make
            // these casts fail or return the wrong column.
            return (NumberColumn)TableDefinition.ColumnList[0];
        }
    }

    /// <summary>
    /// Gets the <see cref="NumberColumn">NumberColumn</see> object that represents the ID0 column.
    /// </summary>
    public static NumberColumn ID0
    {
        get
        {
            // Static shortcut that resolves the column through the shared Instance, so callers can
            // build filters and orderings without holding a table object.
            return SuggestionTreeTable.Instance.ID0Column;
        }
    }

    /// <summary>
    /// Gets the <see cref="NumberColumn">NumberColumn</see> object that represents the PARENT_ID column.
    /// </summary>
    public NumberColumn PARENT_IDColumn
    {
        get
        {
            // Position 1 in the column list; see ID0Column for why the order is fixed.
            return (NumberColumn)TableDefinition.ColumnList[1];
        }
    }

    /// <summary>
    /// Gets the <see cref="NumberColumn">NumberColumn</see> object that represents the PARENT_ID column.
    /// </summary>
    public static NumberColumn PARENT_ID
    {
        get
        {
            return SuggestionTreeTable.Instance.PARENT_IDColumn;
        }
    }

    /// <summary>
    /// Gets the <see cref="StringColumn">StringColumn</see> object that represents the Category column.
    /// </summary>
    public StringColumn CategoryColumn
    {
        get
        {
            return (StringColumn)TableDefinition.ColumnList[2];
        }
    }

    /// <summary>
    /// Gets the <see cref="StringColumn">StringColumn</see> object that represents the Category column.
    /// </summary>
    public static StringColumn Category
    {
        get
        {
            return SuggestionTreeTable.Instance.CategoryColumn;
        }
    }

    #endregion

   

    /// <summary>
    /// Shorthand for the full overload with no ordering, the first page and the largest batch size,
    /// so it returns as many matching rows as one batch allows.
    /// </summary>
    public static SuggestionTreeRecord[] GetRecords(string where)
    {
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static SuggestionTreeRecord[] GetRecords(string where, OrderBy orderBy)
    {
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static SuggestionTreeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlFilter whereFilter = null;
		// Null, empty or whitespace-only text yields a null filter instead of an SqlFilter built
		// from blank SQL; for example "  " trims to "" and is skipped.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
        
        // The base class returns an untyped list; converting it with the record type yields a
        // SuggestionTreeRecord[] that callers can use directly.
        System.Collections.ArrayList recordList = SuggestionTreeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        return (SuggestionTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.SuggestionTreeRecord"));
    }

    /// <summary>
    /// Unlike the string overload, this one takes the filter straight from the WhereClause object
    /// with no blank-text check.
    /// </summary>
    public static SuggestionTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		System.Collections.ArrayList recordList = SuggestionTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (SuggestionTreeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.SuggestionTreeRecord"));
   }

    /// <summary>
    /// Applies the same blank-text rule as GetRecords before counting, so blank text counts without
    /// a filter.
    /// </summary>
    public static int GetRecordCount(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
        return SuggestionTreeTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
	{
        return SuggestionTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Delegates with no ordering, so which matching row comes first is not fixed by this call.
    /// </summary>
    public static SuggestionTreeRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    public static SuggestionTreeRecord GetRecord(string where, OrderBy orderBy)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
        // Asks for only the first page at the smallest batch size, then returns its first row, or
        // null when nothing matches; with several matches the OrderBy decides which one comes
        // back.
        System.Collections.ArrayList recordList = SuggestionTreeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        SuggestionTreeRecord record = null;
        if (recordList.Count > 0)
        {
            record = (SuggestionTreeRecord)recordList[0];
        }
        return record;
    }

	/// <summary>
	/// Builds a selection holding just the one column and returns up to maxItems of its values as
	/// strings, starting from the first page.
	/// </summary>
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection();
        columns.AddColumn(col);
		return SuggestionTreeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);		
	}

	/// <summary>
	/// Loads matching records through GetRecords and converts them into a DataTable, so the same
	/// blank-text rule and batch limit apply.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
    {
        SuggestionTreeRecord[] records = GetRecords(where);
        return SuggestionTreeTable.Instance.CreateDataTable(records, null);
    }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
        SuggestionTreeRecord[] records = GetRecords(where, orderBy);
        return SuggestionTreeTable.Instance.CreateDataTable(records, null);
    }

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SuggestionTreeRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
        return SuggestionTreeTable.Instance.CreateDataTable(records, null);
    }

    /// <summary>
    /// Blank or null text returns without deleting, so an empty condition never reaches
    /// DeleteRecordList at all.
    /// </summary>
    public static void DeleteRecords(string where)
    {
		if (where == null || where.Trim() == "")
		{
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
        SuggestionTreeTable.Instance.DeleteRecordList(whereFilter);    
    }

    /// <summary>
    /// Follows the same blank-text rule as GetRecords; the result is the string ExportRecordData
    /// produces for the matching rows.
    /// </summary>
    public static System.String Export(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		return SuggestionTreeTable.Instance.ExportRecordData(whereFilter);	
	}

    /// <summary>
    /// A null WhereClause is accepted here and passes a null filter on.
    /// </summary>
    public static System.String Export(WhereClause where)
    {
		BaseFilter whereFilter = null;
		if (where != null)
		{
			whereFilter = where.GetFilter();
		}
		return SuggestionTreeTable.Instance.ExportRecordData(whereFilter);	
	}

    /// <summary>
    /// The sum is requested as a column operation and computed by the data layer, not here; it
    /// comes back as a string, so callers must parse it before doing arithmetic.
    /// </summary>
    public static System.String GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
        return SuggestionTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);		
	}

    /// <summary>
    /// Same pattern as GetSum with a count operation; the count also arrives as a string.
    /// </summary>
    public static System.String GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
        return SuggestionTreeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);		
	}

    public static BaseColumn[] GetColumns()
    {
        return SuggestionTreeTable.Instance.TableDefinition.Columns;
    }

	public static ColumnList GetColumnList()
    {
        return SuggestionTreeTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
        return SuggestionTreeTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return SuggestionTreeTable.Instance.CreateRecord(tempId);
    }

	/// <summary>
	/// A name that matches no column counts as read-only, so callers treat unknown columns as not
	/// editable.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);

		if (column == null || column.IsValuesReadOnly)
		{
			return true;
		}
		else
		{
			return false;
		}
	}

	/// <summary>
	/// Looks the column up by its unique name, the same name isReadOnlyColumn receives.
	/// </summary>
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn column = SuggestionTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

    /// <summary>
    /// bMutable is passed to GetRecordData unchanged; DoesRecordExist passes false because it only
    /// tests whether a record comes back.
    /// </summary>
    public static SuggestionTreeRecord GetRecord(string id, bool bMutable)
    {
        return (SuggestionTreeRecord)SuggestionTreeTable.Instance.GetRecordData(id, bMutable);
    }

	public static SuggestionTreeRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (SuggestionTreeRecord)SuggestionTreeTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Instance method, unlike most here: the two values are set as strings against their columns,
    /// Create stores the record, and GetID then returns its key. ID0 is not set here.
    /// </summary>
    public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue)
    {        
        BaseClasses.IPrimaryKeyRecord record = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
        record.SetString(PARENT_IDValue, PARENT_IDColumn);
        record.SetString(CategoryValue, CategoryColumn);
        record.Create();
        return record.GetID();
    }

   public static void DeleteRecord(KeyValue kv)
    {
        SuggestionTreeTable.Instance.DeleteOneRecord(kv);        
    }

   /// <summary>
   /// Any exception from the lookup, not only a missing row, is reported as false.
   /// </summary>
   public static bool DoesRecordExist(KeyValue kv)
   {
        // This assumes the record exists unless the lookup throws or returns null.
        bool recordExists = true;
        try
        {
            recordExists = (SuggestionTreeTable.GetRecord(kv, false) != null);
        }
        catch (Exception )
        {
            recordExists = false;
        }
        return recordExists;
    }

    /// <summary>
    /// Returns the list of primary key columns for this table.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        // Returns null when the definition has no primary key, so callers must check before
        // iterating the result.
        if (SuggestionTreeTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseKey)SuggestionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
        }
        return null;
    }

    /// <summary>
    /// Returns a KeyValue object constructed from <code>key</code>. This object can be
    /// used to retrieve a specific row from this table.
    /// </summary>
    /// <param name="key"> can be 
    ///		<code>string</code> (in case of non-composite primary keys)
    ///	 or
    ///		<code>array of objects</code> (in case of composite primary keys & This array must have same number
    ///                                           of elements as the number of primary keys in the table).
    /// </param>
    public static KeyValue GetKeyValue(object key)
    {
        // Stays null when the table has no primary key, and the key argument is then ignored.
        KeyValue kv = null;            
        if (SuggestionTreeTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isComposite = false;
            isComposite = ((BaseKey)SuggestionTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // An array is unpacked element by element only for a composite key; any other key,
            // including an array passed for a single-column key, is converted with ToString and
            // parsed by the key itself.
            if (isComposite && key.GetType().IsArray)
            {
                kv = new KeyValue();
                Array ar = (Array)key;
                if (ar != null)
                {
                    ColumnList pkColumns = ((BaseKey)SuggestionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int i = 0;
                    foreach (BaseColumn pkCol in pkColumns)
                    {
                        // Element i pairs with the i-th key column, so the array must hold at
                        // least as many elements as there are key columns, in the same order; for
                        // a two-column key, new object[] { 3, 7 } gives the first column "3" and
                        // the second "7".
                        string colValue = ar.GetValue(i).ToString();
                        if (SuggestionTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.AutoGenerated)
                            kv.AddElement(pkCol.UniqueName, colValue);
                        else
                            kv.AddElement(pkCol.InternalName, colValue);
                        i++;
                    }
                }
            }
            else
            {
                // Single-column case: a value such as 42 becomes "42" before the key parses it.
                kv = SuggestionTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        return kv;
    } 
}




}

namespace AlroLin.Business
{

  /// <summary>
  /// Holds one table definition as a fixed XML string and hands it out unchanged; the class has no
  /// other state.
  /// </summary>
  public class HRPerformanceAppraisalCheckListDefinition
  {
    /// <summary>
    /// Returns the same static string on every call, with no parsing.
    /// </summary>
    public static string GetXMLString()
    {
      return _DefinitionString;
    }

    public HRPerformanceAppraisalCheckListDefinition() { }

    /// <summary>
    /// The XML lists each column with its name, type, key, identity and foreign-key settings, plus
    /// table-level details such as the connection name, record permissions and stored-procedure
    /// prefix.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AppraisalID</columnName><columnUIName>Appraisal ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_HRPerformanceAppraisalCheckList_HRPerformanceAppraisal</columnFKName><columnFKTable>AlroLin.Business.HRPerformanceAppraisalTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QuestionID</columnName><columnUIName>Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_HRPerformanceAppraisalCheckList_HRPerformanceChecklistQuestion</columnFKName><columnFKTable>AlroLin.Business.HRPerformanceChecklistQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Question</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Yes</columnName><columnUIName>Yes</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>No</columnName><columnUIName>No</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>Note</columnName><columnUIName>Note</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRPerformanceAppraisalCheckList</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRPerformanceAppraisalCheckList</TableCodeName><TableAliasName>HRPerformanceAppraisalCheckList_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRPerformanceAppraisalCheckList</TableStoredProcPrefix></XMLDefinition>";
  }
}
