/*
 * Builds data access for a keyless view of injury and lost-day rows from an XML table definition.
 * Initialize parses that definition, binds a VInjuryLostDaysSqlView adapter with the same
 * connection and application names, and exposes each column by its fixed position in the column
 * list. Static helpers turn plain-text or WhereClause conditions into filters and forward every
 * query, count, export, delete and statistic to the shared VInjuryLostDaysView.Instance. The
 * derived class keeps that instance unique, including across serialization.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Business
{	
[Serializable]
public class BaseVInjuryLostDaysView : KeylessTable
{
  
    /// <summary>
    /// Read by Initialize. Instance field initializers run before the constructor body, so the XML
    /// text is already set when Initialize parses it.
    /// </summary>
    private readonly string TableDefinitionString = VInjuryLostDaysDefinition.GetXMLString();

  

    /// <summary>
    /// Every construction builds the full definition and adapter; VInjuryLostDaysView builds one
    /// through its static Instance field.
    /// </summary>
    protected BaseVInjuryLostDaysView() {
       this.Initialize();
	}

    /// <summary>
    /// Order matters: the TableDefinition must exist and be filled from the XML before
    /// ConnectionName is read from it, and DataAdapter must be assigned before its AdapterMetaData
    /// is copied back into the definition.
    /// </summary>
    protected virtual void Initialize() {

      XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
	  TableDefinition = new TableDefinition();
       // The table class name and the record class name are both qualified with the App_Code
       // assembly, so both types are expected to resolve by name from that assembly.
       TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VInjuryLostDaysView");
      tableDef.InitializeTableDefinition(TableDefinition);

      IRelationalDataAdapter da;
      this.ConnectionName = tableDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VInjuryLostDaysRecord");
       this.ApplicationName = "App_Code";
          // The adapter receives the same connection and application names as the table, so
          // queries go to the connection named in the XML definition.
          da = new AlroLin.Data.VInjuryLostDaysSqlView();
      ((AlroLin.Data.VInjuryLostDaysSqlView)da).ConnectionName = ConnectionName;
      ((AlroLin.Data.VInjuryLostDaysSqlView)da).ApplicationName = ApplicationName;

	  this.DataAdapter = da;
      // Copying the adapter metadata last leaves the definition describing the same adapter that
      // will run its queries.
      TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

    }

    
    /// <summary>
    /// Each column accessor casts a fixed position in ColumnList, 0 through 29, so the column order
    /// in the XML definition must match. Inserting or reordering a column there shifts every later
    /// index and makes these casts throw or return the wrong column; for example, ColumnList[8]
    /// must be a DateColumn for DateOfIncident.
    /// </summary>
    public NumberColumn ID0Column {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[0];
      }
    }

	/// <summary>
	/// The static forms reach the same column objects through the shared Instance, so callers can
	/// name a column, such as VInjuryLostDaysView.ID0, without holding a table object.
	/// </summary>
	public static NumberColumn ID0 {
		get {
			return VInjuryLostDaysView.Instance.ID0Column;
		}
    }

    
    public StringColumn CategoryColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[1];
      }
    }

	public static StringColumn Category {
		get {
			return VInjuryLostDaysView.Instance.CategoryColumn;
		}
    }

    
    public StringColumn AccidentTypeColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[2];
      }
    }

	public static StringColumn AccidentType {
		get {
			return VInjuryLostDaysView.Instance.AccidentTypeColumn;
		}
    }

    
    public NumberColumn AccidentTypeIDColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[3];
      }
    }

	public static NumberColumn AccidentTypeID {
		get {
			return VInjuryLostDaysView.Instance.AccidentTypeIDColumn;
		}
    }

    
    public StringColumn EquipmentDescriptionsColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[4];
      }
    }

	public static StringColumn EquipmentDescriptions {
		get {
			return VInjuryLostDaysView.Instance.EquipmentDescriptionsColumn;
		}
    }

    
    public StringColumn EmployeeNoColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[5];
      }
    }

	public static StringColumn EmployeeNo {
		get {
			return VInjuryLostDaysView.Instance.EmployeeNoColumn;
		}
    }

    
    public StringColumn EmployeeNameColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[6];
      }
    }

	public static StringColumn EmployeeName {
		get {
			return VInjuryLostDaysView.Instance.EmployeeNameColumn;
		}
    }

    
    public StringColumn InjuryDescriptionColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[7];
      }
    }

	public static StringColumn InjuryDescription {
		get {
			return VInjuryLostDaysView.Instance.InjuryDescriptionColumn;
		}
    }

    
    public DateColumn DateOfIncidentColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[8];
      }
    }

	public static DateColumn DateOfIncident {
		get {
			return VInjuryLostDaysView.Instance.DateOfIncidentColumn;
		}
    }

    
    public StringColumn StandardOperationNameColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[9];
      }
    }

	public static StringColumn StandardOperationName {
		get {
			return VInjuryLostDaysView.Instance.StandardOperationNameColumn;
		}
    }

    
    public NumberColumn AccidentCauseIDColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[10];
      }
    }

	public static NumberColumn AccidentCauseID {
		get {
			return VInjuryLostDaysView.Instance.AccidentCauseIDColumn;
		}
    }

    
    public StringColumn AccidentCauseColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[11];
      }
    }

	public static StringColumn AccidentCause {
		get {
			return VInjuryLostDaysView.Instance.AccidentCauseColumn;
		}
    }

    
    public NumberColumn ShiftColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[12];
      }
    }

	public static NumberColumn Shift {
		get {
			return VInjuryLostDaysView.Instance.ShiftColumn;
		}
    }

    
    public BooleanColumn DeathOccurredColumn {
      get {
        return (BooleanColumn) this.TableDefinition.ColumnList[13];
      }
    }

	public static BooleanColumn DeathOccurred {
		get {
			return VInjuryLostDaysView.Instance.DeathOccurredColumn;
		}
    }

    
    public DateColumn DateOfDeathColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[14];
      }
    }

	public static DateColumn DateOfDeath {
		get {
			return VInjuryLostDaysView.Instance.DateOfDeathColumn;
		}
    }

    
    public StringColumn PartOfBodyColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[15];
      }
    }

	public static StringColumn PartOfBody {
		get {
			return VInjuryLostDaysView.Instance.PartOfBodyColumn;
		}
    }

    
    public StringColumn SideOfBodyColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[16];
      }
    }

	public static StringColumn SideOfBody {
		get {
			return VInjuryLostDaysView.Instance.SideOfBodyColumn;
		}
    }

    
    public NumberColumn HazardousMaterialNoColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[17];
      }
    }

	public static NumberColumn HazardousMaterialNo {
		get {
			return VInjuryLostDaysView.Instance.HazardousMaterialNoColumn;
		}
    }

    
    public StringColumn HazardousMaterialNameColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[18];
      }
    }

	public static StringColumn HazardousMaterialName {
		get {
			return VInjuryLostDaysView.Instance.HazardousMaterialNameColumn;
		}
    }

    
    public BooleanColumn RecordabilityColumn {
      get {
        return (BooleanColumn) this.TableDefinition.ColumnList[19];
      }
    }

	public static BooleanColumn Recordability {
		get {
			return VInjuryLostDaysView.Instance.RecordabilityColumn;
		}
    }

    
    public BooleanColumn CaseIsPrivateColumn {
      get {
        return (BooleanColumn) this.TableDefinition.ColumnList[20];
      }
    }

	public static BooleanColumn CaseIsPrivate {
		get {
			return VInjuryLostDaysView.Instance.CaseIsPrivateColumn;
		}
    }

    
    public StringColumn LocationOfIncidentColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[21];
      }
    }

	public static StringColumn LocationOfIncident {
		get {
			return VInjuryLostDaysView.Instance.LocationOfIncidentColumn;
		}
    }

    
    public NumberColumn RestrictedDaysColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[22];
      }
    }

	public static NumberColumn RestrictedDays {
		get {
			return VInjuryLostDaysView.Instance.RestrictedDaysColumn;
		}
    }

    
    public DateColumn RestrictedStartDateColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[23];
      }
    }

	public static DateColumn RestrictedStartDate {
		get {
			return VInjuryLostDaysView.Instance.RestrictedStartDateColumn;
		}
    }

    
    public DateColumn RestrictedEndDateColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[24];
      }
    }

	public static DateColumn RestrictedEndDate {
		get {
			return VInjuryLostDaysView.Instance.RestrictedEndDateColumn;
		}
    }

    
    public NumberColumn DaysAwayColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[25];
      }
    }

	public static NumberColumn DaysAway {
		get {
			return VInjuryLostDaysView.Instance.DaysAwayColumn;
		}
    }

    
    public DateColumn AwayStartDateColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[26];
      }
    }

	public static DateColumn AwayStartDate {
		get {
			return VInjuryLostDaysView.Instance.AwayStartDateColumn;
		}
    }

    
    public DateColumn AwayEndDateColumn {
      get {
        return (DateColumn) this.TableDefinition.ColumnList[27];
      }
    }

	public static DateColumn AwayEndDate {
		get {
			return VInjuryLostDaysView.Instance.AwayEndDateColumn;
		}
    }

    
    public NumberColumn BranchIDColumn {
      get {
        return (NumberColumn) this.TableDefinition.ColumnList[28];
      }
    }

	public static NumberColumn BranchID {
		get {
			return VInjuryLostDaysView.Instance.BranchIDColumn;
		}
    }

    
    /// <summary>
    /// Index 29 is the last position read here, so the definition needs at least 30 columns.
    /// </summary>
    public StringColumn BranchNameColumn {
      get {
        return (StringColumn) this.TableDefinition.ColumnList[29];
      }
    }

	public static StringColumn BranchName {
		get {
			return VInjuryLostDaysView.Instance.BranchNameColumn;
		}
    }



	/// <summary>
	/// Uses the first page and the largest batch size with no ordering requested, so it fetches as
	/// many matching rows as one batch allows.
	/// </summary>
	public static VInjuryLostDaysRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

    public static VInjuryLostDaysRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// A null or whitespace-only condition becomes a null filter instead of an SqlFilter over blank
	/// text; any other text is wrapped in an SqlFilter unchanged.
	/// </summary>
	public static VInjuryLostDaysRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;		
		if(where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = VInjuryLostDaysView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

		// ToArray needs the runtime element type. The name has no assembly qualifier, so
		// Type.GetType only finds it in the calling assembly or mscorlib, and a null type would
		// make ToArray throw.
		return (VInjuryLostDaysRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.VInjuryLostDaysRecord"));
	}

	/// <summary>
	/// Unlike the string overload, this calls where.GetFilter() directly, so a null WhereClause
	/// throws a NullReferenceException.
	/// </summary>
	public static VInjuryLostDaysRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		ArrayList recList = VInjuryLostDaysView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		return (VInjuryLostDaysRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.VInjuryLostDaysRecord"));
	}

	/// <summary>
	/// Counts with the same blank-to-null rule as GetRecords and casts the result of
	/// GetRecordListCount to int.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;		
		if(where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		return (int)VInjuryLostDaysView.Instance.GetRecordListCount(whereFilter, null);
	}

    public static int GetRecordCount(WhereClause where)
	{
		return (int)VInjuryLostDaysView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static VInjuryLostDaysRecord GetRecord(string where)
	{
        OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
    /// <summary>
    /// Asks for only the first page at the smallest batch size and returns its first row, or null
    /// when nothing matches. With several matches, orderBy decides which one is returned.
    /// </summary>
    public static VInjuryLostDaysRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;		
		if(where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = VInjuryLostDaysView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		VInjuryLostDaysRecord rec = null;
		if(recList.Count > 0)
		{
			rec = (VInjuryLostDaysRecord)recList[0];
		}

		return rec;
	}

	/// <summary>
	/// Selects just the one column and uses maxItems as the size of the first page, so maxItems
	/// caps the values returned. The where argument must not be null.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		
		return VInjuryLostDaysView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}	
	
	/// <summary>
	/// Each GetDataTable overload first loads the matching records into an array through the
	/// matching GetRecords overload, then converts that array with CreateDataTable. Paging and
	/// ordering are only those of GetRecords.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
		
		VInjuryLostDaysRecord[] recs = VInjuryLostDaysView.GetRecords(where);
		return VInjuryLostDaysView.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		
		VInjuryLostDaysRecord[] recs = VInjuryLostDaysView.GetRecords(where, orderBy);
		return VInjuryLostDaysView.Instance.CreateDataTable(recs, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		VInjuryLostDaysRecord[] recs = VInjuryLostDaysView.GetRecords(where, orderBy, pageIndex, pageSize);
		return VInjuryLostDaysView.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// A null or blank condition returns without deleting anything, so an empty condition never
	/// reaches DeleteRecordList as a missing filter.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		if(where == null || where.Trim() == "")
		{
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
		VInjuryLostDaysView.Instance.DeleteRecordList(whereFilter);
	}

	/// <summary>
	/// Export keeps the blank-to-null rule, so a blank condition passes a null filter to
	/// ExportRecordData.
	/// </summary>
	public static string Export(string where)
	{
		SqlFilter whereFilter = null;		
		if(where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		return VInjuryLostDaysView.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// This WhereClause overload, unlike the others, checks for null and then passes a null filter.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;		
		if(where != null)
		{
			whereFilter = where.GetFilter();
		}
		
		return VInjuryLostDaysView.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Builds a selection holding one column wrapped in a Sum operation and returns the statistic
	/// as the string from GetColumnStatistics. The pageIndex and pageSize values are passed through
	/// unchanged.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sumColumns = new SqlBuilderColumnSelection(false, false);
		sumColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		return VInjuryLostDaysView.Instance.GetColumnStatistics(sumColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Same as GetSum, except the column is wrapped in a Count operation.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection sumColumns = new SqlBuilderColumnSelection(false, false);
		sumColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		return VInjuryLostDaysView.Instance.GetColumnStatistics(sumColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Both accessors return what the shared Instance's TableDefinition holds.
	/// </summary>
	public static BaseColumn[] GetColumns()
	{
		return VInjuryLostDaysView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return VInjuryLostDaysView.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord() {
		return VInjuryLostDaysView.Instance.CreateRecord();
	}

	/// <summary>
	/// The tempId overload forwards the caller's identifier to CreateRecord unchanged.
	/// </summary>
	public static IRecord CreateNewRecord(string tempId) {
		return VInjuryLostDaysView.Instance.CreateRecord(tempId);
	}
	
	/// <summary>
	/// Treats an unknown column name the same as a read-only column, since both return true. Only a
	/// column that exists and whose values are not read-only gives false.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		if (col == null || col.IsValuesReadOnly)
		{
			return true;
		}
		else
		{
			return false;
		}
	}

	/// <summary>
	/// Looks the column up by its unique name in the shared definition and returns the result of
	/// GetByUniqueName as is.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = VInjuryLostDaysView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
	}

	/// <summary>
	/// Holds the one shared instance that every static helper above uses; the private constructor
	/// stops other code from creating more.
	/// </summary>
	[Serializable]
	public class VInjuryLostDaysView : BaseVInjuryLostDaysView, ISingleton, ISerializable
	{
	  

		/// <summary>
		/// Created when the type is initialized, which runs Initialize and loads the definition
		/// once for the application domain.
		/// </summary>
		public static readonly VInjuryLostDaysView Instance = new VInjuryLostDaysView();
        
        // Declared private to force use of the Singleton pattern
        private VInjuryLostDaysView () : base() {}
        
        
        // Implementation of the ISerializable interface. Necessary to maintain the singleton
	    // pattern when this class is serialized. 
	    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    // Serialization records only the helper type, so no table state is written.
		    info.SetType(typeof(VInjuryLostDaysView_SerializationHelper));
	    }

	[Serializable]
	    class VInjuryLostDaysView_SerializationHelper : IObjectReference
	    {
		    /// <summary>
		    /// On deserialization the runtime calls GetRealObject and substitutes the existing
		    /// Instance, so a deserialized reference still points at the singleton.
		    /// </summary>
		    public virtual Object GetRealObject(StreamingContext context)
		    {
			    return VInjuryLostDaysView.Instance;
		    }
	    }
	}

}
