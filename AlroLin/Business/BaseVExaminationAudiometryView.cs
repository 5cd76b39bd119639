#region Using directives

using System;
using System.Collections;

using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using BaseClasses.Data;
using System.Web.UI;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The BaseVExaminationAudiometryView class is an abstract generated base class of the VExaminationAudiometryView business entity.
/// Here you must declare strongly-typed members that correspond to the columns that are declared in the physical table.
/// The easiest way to define these members is by opening and executing the associated auto-generated .sql script.
/// </summary>
[SerializableAttribute()]
public class BaseVExaminationAudiometryView : BaseClasses.Data.KeylessTable
{
  
    /// <summary>
    /// The constructor is protected, so callers reach this entity through
    /// VExaminationAudiometryView.Instance. Initialize is virtual and runs inside this constructor,
    /// so an override runs before any derived constructor body has run.
    /// </summary>
    protected BaseVExaminationAudiometryView() {
    Initialize();
    }
  
    
    #region Data Source Type Definition
    
    /// <summary>
    /// An XML string containing the definition of this DCD. This string has the same format as the contents of the .DBD file.
    /// </summary>
    private readonly string TableDefinitionString = VExaminationAudiometryDefinition.GetXMLString();
    
    #endregion

    protected virtual void Initialize()
    {
      // TableDefinitionString is a field initializer, so it is already set when the constructor
      // calls Initialize.
      BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      // Record and table class names are qualified with the "App_Code" assembly name, so they must
      // match the ApplicationName set below.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationAudiometryView");
      tableDef.InitializeTableDefinition(this.TableDefinition);
      
      // Set the connection used by this business entity.
      this.ConnectionName = tableDef.GetConnectionName();
      
      // Set the name of the class that represents records for this business entity.
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationAudiometryRecord");
      
      
      // Set the name of the application.
      this.ApplicationName = "App_Code";
      
      // Create the RelationalDataAdapter - assign this first so all default columns are set.
      this.DataAdapter = new AlroLin.Data.VExaminationAudiometrySqlView();
      
      ((AlroLin.Data.VExaminationAudiometrySqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VExaminationAudiometrySqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      
      // Hook the DataAdapter into the inherited TableDefinition.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }



    #region Column Properties


    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Every column accessor picks its column from ColumnList by position, and the indexes 0 to
        // 21 must follow the column order in the XML definition. If that order changes, the cast
        // either throws InvalidCastException or, when the types happen to match, returns the wrong
        // column.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // Each static accessor forwards to the matching instance property on the shared Instance,
        // so ID0 and ID0Column always return the same column object.
        return AlroLin.Business.VExaminationAudiometryView.Instance.ID0Column;
      }
    }


    public BaseClasses.Data.NumberColumn ExaminationNoColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn ExaminationNo
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.ExaminationNoColumn;
      }
    }


    public BaseClasses.Data.StringColumn ExaminationTypeColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]));
      }
    }
    
    public static BaseClasses.Data.StringColumn ExaminationType
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.ExaminationTypeColumn;
      }
    }


    public BaseClasses.Data.DateColumn ExaminationDateColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]));
      }
    }
    
    public static BaseClasses.Data.DateColumn ExaminationDate
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.ExaminationDateColumn;
      }
    }


    public BaseClasses.Data.StringColumn EmployeeNoColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]));
      }
    }
    
    public static BaseClasses.Data.StringColumn EmployeeNo
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.EmployeeNoColumn;
      }
    }


    public BaseClasses.Data.StringColumn PatientNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]));
      }
    }

    
    public static BaseClasses.Data.StringColumn PatientName
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.PatientNameColumn;
      }
    }


    public BaseClasses.Data.StringColumn JobNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]));
      }
    }

    
    public static BaseClasses.Data.StringColumn JobName
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.JobNameColumn;
      }
    }


    public BaseClasses.Data.StringColumn GenderColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]));
      }
    }

    
    public static BaseClasses.Data.StringColumn Gender
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.GenderColumn;
      }
    }


    public BaseClasses.Data.NumberColumn AudiometryLeftEarColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]));
      }
    }

    
    public static BaseClasses.Data.NumberColumn AudiometryLeftEar
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryLeftEarColumn;
      }
    }


    public BaseClasses.Data.BooleanColumn AudiometryLeftEarNotchColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]));
      }
    }

    
    public static BaseClasses.Data.BooleanColumn AudiometryLeftEarNotch
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryLeftEarNotchColumn;
      }
    }


    public BaseClasses.Data.BooleanColumn AudiometryLeftEarImpairmentColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10]));
      }
    }

    
    public static BaseClasses.Data.BooleanColumn AudiometryLeftEarImpairment
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryLeftEarImpairmentColumn;
      }
    }


    public BaseClasses.Data.NumberColumn AudiometryLeftEarHearingLooseColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11]));
      }
    }

    
    public static BaseClasses.Data.NumberColumn AudiometryLeftEarHearingLoose
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryLeftEarHearingLooseColumn;
      }
    }


    public BaseClasses.Data.NumberColumn AudiometryRightEarColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12]));
      }
    }

    
    public static BaseClasses.Data.NumberColumn AudiometryRightEar
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryRightEarColumn;
      }
    }


    public BaseClasses.Data.BooleanColumn AudiometryRightNotchColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13]));
      }
    }

    
    public static BaseClasses.Data.BooleanColumn AudiometryRightNotch
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryRightNotchColumn;
      }
    }


    public BaseClasses.Data.BooleanColumn AudiometryRightEarImpairmentColumn
    {
      get
      {
        return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[14]));
      }
    }

    
    public static BaseClasses.Data.BooleanColumn AudiometryRightEarImpairment
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryRightEarImpairmentColumn;
      }
    }


    public BaseClasses.Data.NumberColumn AudiometryRightEarHearingLooseColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[15]));
      }
    }

    
    public static BaseClasses.Data.NumberColumn AudiometryRightEarHearingLoose
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryRightEarHearingLooseColumn;
      }
    }


    public BaseClasses.Data.NumberColumn AudiometryTotalHearingLooseColumn
    {
      get
      {
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[16]));
      }
    }

    
    public static BaseClasses.Data.NumberColumn AudiometryTotalHearingLoose
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryTotalHearingLooseColumn;
      }
    }


    public BaseClasses.Data.ClobColumn AudiometryInterpretationColumn
    {
      get
      {
        // Index 17 is the only Clob column; its position must stay in step with the definition
        // like the others.
        return ((BaseClasses.Data.ClobColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[17]));
      }
    }

    
    public static BaseClasses.Data.ClobColumn AudiometryInterpretation
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.AudiometryInterpretationColumn;
      }
    }


    public BaseClasses.Data.StringColumn ResultDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[18]));
      }
    }

    
    public static BaseClasses.Data.StringColumn ResultDescription
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.ResultDescriptionColumn;
      }
    }


    public BaseClasses.Data.StringColumn RecruiterNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[19]));
      }
    }

    
    public static BaseClasses.Data.StringColumn RecruiterName
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.RecruiterNameColumn;
      }
    }

    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        // BranchID sits at index 20 and BranchName at 21, the last entry in the list.
        return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[20]));
      }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.BranchIDColumn;
      }
    }


    public BaseClasses.Data.StringColumn BranchNameColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[21]));
      }
    }

    
    public static BaseClasses.Data.StringColumn BranchName
    {
      get
      {
        return AlroLin.Business.VExaminationAudiometryView.Instance.BranchNameColumn;
      }
    }

    #endregion
	
		#region Public Methods
    	
    	// <FS61100RIC - Source_File="BaseClasses/BaseBusinessEntityMethods.cca">
