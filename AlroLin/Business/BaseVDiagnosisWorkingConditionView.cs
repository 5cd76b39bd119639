/*
 * Builds the schema for the VDiagnosisWorkingCondition view from an XML definition string, then
 * exposes it through typed column accessors and static query helpers. The protected constructor
 * runs Initialize, which loads the XML into a TableDefinition, wires a
 * VDiagnosisWorkingConditionSqlView adapter with the same connection and application names, and
 * copies the adapter metadata back into the definition. Instance column properties fetch entries
 * from TableDefinition.ColumnList by fixed position, and each static twin reads the same column
 * from VDiagnosisWorkingConditionView.Instance. The static methods turn a string or WhereClause
 * into a filter and pass the query, count, export, statistic or delete work to that Instance.
 * Returned lists are converted into typed record arrays or DataTables.
 */
namespace AlroLin.Business
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Data.OleDb;
  using System.Reflection;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;

  using AlroLin.Business;
  using AlroLin.Data;

  
  
  
/// <summary>
/// The generated superclass for the <see cref="VDiagnosisWorkingConditionView"></see> class.
/// Provides access to the schema information and record data of the database table or view named VDiagnosisWorkingCondition.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="VDiagnosisWorkingConditionView"></see> class.
/// </remarks>
/// <seealso cref="VDiagnosisWorkingConditionView"></seealso>
[Serializable]
  public class BaseVDiagnosisWorkingConditionView: KeylessTable
  {
    /// <summary>
    /// Set by a field initializer, which C# runs before the base constructor, so the XML text is
    /// already in place when the constructor body calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.VDiagnosisWorkingConditionDefinition.GetXMLString();

    /// <summary>
    /// Protected, so instances come through the derived view class; each construction rebuilds the
    /// whole table definition by calling Initialize.
    /// </summary>
    protected BaseVDiagnosisWorkingConditionView():base()
    {
      Initialize();
    }

    
    /// <summary>
    /// Order matters here. The TableDefinition must exist and be filled from the XML before the
    /// connection name is read, and the adapter gets ConnectionName and ApplicationName only after
    /// both are assigned on this object. AdapterMetaData is copied into the definition last, once
    /// the adapter is configured. The method is virtual, so a subclass can replace this setup.
    /// </summary>
    protected virtual void Initialize(){
      XmlTableDefinition xmlSchema = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName puts the type name first, giving
      // "AlroLin.Business.VDiagnosisWorkingConditionView, App_Code"; RecordClassName below is
      // built the same way.
      TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDiagnosisWorkingConditionView");
      xmlSchema.InitializeTableDefinition(this.TableDefinition);
  
      
      this.ConnectionName = xmlSchema.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VDiagnosisWorkingConditionRecord");
      this.ApplicationName = "App_Code";
      // The adapter is stored through the general DataAdapter property, so the next two lines cast
      // back to the SQL view type to set its ConnectionName and ApplicationName.
      this.DataAdapter = new AlroLin.Data.VDiagnosisWorkingConditionSqlView();
      ((AlroLin.Data.VDiagnosisWorkingConditionSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.VDiagnosisWorkingConditionSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    #region Public Properties
      /// <summary>
      /// Column accessors index ColumnList by position, 0 through 20 for 21 columns. Each index and
      /// cast must match the order and type that the XML definition produces. A mismatch throws
      /// InvalidCastException, or ArgumentOutOfRangeException for a missing position, on first
      /// access.
      /// </summary>
      public NumberColumn ExaminationNoColumn
      {
        get
        {
          return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[0]);
        }
      }

      /// <summary>
      /// Static counterparts like this one read the column from
      /// VDiagnosisWorkingConditionView.Instance, so callers can name a column without holding a
      /// view object.
      /// </summary>
      public static NumberColumn ExaminationNo
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.ExaminationNoColumn;
        }
      }
      public StringColumn ExaminationTypeColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[1]);
        }
      }

      public static StringColumn ExaminationType
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.ExaminationTypeColumn;
        }
      }
      public DateColumn ExaminationDateColumn
      {
        get
        {
          return (DateColumn)(((ArrayList)TableDefinition.ColumnList)[2]);
        }
      }

      public static DateColumn ExaminationDate
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.ExaminationDateColumn;
        }
      }
      public StringColumn EmployeeNoColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[3]);
        }
      }

      public static StringColumn EmployeeNo
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.EmployeeNoColumn;
        }
      }
      public StringColumn PatientNameColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[4]);
        }
      }

      public static StringColumn PatientName
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.PatientNameColumn;
        }
      }
      public StringColumn JobNameColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[5]);
        }
      }

      public static StringColumn JobName
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.JobNameColumn;
        }
      }
      public StringColumn GenderColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[6]);
        }
      }

      public static StringColumn Gender
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.GenderColumn;
        }
      }
      public StringColumn ResultDescriptionColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[7]);
        }
      }

      public static StringColumn ResultDescription
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.ResultDescriptionColumn;
        }
      }
      /// <summary>
      /// Index 8 is cast to ClobColumn rather than StringColumn, so the definition must give that
      /// position the large-text column type.
      /// </summary>
      public ClobColumn WorkPlaceInformationColumn
      {
        get
        {
          return (ClobColumn)(((ArrayList)TableDefinition.ColumnList)[8]);
        }
      }

      public static ClobColumn WorkPlaceInformation
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceInformationColumn;
        }
      }
      public StringColumn WorkPlaceDustyColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[9]);
        }
      }

      public static StringColumn WorkPlaceDusty
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceDustyColumn;
        }
      }
      public StringColumn WorkPlaceNoisyColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[10]);
        }
      }

      public static StringColumn WorkPlaceNoisy
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceNoisyColumn;
        }
      }
      public StringColumn WorkPlaceHeatColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[11]);
        }
      }

      public static StringColumn WorkPlaceHeat
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceHeatColumn;
        }
      }
      public StringColumn WorkPlaceWorkatHeightColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[12]);
        }
      }

      public static StringColumn WorkPlaceWorkatHeight
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceWorkatHeightColumn;
        }
      }
      public StringColumn WorkPlaceVibrationColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[13]);
        }
      }

      public static StringColumn WorkPlaceVibration
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceVibrationColumn;
        }
      }
      public StringColumn WorkPlaceChemicalColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[14]);
        }
      }

      public static StringColumn WorkPlaceChemical
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceChemicalColumn;
        }
      }
      public StringColumn WorkPlaceNRadiationColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[15]);
        }
      }

      public static StringColumn WorkPlaceNRadiation
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceNRadiationColumn;
        }
      }
      public StringColumn WorkPlaceIRadiationColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[16]);
        }
      }

      public static StringColumn WorkPlaceIRadiation
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceIRadiationColumn;
        }
      }
      public StringColumn WorkPlaceOtherConditionColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[17]);
        }
      }

      public static StringColumn WorkPlaceOtherCondition
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.WorkPlaceOtherConditionColumn;
        }
      }
      public StringColumn RecruiterNameColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[18]);
        }
      }

      public static StringColumn RecruiterName
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.RecruiterNameColumn;
        }
      }
      /// <summary>
      /// BranchID at index 19 is, like ExaminationNo at index 0, read as a NumberColumn.
      /// </summary>
      public NumberColumn BranchIDColumn
      {
        get
        {
          return (NumberColumn)(((ArrayList)TableDefinition.ColumnList)[19]);
        }
      }

      public static NumberColumn BranchID
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.BranchIDColumn;
        }
      }
      /// <summary>
      /// Index 20 is the last position read here; a column added to the definition needs a new
      /// accessor pair with the next index.
      /// </summary>
      public StringColumn BranchNameColumn
      {
        get
        {
          return (StringColumn)(((ArrayList)TableDefinition.ColumnList)[20]);
        }
      }

      public static StringColumn BranchName
      {
        get
        {
          return VDiagnosisWorkingConditionView.Instance.BranchNameColumn;
        }
      }
      #endregion
    
    #region Public Static Methods
      /// <summary>
      /// Shorthand for the first page at MAX_BATCH_SIZE with no ordering.
      /// </summary>
      public static VDiagnosisWorkingConditionRecord[] GetRecords(string where)
      {
      
        return GetRecords(where,null,BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
      }
      
      /// <summary>
      /// Same first page and batch size, with the caller's ordering.
      /// </summary>
      public static VDiagnosisWorkingConditionRecord[] GetRecords(string where, OrderBy orderBy)
      {
      
        return GetRecords(where,orderBy,BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
      }
      
      /// <summary>
      /// A null, empty or whitespace-only condition leaves the filter null instead of building a
      /// SqlFilter from blank text. Type.GetType is given a name without an assembly, so it
      /// resolves only in the calling assembly or mscorlib. If it returns null, ToArray throws
      /// ArgumentNullException, and any element of another type makes ToArray throw
      /// InvalidCastException.
      /// </summary>
      public static VDiagnosisWorkingConditionRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {
      
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
          filter = new SqlFilter(where);
        }
        ArrayList recList = VDiagnosisWorkingConditionView.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

        
        return (VDiagnosisWorkingConditionRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.VDiagnosisWorkingConditionRecord"));

      }

      /// <summary>
      /// Unlike the string overload, this one calls where.GetFilter() at once, so a null where
      /// throws NullReferenceException. The WhereClause overloads of GetRecordCount, GetValues,
      /// GetSum and GetCount behave the same way.
      /// </summary>
      public static VDiagnosisWorkingConditionRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
      {
      
        ArrayList recList = VDiagnosisWorkingConditionView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

        
        return (VDiagnosisWorkingConditionRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.VDiagnosisWorkingConditionRecord"));

      }

      /// <summary>
      /// Blank text counts with a null filter, by the same rule as GetRecords.
      /// </summary>
      public static int GetRecordCount(string where)
      {
      
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
          filter = new SqlFilter(where);
        }
        return VDiagnosisWorkingConditionView.Instance.GetRecordListCount(filter, null);
      }

      public static int GetRecordCount(WhereClause where)
      {
      
        return VDiagnosisWorkingConditionView.Instance.GetRecordListCount(where.GetFilter(), null);
      }
      
      /// <summary>
      /// Delegates with no ordering, so which row comes first is left to GetRecordList.
      /// </summary>
      public static VDiagnosisWorkingConditionRecord GetRecord(string where)
      {
      
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
      }
      
      public static VDiagnosisWorkingConditionRecord GetRecord(string where, OrderBy orderBy)
      {
      
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
          filter = new SqlFilter(where);
        }
        // Requests only the first page at MIN_BATCH_SIZE and keeps element 0. When nothing
        // matches, rec stays null and null is returned rather than an exception, so callers must
        // check the result.
        ArrayList recList = VDiagnosisWorkingConditionView.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

        VDiagnosisWorkingConditionRecord rec = null;
        if (recList.Count > 0)
        {
          rec = (VDiagnosisWorkingConditionRecord)recList[0];
        }

        return rec;
      }
      
      /// <summary>
      /// The selection holds just the one column, and maxItems is passed as the page size for the
      /// first page, so it caps how many values come back.
      /// </summary>
      public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
      {

        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
        colSelection.AddColumn(col);
        
        return VDiagnosisWorkingConditionView.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems); 
      }

      /// <summary>
      /// Loads the matching records into an array first, then hands them to CreateDataTable, so a
      /// whole MAX_BATCH_SIZE batch can be held in memory; the paging overload below limits that.
      /// </summary>
      public static System.Data.DataTable GetDataTable(string where)
      {

        VDiagnosisWorkingConditionRecord[] recs = GetRecords(where);
        return VDiagnosisWorkingConditionView.Instance.CreateDataTable(recs, null);

      }
      
      public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
      {

        VDiagnosisWorkingConditionRecord[] recs = GetRecords(where, orderBy);
        return VDiagnosisWorkingConditionView.Instance.CreateDataTable(recs, null);

      }
      
      public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
      {

        VDiagnosisWorkingConditionRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return VDiagnosisWorkingConditionView.Instance.CreateDataTable(recs, null);

      }
      
      
      /// <summary>
      /// Returns without calling DeleteRecordList when the condition is null, empty or whitespace,
      /// so a blank condition never reaches the delete.
      /// </summary>
      public static void DeleteRecords(string where)
      {
        if (where == null || where.Trim() == "")
          return;

        SqlFilter filter = new SqlFilter(where);
        VDiagnosisWorkingConditionView.Instance.DeleteRecordList(filter);
      }

      /// <summary>
      /// Blank text exports with a null filter, by the same rule as GetRecords.
      /// </summary>
      public static string Export(string where)
      {
      
        SqlFilter filter = null;
        if (where != null && where.Trim() != "")
        {
          filter = new SqlFilter(where);
        }      
        return VDiagnosisWorkingConditionView.Instance.ExportRecordData(filter);
      }

      /// <summary>
      /// Unlike the other WhereClause overloads, this one checks for null; a null where exports
      /// with a null filter.
      /// </summary>
      public static string Export(WhereClause where)
      {
      
        BaseFilter filter = null;
        if (where != null)
        {
          filter = where.GetFilter();
        }      
        return VDiagnosisWorkingConditionView.Instance.ExportRecordData(filter);
      }
      
      /// <summary>
      /// Builds a one-column SUM selection and returns the statistic as a string from
      /// GetColumnStatistics. The paging values are passed through unchanged.
      /// </summary>
      public static string GetSum(BaseColumn col, WhereClause where, OrderBy 
 orderBy, int pageIndex, int pageSize)
      {

        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
        colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

        return VDiagnosisWorkingConditionView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);

      }

      /// <summary>
      /// Same path as GetSum but with COUNT, so the count also comes back as a string rather than
      /// an int.
      /// </summary>
      public static string GetCount(BaseColumn col, WhereClause where, OrderBy 
 orderBy, int pageIndex, int pageSize)
      {

        SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
        colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

        return VDiagnosisWorkingConditionView.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);

      }

      /// <summary>
      /// Returns the definition's columns as an array; GetColumnList below returns the ColumnList
      /// object that the positional accessors above index into.
      /// </summary>
      public static BaseClasses.Data.BaseColumn[] GetColumns()
      {

        return VDiagnosisWorkingConditionView.Instance.TableDefinition.Columns;
      }

      public static ColumnList GetColumnList()
      {

        return VDiagnosisWorkingConditionView.Instance.TableDefinition.ColumnList;
      }

      /// <summary>
      /// Both overloads create records through the Instance; the second one forwards a temporary
      /// id.
      /// </summary>
      public static BaseClasses.IRecord CreateNewRecord()
      {
      
        return VDiagnosisWorkingConditionView.Instance.CreateRecord();
      }

      public static BaseClasses.IRecord CreateNewRecord(string tempId)
      {
      
        return VDiagnosisWorkingConditionView.Instance.CreateRecord(tempId);
      }
      /// <summary>
      /// Any name that GetColumn cannot resolve gives null and counts as read-only, so an unknown
      /// or misspelled name returns true.
      /// </summary>
      public static bool isReadOnlyColumn(string columnName)
      {
        BaseColumn col = GetColumn(columnName);

        return (col == null || col.IsValuesReadOnly);
      }

      /// <summary>
      /// Looks up by unique column name and may return null, which isReadOnlyColumn relies on.
      /// </summary>
      public static BaseColumn GetColumn(string uniqueColumnName)
      {
        BaseColumn col = VDiagnosisWorkingConditionView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
      }

      #endregion

  }
}
