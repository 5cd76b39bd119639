#region "Imports"

using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRARegulationsTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// To customize, override this class in the <see cref="TORVOTRARegulationsTable"></see> class.
/// </summary>
  [Serializable()]
public class BaseTORVOTRARegulationsTable : PrimaryKeyTable
{

  /// <summary>
  /// The table schema is read from the generated definition once per instance; Initialize parses
  /// it, so the string must be set before the constructor body runs.
  /// </summary>
  private readonly string TableDefinitionString = TORVOTRARegulationsDefinition.GetXMLString();

		/// <summary>
		/// Protected so only the singleton subclass creates instances; every static shortcut goes
		/// through TORVOTRARegulationsTable.Instance.
		/// </summary>
		protected BaseTORVOTRARegulationsTable()
		{
			Initialize();
		}

    /// <summary>
    /// Order matters: the TableDefinition must exist and be filled from the XML before the
    /// connection name is read, and the adapter must be created and given the connection and
    /// application names before its metadata is copied onto the definition.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // The class names are qualified with the "App_Code" assembly name, so records and tables are
      // resolved by reflection from that assembly; moving these types elsewhere breaks the lookup.
      TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARegulationsTable");
      xtd.InitializeTableDefinition(TableDefinition);
      // Applies other properties to the TableDefinition
      this.ConnectionName = xtd.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARegulationsRecord");

      this.ApplicationName = "App_Code";
      // The adapter is cast back to its concrete type because ConnectionName and ApplicationName
      // are set on TORVOTRARegulationsSqlTable rather than on the adapter type.
      this.DataAdapter = new AlroLin.Data.TORVOTRARegulationsSqlTable();
      ((AlroLin.Data.TORVOTRARegulationsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.TORVOTRARegulationsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

  
  
  #region Column accessors

  /// <summary>
  /// Each column accessor reads a fixed position in ColumnList, so positions 0 to 17 must match the
  /// column order in the XML definition; reordering columns there silently returns the wrong column
  /// or throws an invalid cast.
  /// </summary>
  public NumberColumn ID0Column
  {
    get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0]; }
  }


  /// <summary>
  /// Static property that provides access to the NumberColumn object corresponding to the ID0Column.
  /// </summary>
  public static NumberColumn ID0
  {
    get { return TORVOTRARegulationsTable.Instance.ID0Column; }
  }