/// <summary>
/// Returns a typed array of VExaminationAudiometryRecord objects for the records of this dataset 
/// for which additional custom filtering defined in the passed-in WHERE clause evaluates to true.
/// <p>For example, GetRecords("\"CustomerID\" LIKE '%ALFKI'")</p>
/// </summary>
public static VExaminationAudiometryRecord[] GetRecords(string where)
{
  // This defaults to the first page and the largest batch the base class allows.
  return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
}

/// <summary>
/// Returns a typed array of VExaminationAudiometryRecord objects for the records of this dataset 
/// for which additional custom filtering defined in the passed-in WHERE clause evaluates to true,

/// and be returned in the order specified in the passed-in OrderBy object.
/// </summary>
public static VExaminationAudiometryRecord[] GetRecords(string where, OrderBy orderBy)
{
  return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
}

/// <summary>
/// Returns a typed array of VExaminationAudiometryRecord objects for the records of this dataset 
/// for which additional custom filtering defined in the passed-in WHERE clause evaluates to true,

/// and be returned in the order specified in the passed-in OrderBy object. 
/// The results returned correspond to the PageNumber and PageSize specified by the passed-in Page object.
/// </summary>
public static VExaminationAudiometryRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
{
  // A null, empty or whitespace-only string becomes no filter at all, so "   " returns every
  // record up to the page size.
  SqlFilter whereFilter = null;
  if (where != null && where.Trim() != "")
  {
    whereFilter = new SqlFilter(where);
  }

  System.Collections.ArrayList recordList = VExaminationAudiometryView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
  // Type.GetType is given a name without an assembly, so it searches only the assembly holding
  // this code and mscorlib. If the record type cannot be found there, it returns null and ToArray
  // throws.
  return ((VExaminationAudiometryRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationAudiometryRecord"))));
}

/// <summary>
/// Returns a typed array of VExaminationAudiometryRecord objects for the records of this dataset 
/// for which additional custom filtering, defined by the passed-in WHERE clause object, evaluates to true,
/// will be returned in the order specified in the passed-in OrderBy object. 
/// The results returned correspond to the PageNumber and PageSize specified by the passed-in Page object.
/// </summary>
public static VExaminationAudiometryRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
{
  // Unlike the string overloads, this one needs a non-null where, because GetFilter is called on
  // it directly.
  System.Collections.ArrayList recordList = VExaminationAudiometryView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
  return ((VExaminationAudiometryRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationAudiometryRecord"))));
}


/// <summary>
/// Returns the number of records in the dataset for 
/// which additional filtering defined in the passed-in WHERE clause evaluates to true.
/// </summary>
public static int GetRecordCount(string where)
{
  SqlFilter whereFilter = null;
  if (where != null && where.Trim() != "")
  {
    whereFilter = new SqlFilter(where);
  }

  // An empty or whitespace where counts every row, the same rule GetRecords uses.
  return (int)VExaminationAudiometryView.Instance.GetRecordListCount(whereFilter, null);
}

/// <summary>
/// Returns the number of records in the dataset for 
/// which additional custom filtering, defined by the passed-in WHERE clause object, evaluates to true.
/// </summary>
public static int GetRecordCount(BaseClasses.Data.WhereClause where)
{
  return (int)VExaminationAudiometryView.Instance.GetRecordListCount(where.GetFilter(), null);
}

/// <summary>
/// Returns a single VExaminationAudiometryRecord object, that matches the business entity defined in the passed-in WHERE clause.
/// <p>For example, GetRecord("\"CustomerID\" LIKE '%ALFKI'")</p>
/// </summary>
public static VExaminationAudiometryRecord GetRecord(string where)
{
  OrderBy orderBy = null;
  return GetRecord(where, orderBy);
}

/// <summary>
/// Returns a single VExaminationAudiometryRecord object, that matches the business entity specified in the passed-in WHERE clause, in the order defined by the passed-in OrderBy object.
/// <p>For example, GetRecord("\"CustomerID\" LIKE '%ALFKI'")</p>
/// </summary>
public static VExaminationAudiometryRecord GetRecord(string where, OrderBy orderBy)
{
  SqlFilter whereFilter = null;
  if (where != null && where.Trim() != "")
  {
    whereFilter = new SqlFilter(where);
  }

  // Only the first page is fetched, with the minimum batch size, and its first row is returned.
  // When nothing matches the result is null. When several rows match, orderBy decides which one
  // comes back.
  System.Collections.ArrayList recordList = VExaminationAudiometryView.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
  VExaminationAudiometryRecord record = null;
  if (recordList.Count > 0)
  {
    record = (VExaminationAudiometryRecord)(recordList[0]);
  }
  return record;
}

public static string[] GetValues(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
{
  BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
  sqlCol.AddColumn(col);
  
  // maxItems caps how many values come back, and they always come from the first page. where must
  // not be null.
  return VExaminationAudiometryView.Instance.GetColumnValues(sqlCol, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
}

/// <summary>
/// Returns a DataTable for all the records of this dataset 
/// for which additional filtering defined in the WHERE clause evaluates to true.
/// </summary>
public static System.Data.DataTable GetDataTable(string where)
{
   VExaminationAudiometryRecord[] records = GetRecords(where);
   // This loads the matching records into memory through GetRecords, up to MAX_BATCH_SIZE, and
   // then builds the table from them.
   return VExaminationAudiometryView.Instance.CreateDataTable(records, null);
}

/// <summary>
/// Returns a DataTable for all the records of this dataset 
/// for which additional filtering defined in the WHERE clause evaluates to true,
/// and will be returned in the order specified in the passed-in OrderBy object.
/// </summary>
public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
{
   VExaminationAudiometryRecord[] records = GetRecords(where, orderBy);
   return VExaminationAudiometryView.Instance.CreateDataTable(records, null);
}

/// <summary>
/// Returns a DataTable for all the records of this dataset 
/// for which additional filtering defined in the passed-in WHERE clause evaluates to true,
/// and will be returned in the order specified in the passed-in OrderBy object. 
/// The results returned correspond to the PageNumber and PageSize specified by the passed-in Page object.
/// </summary>
public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
{
  VExaminationAudiometryRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
  return VExaminationAudiometryView.Instance.CreateDataTable(records, null);
}

/// <summary>
/// Deletes multiple records from the database table based on the specified where clause. 
/// Note that this method executes with dynamically-built SQL, instead of SqlParameter objects.

/// Consequently, because of the potential threat of SQL Insertion attacks, you must 
/// not call this method with input from a Web Form or from user input.
/// </summary>
public static void DeleteRecords(string where)
{
  // An empty or whitespace where returns without deleting anything, so a blank filter never widens
  // to the whole table.
  if (where == null || where.Trim() == "")
  {
    return;
  }

  SqlFilter whereFilter = new SqlFilter(where);
  VExaminationAudiometryView.Instance.DeleteRecordList(whereFilter);
}
// </FS61100RIC> 
		
				public static string Export(String where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return VExaminationAudiometryView.Instance.ExportRecordData(whereFilter);
    }

		
				public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseFilter whereFilter = null;
			// This overload accepts a null where and exports with no filter.
			// GetRecords(WhereClause, ...) would throw on null.
			if (where != null)
				whereFilter = where.GetFilter();

			return VExaminationAudiometryView.Instance.ExportRecordData(whereFilter);
    }
		
		//Statistics
		
		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The column is wrapped in a Sum operation, and the result comes back as a string.
			// where must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false,false);
			sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
  
			return VExaminationAudiometryView.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
				public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCol = new BaseClasses.Data.SqlBuilderColumnSelection(false,false);
			// Same as GetSum but with a Count operation. pageIndex and pageSize are passed through
			// unchanged.
			sqlCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
  
			return VExaminationAudiometryView.Instance.GetColumnStatistics(sqlCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		

        
/// <summary>
/// Returns all columns defined for this business entity.
/// </summary>
public static BaseColumn[] GetColumns()
{
  // This returns the columns from the shared Instance's table definition, not a new set.
  return VExaminationAudiometryView.Instance.TableDefinition.Columns;
}

/// <summary>
/// Returns the collection of column definitions for this DataTable.
/// </summary>
public static ColumnList GetColumnList()
{
  return VExaminationAudiometryView.Instance.TableDefinition.ColumnList;
}

/// <summary>
/// Returns a strongly typed Record object, which in turn represents the business entity. 
/// Use this object to initialize new records before adding them.
/// </summary>
public static BaseClasses.IRecord CreateNewRecord()
{
  return VExaminationAudiometryView.Instance.CreateRecord();
}

/// <summary>
/// Returns a strongly typed Record object, which in turn represents the business entity. 
/// Use this object to initialize new records before adding them.
/// </summary>
/// <param name="tempId">Data storage identifier object as returned by Record.GetID().ToString()</param>
public static BaseClasses.IRecord CreateNewRecord(string tempId)
{
  // tempId must be the string form of a Record.GetID() value.
  return VExaminationAudiometryView.Instance.CreateRecord(tempId);
}

public static bool isReadOnlyColumn(string columnName)
{
  BaseColumn col = GetColumn(columnName);
  // An unknown column name counts as read-only, so false is returned only for an existing column
  // whose values are writable.
  if (col == null || col.IsValuesReadOnly) {
    return true;
  }
  return false;
}


/// <summary>
/// Returns the column object for the passed-in column name. 
/// </summary>
/// <param name="uniqueColumnName">The unique name of the column, as defined in the associated data set definition.</param>
/// <returns>A strongly-typed object corresponding the the column name passed in.</returns>
public static BaseColumn GetColumn(string uniqueColumnName)
{
   // Callers should handle a null result, as isReadOnlyColumn does.
   BaseColumn column = VExaminationAudiometryView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
   return column;
}

		#endregion
		
  }
}
