/*
 * Describes the keyless VExaminationCountsByYears view and offers static helpers to query it.
 * Construction runs Initialize, which builds the table definition from an XML string, names the
 * table and record classes, and wires a SQL view adapter that shares the connection and
 * application names. Column properties take columns out of the definition's ColumnList by
 * position, and each has a static twin that goes through the derived class's singleton Instance.
 * The static read, count, export, aggregate and delete helpers turn a string or WhereClause into a
 * filter and call the matching KeylessTable method on that Instance.
 */
namespace AlroLin.Business 
{
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

#pragma warning disable 162 // unreachable code

[Serializable()]
public class BaseVExaminationCountsByYearsView : KeylessTable
{
  /// <summary>
  /// Instance field initializers run before any constructor body, so this XML is already set when
  /// the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = AlroLin.Business.VExaminationCountsByYearsDefinition.GetXMLString();

  protected BaseVExaminationCountsByYearsView()
  {
    // Initialize is virtual and called from here, so an override in a subclass runs before that
    // subclass's own constructor body.
    this.Initialize();
  }

  protected virtual void Initialize()
  {
    // Keep the order of these steps: a fresh TableDefinition must exist before the parsed XML
    // fills it, the connection name must be read before it is copied onto the adapter, and
    // AdapterMetaData can be copied only after the adapter is created.
    XmlTableDefinition definition = new XmlTableDefinition(this.TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationCountsByYearsView");
    definition.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = definition.GetConnectionName();
    // Both class names are qualified with the App_Code assembly, the same name stored as
    // ApplicationName and passed to the adapter.
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationCountsByYearsRecord");
    this.ApplicationName = "App_Code";

    this.DataAdapter = new AlroLin.Data.VExaminationCountsByYearsSqlView();
    ((AlroLin.Data.VExaminationCountsByYearsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.VExaminationCountsByYearsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	
  }

#region "Columns Collection"

  /// <summary>
  /// Each Column property casts the entry at a fixed position in ColumnList, so the XML definition
  /// must list the columns in this order and with these types; a column of another type at an index
  /// throws InvalidCastException when its property is read.
  /// </summary>
  public NumberColumn BranchIDColumn
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[0]; // BranchID
		}
  }

  /// <summary>
  /// Static twins resolve through VExaminationCountsByYearsView.Instance, so the first use of any
  /// of them also constructs and initializes that singleton.
  /// </summary>
  public static NumberColumn BranchID
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.BranchIDColumn;
		}
  }

  public StringColumn Employee_Name___Exam_Count_YearColumn
  {
		get
		{
		  return (StringColumn)this.TableDefinition.ColumnList[1]; // Employee_Name___Exam_Count_Year
		}
  }

  public static StringColumn Employee_Name___Exam_Count_Year
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Employee_Name___Exam_Count_YearColumn;
		}
  }

  public NumberColumn Field2013Column
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[2]; // Field2013
		}
  }

  public static NumberColumn Field2013
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Field2013Column;
		}
  }

  public NumberColumn Field2014Column
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[3]; // Field2014
		}
  }

  public static NumberColumn Field2014
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Field2014Column;
		}
  }

  public NumberColumn Field2015Column
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[4]; // Field2015
		}
  }

  public static NumberColumn Field2015
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Field2015Column;
		}
  }

  public NumberColumn Field2016Column
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[5]; // Field2016
		}
  }

  public static NumberColumn Field2016
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Field2016Column;
		}
  }

  public NumberColumn Field2017Column
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[6]; // Field2017
		}
  }

  public static NumberColumn Field2017
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.Field2017Column;
		}
  }

  /// <summary>
  /// Position 7 is the last of the eight columns read by these properties, which cover indexes 0
  /// through 7.
  /// </summary>
  public NumberColumn TotalColumn
  {
		get
		{
		  return (NumberColumn)this.TableDefinition.ColumnList[7]; // Total
		}
  }

  public static NumberColumn Total
  {
		get
		{
		  return AlroLin.Business.VExaminationCountsByYearsView.Instance.TotalColumn;
		}
  }

#endregion
  
#region "Convenience methods to get/set values of certain fields"