  public DateColumn PublicationDateColumn
  {
    get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[1]; }
  }


  /// <summary>
  /// Static property that provides access to the DateColumn object corresponding to the PublicationDateColumn.
  /// </summary>
  public static DateColumn PublicationDate
  {
    get { return TORVOTRARegulationsTable.Instance.PublicationDateColumn; }
  }

  public StringColumn PublicaitionNoColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the PublicaitionNoColumn.
  /// </summary>
  public static StringColumn PublicaitionNo
  {
    get { return TORVOTRARegulationsTable.Instance.PublicaitionNoColumn; }
  }

  public StringColumn RegulationNameColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the RegulationNameColumn.
  /// </summary>
  public static StringColumn RegulationName
  {
    get { return TORVOTRARegulationsTable.Instance.RegulationNameColumn; }
  }

  public StringColumn ArticleNoColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[4]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the ArticleNoColumn.
  /// </summary>
  public static StringColumn ArticleNo
  {
    get { return TORVOTRARegulationsTable.Instance.ArticleNoColumn; }
  }

  public StringColumn RuleItemColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the RuleItemColumn.
  /// </summary>
  public static StringColumn RuleItem
  {
    get { return TORVOTRARegulationsTable.Instance.RuleItemColumn; }
  }

  public DateColumn DateOfEntryColumn
  {
    get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[6]; }
  }


  /// <summary>
  /// Static property that provides access to the DateColumn object corresponding to the DateOfEntryColumn.
  /// </summary>
  public static DateColumn DateOfEntry
  {
    get { return TORVOTRARegulationsTable.Instance.DateOfEntryColumn; }
  }

  public StringColumn PeriodColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[7]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the PeriodColumn.
  /// </summary>
  public static StringColumn Period
  {
    get { return TORVOTRARegulationsTable.Instance.PeriodColumn; }
  }

  public StringColumn CurrentSituationColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[8]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the CurrentSituationColumn.
  /// </summary>
  public static StringColumn CurrentSituation
  {
    get { return TORVOTRARegulationsTable.Instance.CurrentSituationColumn; }
  }

  public BooleanColumn SuitabilityColumn
  {
    get { return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[9]; }
  }


  /// <summary>
  /// Static property that provides access to the BooleanColumn object corresponding to the SuitabilityColumn.
  /// </summary>
  public static BooleanColumn Suitability
  {
    get { return TORVOTRARegulationsTable.Instance.SuitabilityColumn; }
  }

  public StringColumn ActionsNeededColumn
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[10]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the ActionsNeededColumn.
  /// </summary>
  public static StringColumn ActionsNeeded
  {
    get { return TORVOTRARegulationsTable.Instance.ActionsNeededColumn; }
  }

  public DateColumn RecordUpdateColumn
  {
    get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[11]; }
  }


  /// <summary>
  /// Static property that provides access to the DateColumn object corresponding to the RecordUpdateColumn.
  /// </summary>
  public static DateColumn RecordUpdate
  {
    get { return TORVOTRARegulationsTable.Instance.RecordUpdateColumn; }
  }

  public NumberColumn BranchIDColumn
  {
    get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[12]; }
  }


  /// <summary>
  /// Static property that provides access to the NumberColumn object corresponding to the BranchIDColumn.
  /// </summary>
  public static NumberColumn BranchID
  {
    get { return TORVOTRARegulationsTable.Instance.BranchIDColumn; }
  }

  public StringColumn UserName0Column
  {
    get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[13]; }
  }


  /// <summary>
  /// Static property that provides access to the StringColumn object corresponding to the UserName0Column.
  /// </summary>
  public static StringColumn UserName0
  {
    get { return TORVOTRARegulationsTable.Instance.UserName0Column; }
  }

  public DateColumn InsertedTimeColumn
  {
    get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[14]; }
  }


  /// <summary>
  /// Static property that provides access to the DateColumn object corresponding to the InsertedTimeColumn.
  /// </summary>
  public static DateColumn InsertedTime
  {
    get { return TORVOTRARegulationsTable.Instance.InsertedTimeColumn; }
  }

  public DateColumn UpdatedTimeColumn
  {
    get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[15]; }
  }


  /// <summary>
  /// Static property that provides access to the DateColumn object corresponding to the UpdatedTimeColumn.
  /// </summary>
  public static DateColumn UpdatedTime
  {
    get { return TORVOTRARegulationsTable.Instance.UpdatedTimeColumn; }
  }

  public BooleanColumn ActionStartColumn
  {
    get { return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[16]; }
  }


  /// <summary>
  /// Static property that provides access to the BooleanColumn object corresponding to the ActionStartColumn.
  /// </summary>
  public static BooleanColumn ActionStart
  {
    get { return TORVOTRARegulationsTable.Instance.ActionStartColumn; }
  }

  public NumberColumn ActionRequestIDColumn
  {
    get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[17]; }
  }


  /// <summary>
  /// Static property that provides access to the NumberColumn object corresponding to the ActionRequestIDColumn.
  /// </summary>
  public static NumberColumn ActionRequestID
  {
    get { return TORVOTRARegulationsTable.Instance.ActionRequestIDColumn; }
  }

  #endregion
  #region Shortcuts

	/// <summary> 
  /// Returns the record objects with the specified where clause.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
	public static TORVOTRARegulationsRecord[] GetRecords(string where)
	{
		// A null OrderBy leaves ordering to the data layer; the page range covers the minimum page
		// number up to the maximum batch size, so this returns as many rows as one maximal batch
		// holds.
		OrderBy orderBy = null;
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary> 
  /// Returns the record objects with the specified where clause, and orderby expressions.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
  /// <param name="orderBy">An order by clause expression.</param>
	public static TORVOTRARegulationsRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy,BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary> 
  /// Returns the record objects with the specified where clause, and orderby expressions.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
  /// <param name="orderBy">An order by clause expression.</param>
  /// <param name="pageIndex">The number of batches to offset.</param>
  /// <param name="pageSize">The batch size.</param>
	public static TORVOTRARegulationsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter sqlFilter = null;
        
		// A null, empty or whitespace-only where string means no filter, so every record in the
		// table is selected.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		ArrayList list = TORVOTRARegulationsTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
    
		// ToArray needs the element type to produce a typed array; Type.GetType with a name that
		// has no assembly only finds the type in the calling assembly or mscorlib.
		return (TORVOTRARegulationsRecord[])list.ToArray(Type.GetType("AlroLin.Business.TORVOTRARegulationsRecord"));
	}

	/// <summary>
	/// Unlike the string overloads, a null WhereClause here throws when GetFilter is called.
	/// </summary>
	public static TORVOTRARegulationsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList list = TORVOTRARegulationsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRARegulationsRecord[])list.ToArray(Type.GetType("AlroLin.Business.TORVOTRARegulationsRecord"));
	}

	/// <summary> 
  /// Returns the number of records with the specified where clause.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
	public static int GetRecordCount(string where)
	{
		SqlFilter sqlFilter = null;
        
		// A blank where string counts every record in the table.
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return (int)TORVOTRARegulationsTable.Instance.GetRecordListCount(sqlFilter, null);
	}

	/// <summary> 
  /// Returns the number of records with the specified where clause.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
	public static int GetRecordCount(WhereClause where)
	{
		return (int)TORVOTRARegulationsTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary> 
  /// Returns a record object with the specified where clause.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
	public static TORVOTRARegulationsRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary> 
  /// Returns a record object with the specified where clause, and orderby expressions.
  /// </summary>
  /// <param name="where">A where clause expression.</param>
  /// <param name="orderBy">An order by clause expression.</param>
	public static TORVOTRARegulationsRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter sqlFilter = null;
        
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		// Only the first page at the minimum batch size is fetched, so with several matches the
		// one returned depends on orderBy; with none the result is null.
		ArrayList recordList = TORVOTRARegulationsTable.Instance.GetRecordList(
			sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
    
		TORVOTRARegulationsRecord rec = null;
		if (recordList.Count > 0)
		{
			rec = (TORVOTRARegulationsRecord)recordList[0];
		}
		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		// Only the one requested column is selected; maxItems is passed as the page size of the
		// first page.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
		sel.AddColumn(col);
		return TORVOTRARegulationsTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

	public static DataTable GetDataTable(string where)
	{
		TORVOTRARegulationsRecord[] recs = GetRecords(where);
		return TORVOTRARegulationsTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRARegulationsRecord[] recs = GetRecords(where, orderBy);
		return TORVOTRARegulationsTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRARegulationsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return TORVOTRARegulationsTable.Instance.CreateDataTable(recs, null);
	}

	public static void DeleteRecords(string where)
	{
		// A blank where string deletes nothing rather than every record; this is the guard that
		// keeps an empty filter from clearing the table.
		if (where == null || where.Trim() == "")
		{
			return;
		}
		SqlFilter sqlFilter = new SqlFilter(where);
		TORVOTRARegulationsTable.Instance.DeleteRecordList(sqlFilter);
	}

	public static string Export(string where)
	{
		SqlFilter sqlFilter = null;
        
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return TORVOTRARegulationsTable.Instance.ExportRecordData(sqlFilter);
	}

	public static string Export(WhereClause where)
	{
		BaseFilter sqlFilter = null;
        
		// A null WhereClause exports every record instead of throwing.
		if (where != null)
		{
			sqlFilter = where.GetFilter();
		}
		return TORVOTRARegulationsTable.Instance.ExportRecordData(sqlFilter);
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// GetSum and GetCount return the statistic as a string, and both call GetFilter on where,
		// so where must not be null.
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return TORVOTRARegulationsTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return TORVOTRARegulationsTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseColumn[] GetColumns()
	{
    return TORVOTRARegulationsTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return TORVOTRARegulationsTable.Instance.TableDefinition.ColumnList;
	}

	public static BaseClasses.IRecord CreateNewRecord()
	{
		return TORVOTRARegulationsTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return TORVOTRARegulationsTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name counts as read-only, so callers never write to a column that does not
	/// resolve.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		return column == null || column.IsValuesReadOnly;
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = TORVOTRARegulationsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	public static TORVOTRARegulationsRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRARegulationsRecord)TORVOTRARegulationsTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// Used for tables with composite keys.
	/// Returns a record object based on the composite key.
	/// Important: the order of the columns in the key is defined in the Table properties in the database.  
	/// Use that order when referencing the keys
	/// </summary>
  public static TORVOTRARegulationsRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRARegulationsRecord)(TORVOTRARegulationsTable.Instance.GetRecordData(id, bMutable));
	}

/// <summary>
/// Every value is passed as a string and converted by SetString for its column, e.g. "true" for
/// Suitability or a number string for BranchID; ID0 is left out so the key comes back from GetID
/// after Create inserts the row.
/// </summary>
public KeyValue NewRecord(
			string PublicationDateValue,
			string PublicaitionNoValue,
			string RegulationNameValue,
			string ArticleNoValue,
			string RuleItemValue,
			string DateOfEntryValue,
			string PeriodValue,
			string CurrentSituationValue,
			string SuitabilityValue,
			string ActionsNeededValue,
			string RecordUpdateValue,
			string BranchIDValue,
			string UserName0Value,
			string InsertedTimeValue,
			string UpdatedTimeValue,
			string ActionStartValue,
			string ActionRequestIDValue)
{
  IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
  IRecord r = (IRecord)rec;
		r.SetString(PublicationDateValue, PublicationDateColumn);
		r.SetString(PublicaitionNoValue, PublicaitionNoColumn);
		r.SetString(RegulationNameValue, RegulationNameColumn);
		r.SetString(ArticleNoValue, ArticleNoColumn);
		r.SetString(RuleItemValue, RuleItemColumn);
		r.SetString(DateOfEntryValue, DateOfEntryColumn);
		r.SetString(PeriodValue, PeriodColumn);
		r.SetString(CurrentSituationValue, CurrentSituationColumn);
		r.SetString(SuitabilityValue, SuitabilityColumn);
		r.SetString(ActionsNeededValue, ActionsNeededColumn);
		r.SetString(RecordUpdateValue, RecordUpdateColumn);
		r.SetString(BranchIDValue, BranchIDColumn);
		r.SetString(UserName0Value, UserName0Column);
		r.SetString(InsertedTimeValue, InsertedTimeColumn);
		r.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		r.SetString(ActionStartValue, ActionStartColumn);
		r.SetString(ActionRequestIDValue, ActionRequestIDColumn);
		// Create inserts the row; GetID is read afterwards so the returned key reflects the stored
		// record.
		r.Create();
    return rec.GetID();
}

public static void DeleteRecord(KeyValue kv)
{
	TORVOTRARegulationsTable.Instance.DeleteOneRecord(kv);
}

/// <summary>
/// Any exception from the lookup, not only a missing record, is reported as false, so connection or
/// parse failures also read as "does not exist".
/// </summary>
public static bool DoesRecordExist(KeyValue kv)
{
	bool bResult = true;

	try
	{
		bResult = (TORVOTRARegulationsTable.GetRecord(kv, false) != null);
	}
	catch (Exception)
	{
		bResult = false;
	}

	return bResult;
}

public static ColumnList GetPrimaryKeyColumns()
{
	// Returns null for a table with no primary key, so callers must check before iterating.
	if (TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey != null)
	{
		return ((BaseKey)TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey).Columns;
	}
	return null;
}

/// <summary>
/// A convenience method to return the KeyValue of the primary key given 
/// a single value or an array of values for a composite key.
/// </summary>
public static KeyValue GetKeyValue(object key)
{
	KeyValue pk = null;
  
	if (TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey != null)
	{
		bool bKeyIsCompositeKey = false;
		bKeyIsCompositeKey = ((BaseKey)TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

		// An array key is split only when the primary key is composite; a non-array key, or any
		// key on a single-column table, is parsed from its ToString text. key must not be null,
		// since GetType and ToString are called on it.
		if (bKeyIsCompositeKey == true && key.GetType().IsArray == true)
		{
			pk = new KeyValue();
			Array key1 = (Array)key;
			if (key1 != null)
			{
				string val;
				ColumnList keyCols = ((BaseKey)TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey).Columns;
				int i = 0;
				// Array elements are matched to key columns by position, so the array must list
				// values in the key's column order and hold at least as many elements as there are
				// key columns, else GetValue throws.
				foreach (BaseColumn keyCol in (ArrayList)keyCols)
				{
					val = key1.GetValue(i).ToString();
					// Custom SQL tables are keyed by each column's unique name, other tables by
					// its internal name.
					if (TORVOTRARegulationsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TCustSql)
					{
						pk.AddElement(keyCol.UniqueName, val);
					}
					else
					{
						pk.AddElement(keyCol.InternalName, val);
					}
							
					i++;
				}
			}
		}
		else
		{
			pk = TORVOTRARegulationsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		}
	}
    
  return pk;
}
  #endregion
}
}

#region "ClassDefinitions-TORVOTRARegulations"

namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using BaseClasses;
  using BaseClasses.Data;

  /// <summary>
  /// Singleton table class providing the shared instance for TORVOTRARegulations objects.
  /// </summary>
  [Serializable()]
  public class TORVOTRARegulationsTable : BaseTORVOTRARegulationsTable, ISerializable, ISingleton
  {
    /// <summary>
    /// Serializing writes only the helper type, so the table's own state is never serialized.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(TORVOTRARegulationsTable_SerializationHelper));
    }

    /// <summary>
    /// Private so Instance stays the only table object.
    /// </summary>
    private TORVOTRARegulationsTable()
    {
    }

    public static readonly TORVOTRARegulationsTable Instance = new TORVOTRARegulationsTable();

    /// <summary>
    /// Resolves a deserialized table to the shared instance.
    /// </summary>
    [Serializable()]
    private class TORVOTRARegulationsTable_SerializationHelper : IObjectReference
    {
      /// <summary>
      /// Deserialization is redirected to the existing Instance, keeping one shared table per
      /// application domain.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return TORVOTRARegulationsTable.Instance;
      }

      public TORVOTRARegulationsTable_SerializationHelper()
      {
      }
    }
  }
}
#endregion
