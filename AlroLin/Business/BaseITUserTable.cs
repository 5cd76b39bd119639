/*
 * Gives access to rows of a user table through typed column properties and static helpers that
 * query, count, aggregate, export, create and delete records, all going through the shared
 * ITUserTable.Instance. The constructor calls Initialize, which parses an XML definition into a
 * TableDefinition, reads the connection name from it and attaches a SQL data adapter whose
 * metadata is copied back into the definition. Each column property picks its column by position
 * in the definition's column list, so that order must match the XML. The static methods turn
 * string where-clauses into SqlFilter objects and pass them, with paging and ordering, to the
 * inherited list, count, statistics and delete methods.
 */
using System;
using System.Data;
using System.Web;
using System.Reflection;
using System.Collections;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ITUserTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view named ITU_TBL_ITUSER.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved by name at runtime based on the connection string defined in the &lt;connectionStrings&gt; 
  /// element in Web.config. Wherever possible, typed values are used to represent the record data. For example, 
  /// columns with a “date” type contain <see cref="System.DateTime"></see> objects. 
  /// 
  /// </remarks>
  /// <seealso cref="ITUserTable"></seealso>
  /// <seealso cref="ITUserRecord"></seealso>
  [Serializable()]
  public class BaseITUserTable : BaseClasses.Data.PrimaryKeyTable
  {
  #region Member Variables
  
    /// <summary>
    /// Field initializers run before the constructor body, so this XML is already set when
    /// Initialize parses it.
    /// </summary>
    private readonly string TableDefinitionString = ITUserDefinition.GetXMLString();


  #endregion

  #region Constructors

    protected BaseITUserTable()
    {
      // Initialize is virtual and runs from this constructor, so an override in a subclass runs
      // before that subclass's own constructor body has set any of its fields.
      this.Initialize();
    }

    /// <summary>
    /// The default initializer. Sets initial values and performs other setup tasks.
    /// </summary>
    protected virtual void Initialize()
    {
      // The XML definition is parsed first, and a fresh TableDefinition is then filled from it
      // below; the connection name also comes from this parsed XML.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserTable");
      tableDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business." + "ITUserRecord");
      this.ApplicationName = "App_Code";
      // The adapter is created after ConnectionName and ApplicationName are set, because both are
      // copied onto it next.
      this.DataAdapter = new AlroLin.Data.ITUserSqlTable();
      ((AlroLin.Data.ITUserSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.ITUserSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      // This must follow the adapter's creation, since the definition takes its adapter metadata
      // from that adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
  #endregion

  #region Public Properties
  
    /// <summary>
    /// Column 0 of the definition; the cast throws if the column at that position is not a number
    /// column, and the properties below use positions 1 through 8 in the same way.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[0]));
      }
    }

  
    /// <summary>
    /// Static shortcut that reads the column from the singleton instance rather than from a
    /// particular table object.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        return ITUserTable.Instance.ID0Column;
      }
    }
  
    public BaseClasses.Data.StringColumn UserName0Column
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[1]));
      }
    }

  
    public static BaseClasses.Data.StringColumn UserName0
    {
      get
      {
        return ITUserTable.Instance.UserName0Column;
      }
    }
  
    public BaseClasses.Data.StringColumn UserDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[2]));
      }
    }

  
    public static BaseClasses.Data.StringColumn UserDescription
    {
      get
      {
        return ITUserTable.Instance.UserDescriptionColumn;
      }
    }
  
    public BaseClasses.Data.NumberColumn DomainIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[3]));
      }
    }

  
    public static BaseClasses.Data.NumberColumn DomainID
    {
      get
      {
        return ITUserTable.Instance.DomainIDColumn;
      }
    }
  
    public BaseClasses.Data.NumberColumn EmployeeIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[4]));
      }
    }

  
    public static BaseClasses.Data.NumberColumn EmployeeID
    {
      get
      {
        return ITUserTable.Instance.EmployeeIDColumn;
      }
    }
  
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[5]));
      }
    }

  
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return ITUserTable.Instance.BranchIDColumn;
      }
    }
  
    public BaseClasses.Data.StringColumn UserName1Column
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[6]));
      }
    }

  
    public static BaseClasses.Data.StringColumn UserName1
    {
      get
      {
        return ITUserTable.Instance.UserName1Column;
      }
    }
  
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[7]));
      }
    }

  
    public static BaseClasses.Data.DateColumn InsertedTime
    {
      get
      {
        return ITUserTable.Instance.InsertedTimeColumn;
      }
    }
  
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(((BaseClasses.Data.BaseTable)this).TableDefinition.ColumnList[8]));
      }
    }

  
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
      get
      {
        return ITUserTable.Instance.UpdatedTimeColumn;
      }
    }
  
  #endregion

	#region Public Methods

    /// <summary>
    /// Uses the first page and the largest batch size, so with no paging given, one call returns up
    /// to MAX_BATCH_SIZE records.
    /// </summary>
    public static ITUserRecord[] GetRecords(string where)
    {
      return BaseITUserTable.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
  
    public static ITUserRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return BaseITUserTable.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
  
    public static ITUserRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null or whitespace-only where string leaves the filter null instead of building an
      // SqlFilter from an empty clause.
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
    
      ArrayList recList = ITUserTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
    
  
      // Casting to ITUserRecord[] works only because ToArray builds an array of that element type,
      // which is looked up here by its full name.
      return (ITUserRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITUserRecord")));
    }
  
    public static ITUserRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, this one calls GetFilter directly, so the WhereClause passed
      // in must not be null.
      ArrayList recList = ITUserTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    
  
      return (ITUserRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITUserRecord")));
    }
  
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
    
      // The count from the base method is cast to int before it is returned.
      int count = (int)ITUserTable.Instance.GetRecordListCount(whereFilter, null);
      return count;
    }
  
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      int count = (int)ITUserTable.Instance.GetRecordListCount(where.GetFilter(), null);
      return count;
    }

    public static ITUserRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return ITUserTable.GetRecord(where, orderBy);
    }
    
    public static ITUserRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
    
      // Only the first page at the minimum batch size is read; the first entry is returned, or
      // null when nothing matches.
      ArrayList recList = ITUserTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      ITUserRecord rec = null;
      if (recList.Count > 0)
      {
        rec = (ITUserRecord)recList[0];
      }
    
      return rec;
    }
  
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      // A selection holding just the one column is passed to GetColumnValues, with maxItems used
      // as the page size of the first page.
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      sqlCol.AddColumn(col);
      return ITUserTable.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
  
    public static DataTable GetDataTable(string where)
    {
      ITUserRecord[] recs = BaseITUserTable.GetRecords(where);
      // The records come from GetRecords, so the DataTable has the same filter, order and page as
      // that call.
      return ITUserTable.Instance.CreateDataTable(recs, null);
    }
  
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      ITUserRecord[] recs = BaseITUserTable.GetRecords(where, orderBy);
      return ITUserTable.Instance.CreateDataTable(recs, null);
    }
  
    public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      ITUserRecord[] recs = BaseITUserTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return ITUserTable.Instance.CreateDataTable(recs, null);
    }
    
    public static void DeleteRecords(string where)
    {
      // A null or blank where string returns at once, so an empty condition never reaches
      // DeleteRecordList.
      if (where == null || where.Trim() == "")
      {
        return;
      }
    
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      ITUserTable.Instance.DeleteRecordList(whereFilter);
    }
    
    public static string Export(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      }
    
      return ITUserTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      // A null WhereClause is allowed here and gives a null filter, unlike in GetValues, GetSum
      // and GetCount.
      BaseClasses.Data.BaseFilter whereFilter = null;
      if (where != null)
      {
        whereFilter = where.GetFilter();
      }    
      return ITUserTable.Instance.ExportRecordData(whereFilter);
    }
    
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // The column is added with a Sum operation, and the statistic comes back as a string.
      sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
      return ITUserTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      // Same as GetSum but with a Count operation on the column.
      sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
      return ITUserTable.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
  
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return ITUserTable.Instance.TableDefinition.Columns;
    }
  
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return ITUserTable.Instance.TableDefinition.ColumnList;
    }
    
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return ITUserTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return ITUserTable.Instance.CreateRecord(tempId);
    }

    
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseClasses.Data.BaseColumn col = ITUserTable.GetColumn(columnName);
      // A name that matches no column is treated as read-only, as is a column whose values are
      // read-only.
      return (col == null || col.IsValuesReadOnly);
    }
    
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseClasses.Data.BaseColumn result = null;
      // Columns are matched by their unique name, not by their internal name.
      result = ITUserTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return result;
    }
    public static ITUserRecord GetRecord(string id, bool bMutable)
    {
      // The string id and the bMutable flag are passed straight to GetRecordData, and the result
      // is cast to ITUserRecord.
      return (ITUserRecord)ITUserTable.Instance.GetRecordData(id, bMutable);
    }
    public static ITUserRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
      return (ITUserRecord)ITUserTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Creates a record with the values identified, inserts it into the database and returns its primary key.
    /// </summary> 
    /// <param name="UserName0Value">The value of the UserName0 column to set on the new record.</param>
    /// <param name="UserDescriptionValue">The value of the UserDescription column to set on the new record.</param>
    /// <param name="DomainIDValue">The value of the DomainID column to set on the new record.</param>
    /// <param name="EmployeeIDValue">The value of the EmployeeID column to set on the new record.</param>
    /// <param name="BranchIDValue">The value of the BranchID column to set on the new record.</param>
    /// <param name="UserName1Value">The value of the UserName1 column to set on the new record.</param>
    /// <param name="InsertedTimeValue">The value of the InsertedTime column to set on the new record.</param>
    /// <param name="UpdatedTimeValue">The value of the UpdatedTime column to set on the new record.</param>
    public BaseClasses.Data.KeyValue NewRecord(
        string UserName0Value, 
        string UserDescriptionValue, 
        string DomainIDValue, 
        string EmployeeIDValue, 
        string BranchIDValue, 
        string UserName1Value, 
        string InsertedTimeValue, 
        string UpdatedTimeValue        )
    {
        // Every value arrives as a string and is set with SetString on its column; ID0 is never
        // set here, and the key is read back after Create.
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
    
        // Set the values of the record
        rec.SetString(UserName0Value, UserName0Column);
        rec.SetString(UserDescriptionValue, UserDescriptionColumn);
        rec.SetString(DomainIDValue, DomainIDColumn);
        rec.SetString(EmployeeIDValue, EmployeeIDColumn);
        rec.SetString(BranchIDValue, BranchIDColumn);
        rec.SetString(UserName1Value, UserName1Column);
        rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
    
        // Create the record in the database.
        rec.Create();

        // GetID is called only after Create, so the key returned is the one held by the new record
        // after it was stored.
        return rec.GetID();
    }
    
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
        ITUserTable.Instance.DeleteOneRecord(kv);
    }
    
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
        // Any exception raised during the lookup counts as the record not existing, and so does a
        // null result.
        bool result = true;
        try
        {
            result = (ITUserTable.GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            result = false;
        }
        return result;
    }
    
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			BaseClasses.Data.ColumnList result = null;
			// Returns null when the table definition has no primary key.
			if (ITUserTable.Instance.TableDefinition.PrimaryKey != null)
			{
				result = ITUserTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return result;
		}

		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key, so callers get null rather than a key.
			BaseClasses.Data.KeyValue result = null;
			if (ITUserTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ITUserTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// Only a composite key given as an array is split into parts; any other key,
				// including an array for a single-column key, is parsed from its ToString form.
				if (isComposite && key.GetType().IsArray)
				{
					result = new BaseClasses.Data.KeyValue();
					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						BaseClasses.Data.ColumnList cols = ITUserTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
						  // Array element i goes to the i-th key column; for example, {3, 7} with
						  // two key columns gives the first column "3" and the second "7". An
						  // array shorter than the column list throws on GetValue.
						  string s = keyArray.GetValue(i).ToString();
						  // Tables defined with column expressions build key elements by unique
						  // name, and all other tables build them by internal name.
						  if (ITUserTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.XMLDefinedWithColumnExpressions)
						  {
						    result.AddElement(col.UniqueName, s);
						  }
						  else
						  {
    						result.AddElement(col.InternalName, s);
						  }
							i++;
						}
					}
				}
				else
					result = ITUserTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			return result;
		}

	#endregion
  }
}