#endregion

  public static VExaminationCountsByYearsRecord[] GetRecords(string where)
  {
    return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  
  public static VExaminationCountsByYearsRecord[] GetRecords(string where, OrderBy orderBy)
  {
    return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
  }

  
  /// <summary>
  /// A null or whitespace-only where builds no filter, so GetRecordList receives null; pageIndex
  /// and pageSize pass through unchanged, and the returned ArrayList is turned into a typed array.
  /// </summary>
  public static VExaminationCountsByYearsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    ArrayList recList = VExaminationCountsByYearsView.Instance.GetRecordList(
		whereFilter, orderBy, pageIndex, pageSize);

    return (VExaminationCountsByYearsRecord[])(recList.ToArray(
		    Type.GetType("AlroLin.Business.VExaminationCountsByYearsRecord")));
  }
  
  /// <summary>
  /// Calls where.GetFilter() with no check, so a null WhereClause throws NullReferenceException
  /// here, while the string overloads accept null.
  /// </summary>
  public static VExaminationCountsByYearsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    ArrayList recList = VExaminationCountsByYearsView.Instance.GetRecordList(
		where.GetFilter(), orderBy, pageIndex, pageSize);

    return (VExaminationCountsByYearsRecord[])(recList.ToArray(
		    Type.GetType("AlroLin.Business.VExaminationCountsByYearsRecord")));
  }

  public static int GetRecordCount(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    // Blank text counts with a null filter, as in GetRecords, and the count returned by
    // GetRecordListCount is cast to int.
    return (int)VExaminationCountsByYearsView.Instance.GetRecordListCount(whereFilter, null);
  }

  public static int GetRecordCount(WhereClause where)
  {
    return (int)VExaminationCountsByYearsView.Instance.GetRecordListCount(where.GetFilter(), null);
  }
  
  public static VExaminationCountsByYearsRecord GetRecord(string where)
  {
	OrderBy orderBy = null;
	return GetRecord(where, orderBy);
  }
  
  /// <summary>
  /// Requests a single page of MIN_BATCH_SIZE rows and returns its first record, or null when the
  /// list is empty; when several rows match, orderBy decides which one comes first.
  /// </summary>
  public static VExaminationCountsByYearsRecord GetRecord(string where, OrderBy orderBy)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    ArrayList recList = VExaminationCountsByYearsView.Instance.GetRecordList(
		whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

    VExaminationCountsByYearsRecord rec = null;
    if(recList.Count > 0)
    {
      rec = (VExaminationCountsByYearsRecord)recList[0];
    }

    return rec;
  }
  
  /// <summary>
  /// Returns the values of one column from the first page, up to maxItems of them; where must not
  /// be null, since GetFilter is called on it.
  /// </summary>
  public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
  {
    // This needs to be so the SqlBuilder will check if there are
	// joins and return the proper column name such as Table.Column
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
    colsSel.AddColumn(col);
    return VExaminationCountsByYearsView.Instance.GetColumnValues(
      colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
  }
  
  /// <summary>
  /// Loads through GetRecords with MIN_PAGE_NUMBER and MAX_BATCH_SIZE as page bounds, then builds a
  /// DataTable from those records only.
  /// </summary>
  public static DataTable GetDataTable(string where)
  {
    VExaminationCountsByYearsRecord[] recs = VExaminationCountsByYearsView.GetRecords(where);
    return VExaminationCountsByYearsView.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy)
  {
    VExaminationCountsByYearsRecord[] recs = VExaminationCountsByYearsView.GetRecords(where, orderBy);
    return VExaminationCountsByYearsView.Instance.CreateDataTable(recs, null);
  }
  
  public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    VExaminationCountsByYearsRecord[] recs = VExaminationCountsByYearsView.GetRecords(where, orderBy, pageIndex, pageSize);
    return VExaminationCountsByYearsView.Instance.CreateDataTable(recs, null);
  }
  
  public static void DeleteRecords(string where)
  {
    // Only a non-blank where reaches DeleteRecordList: for example, a where of three spaces trims
    // to an empty string and returns here.
    if(where == null || where.Trim() == "")
    {
      return; // we don't allow deletion of all records
    }
  
    SqlFilter whereFilter = new SqlFilter(where);
    VExaminationCountsByYearsView.Instance.DeleteRecordList(whereFilter);
  }

  public static string Export(string where)
  {
    SqlFilter whereFilter = null;
    if(where != null && where.Trim() != "")
    {
      whereFilter = new SqlFilter(where);
    }
    
    return VExaminationCountsByYearsView.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Unlike the other WhereClause overloads, this one accepts a null where and exports with a null
  /// filter.
  /// </summary>
  public static string Export(WhereClause where)
  {
    BaseFilter whereFilter = null;
    if(where != null)
  	{
   	  whereFilter = where.GetFilter();
    }
    
    return VExaminationCountsByYearsView.Instance.ExportRecordData(whereFilter);
  }

  /// <summary>
  /// Selects the column wrapped in a SUM operation and returns the result of GetColumnStatistics as
  /// a string; GetCount below differs only by using COUNT.
  /// </summary>
  public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
    return VExaminationCountsByYearsView.Instance.GetColumnStatistics(
      colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
  {
    SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
    colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
    return VExaminationCountsByYearsView.Instance.GetColumnStatistics(
      colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
  }

  public static BaseColumn[] GetColumns()
  {
    return VExaminationCountsByYearsView.Instance.TableDefinition.Columns;
  }
  
  public static ColumnList GetColumnList()
  {
    return VExaminationCountsByYearsView.Instance.TableDefinition.ColumnList;
  }
  
  public static IRecord CreateNewRecord()
  {
    return VExaminationCountsByYearsView.Instance.CreateRecord();
  
  }
  
  public static IRecord CreateNewRecord(String tempId)
  {
    return VExaminationCountsByYearsView.Instance.CreateRecord(tempId);
  }
  
  /// <summary>
  /// If GetColumn yields null for the name, this returns true, the same answer as for a column
  /// whose IsValuesReadOnly is set.
  /// </summary>
  public static bool isReadOnlyColumn(String columnName)
  {
    BaseColumn column = GetColumn(columnName);
    if(column == null || column.IsValuesReadOnly)
    {
      return true;
    }
    return false;
  }
  
  public static BaseColumn GetColumn(string uniqueColumnName)
  {
    BaseColumn column = VExaminationCountsByYearsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    return column;
  }
}
#pragma warning restore 162
}
