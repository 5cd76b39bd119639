/*
 * Gives typed, static access to the columns and rows of a keyless view, with all work going
 * through the VApplicantQualificationsView.Instance singleton. The constructor calls Initialize,
 * which builds the table definition from an XML string, sets the record class name and the
 * connection, and attaches a SQL view adapter. Column properties pick entries from the
 * definition's ColumnList by position. The static helpers turn a string condition into a
 * SqlFilter, or into null when it is blank, and pass it to the base table methods. They then cast
 * the returned ArrayList to a typed record array.
 */
using System;
using System.Data;
using System.Reflection;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{

[Serializable()]
public class BaseVApplicantQualificationsView : BaseClasses.Data.KeylessTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this XML text is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = VApplicantQualificationsDefinition.GetXMLString();

	protected BaseVApplicantQualificationsView() : base()
	{
		// Initialize is virtual, so an override in a derived class runs here, before that derived
		// class's own constructor body has run.
		Initialize();
	}

	protected virtual void Initialize()
	{

		// The XML parser is built first, and every setting below is read from it or from the
		// TableDefinition it fills.
		BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		base.TableDefinition = new BaseClasses.Data.TableDefinition();
		// The class name is set on the new empty definition before InitializeTableDefinition fills
		// in the rest from the XML.
		base.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business." +"VApplicantQualificationsView" );
		tableDef.InitializeTableDefinition(base.TableDefinition);
		// The connection name must be set before the adapter is created, because the adapter
		// copies ConnectionName and ApplicationName from this table.
		base.ConnectionName = tableDef.GetConnectionName();
		base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business." +"VApplicantQualificationsRecord");
		base.ApplicationName = "App_Code";

		// The adapter is stored as IRelationalDataAdapter and cast back to the concrete view type
		// to set its names.
		this.DataAdapter = (BaseClasses.IRelationalDataAdapter)new AlroLin.Data.VApplicantQualificationsSqlView();
		((AlroLin.Data.VApplicantQualificationsSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.VApplicantQualificationsSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
		// The adapter's metadata is copied into the definition last, so the adapter must already
		// exist at this point.
		base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;

	}

    /// <summary>
    /// Columns are reached by position, so index 0 must be the first column the XML definition
    /// produces. If the XML order changes, the cast throws or returns the wrong column.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column {
	      get { return (BaseClasses.Data.NumberColumn)(base.TableDefinition.ColumnList[0]); }
	}
	
	/// <summary>
	/// The static form goes through the singleton, so callers need no instance; every static column
	/// property below follows the same pattern.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0 {
	      get { return VApplicantQualificationsView.Instance.ID0Column; }
    }
    
  	
    public BaseClasses.Data.NumberColumn ApplicantNoColumn {
	      get { return (BaseClasses.Data.NumberColumn)(base.TableDefinition.ColumnList[1]); }
	}
	
	public static BaseClasses.Data.NumberColumn ApplicantNo {
	      get { return VApplicantQualificationsView.Instance.ApplicantNoColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn ApplicantNameColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[2]); }
	}
	
	public static BaseClasses.Data.StringColumn ApplicantName {
	      get { return VApplicantQualificationsView.Instance.ApplicantNameColumn; }
    }
    
  	
    public BaseClasses.Data.ClobColumn ObjectiveColumn {
	      get { return (BaseClasses.Data.ClobColumn)(base.TableDefinition.ColumnList[3]); }
	}
	
	public static BaseClasses.Data.ClobColumn Objective {
	      get { return VApplicantQualificationsView.Instance.ObjectiveColumn; }
    }
    
  	
    public BaseClasses.Data.ClobColumn ExperienceColumn {
	      get { return (BaseClasses.Data.ClobColumn)(base.TableDefinition.ColumnList[4]); }
	}
	
	public static BaseClasses.Data.ClobColumn Experience {
	      get { return VApplicantQualificationsView.Instance.ExperienceColumn; }
    }
    
  	
    public BaseClasses.Data.ClobColumn EducationColumn {
	      get { return (BaseClasses.Data.ClobColumn)(base.TableDefinition.ColumnList[5]); }
	}
	
	public static BaseClasses.Data.ClobColumn Education {
	      get { return VApplicantQualificationsView.Instance.EducationColumn; }
    }
    
  	
    public BaseClasses.Data.ClobColumn QualificationColumn {
	      get { return (BaseClasses.Data.ClobColumn)(base.TableDefinition.ColumnList[6]); }
	}
	
	public static BaseClasses.Data.ClobColumn Qualification {
	      get { return VApplicantQualificationsView.Instance.QualificationColumn; }
    }
    
  	
    /// <summary>
    /// The photo column at position 7 is typed as an ImageColumn, so the XML must describe it as an
    /// image column for this cast to work.
    /// </summary>
    public BaseClasses.Data.ImageColumn PhotoColumn {
	      get { return (BaseClasses.Data.ImageColumn)(base.TableDefinition.ColumnList[7]); }
	}
	
	public static BaseClasses.Data.ImageColumn Photo {
	      get { return VApplicantQualificationsView.Instance.PhotoColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn StreetColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[8]); }
	}
	
	public static BaseClasses.Data.StringColumn Street {
	      get { return VApplicantQualificationsView.Instance.StreetColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn CityColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[9]); }
	}
	
	public static BaseClasses.Data.StringColumn City {
	      get { return VApplicantQualificationsView.Instance.CityColumn; }
    }
    
  	
    public BaseClasses.Data.DateColumn BirthDateColumn {
	      get { return (BaseClasses.Data.DateColumn)(base.TableDefinition.ColumnList[10]); }
	}
	
	public static BaseClasses.Data.DateColumn BirthDate {
	      get { return VApplicantQualificationsView.Instance.BirthDateColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn GenderColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[11]); }
	}
	
	public static BaseClasses.Data.StringColumn Gender {
	      get { return VApplicantQualificationsView.Instance.GenderColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn MaritalStatusColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[12]); }
	}
	
	public static BaseClasses.Data.StringColumn MaritalStatus {
	      get { return VApplicantQualificationsView.Instance.MaritalStatusColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn HomePhoneColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[13]); }
	}
	
	public static BaseClasses.Data.StringColumn HomePhone {
	      get { return VApplicantQualificationsView.Instance.HomePhoneColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn CellPhoneColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[14]); }
	}
	
	public static BaseClasses.Data.StringColumn CellPhone {
	      get { return VApplicantQualificationsView.Instance.CellPhoneColumn; }
    }
    
  	
    public BaseClasses.Data.EmailColumn EMailColumn {
	      get { return (BaseClasses.Data.EmailColumn)(base.TableDefinition.ColumnList[15]); }
	}
	
	public static BaseClasses.Data.EmailColumn EMail {
	      get { return VApplicantQualificationsView.Instance.EMailColumn; }
    }
    
  	
    public BaseClasses.Data.StringColumn BranchNameColumn {
	      get { return (BaseClasses.Data.StringColumn)(base.TableDefinition.ColumnList[16]); }
	}
	
	public static BaseClasses.Data.StringColumn BranchName {
	      get { return VApplicantQualificationsView.Instance.BranchNameColumn; }
    }
    
  	
    /// <summary>
    /// This is the highest index used, so the definition must contain at least 18 columns (0 to
    /// 17).
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn {
	      get { return (BaseClasses.Data.NumberColumn)(base.TableDefinition.ColumnList[17]); }
	}
	
	public static BaseClasses.Data.NumberColumn BranchID {
	      get { return VApplicantQualificationsView.Instance.BranchIDColumn; }
    }
    
  	
#region "Convenience methods to get records"

  	/// <summary>
  	/// Defaults to no ordering, the first page and the largest batch size, so one call returns as
  	/// many rows as the base table allows.
  	/// </summary>
  	public static VApplicantQualificationsRecord[] GetRecords(string where) 
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER,BaseTable.MAX_BATCH_SIZE);
	}

	public static VApplicantQualificationsRecord[] GetRecords(string where, OrderBy orderBy) 
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	public static VApplicantQualificationsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		// A null, empty or all-whitespace condition passes a null filter instead of building a
		// SqlFilter from blank text.
		if (where != null && where.Trim() != "") {
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		ArrayList recordList = VApplicantQualificationsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The untyped ArrayList is turned into an array whose element type is looked up by name.
		// The cast works only because the list holds records of that type.
		return (VApplicantQualificationsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VApplicantQualificationsRecord"));
	}

	public static VApplicantQualificationsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		// The WhereClause is dereferenced directly, so callers must pass a non-null value to this
		// overload.
		ArrayList recordList = VApplicantQualificationsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (VApplicantQualificationsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VApplicantQualificationsRecord"));
	}
	
	public static int GetRecordCount(string where) 
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// No ordering is passed because it does not change a count, and the returned value is
		// narrowed to int.
		return (int)VApplicantQualificationsView.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where) 
	{
		return (int)VApplicantQualificationsView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static VApplicantQualificationsRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static VApplicantQualificationsRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// The smallest batch size is used as the page size and the first row is taken; the result
		// is null when nothing matches.
		ArrayList recordList = VApplicantQualificationsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		
		VApplicantQualificationsRecord rec = null;
		if (recordList.Count > 0) {
			rec = (VApplicantQualificationsRecord)recordList[0];
		}
		return rec;
	}

	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		// maxItems is used as the page size on the first page, so at most that many values come
		// back.
		string[] values = VApplicantQualificationsView.Instance.GetColumnValues(columns,
															where.GetFilter(),
															orderBy,
															BaseTable.MIN_PAGE_NUMBER,
															maxItems
															);
		return values;
	}

	public static DataTable GetDataTable(string where) 
	{
		// The DataTable overloads fetch records through GetRecords, so they use the same defaults
		// and blank-condition handling.
		VApplicantQualificationsRecord[] recs = GetRecords(where);
		return VApplicantQualificationsView.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy) 
	{
		VApplicantQualificationsRecord[] recs = GetRecords(where, orderBy);
		return VApplicantQualificationsView.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		VApplicantQualificationsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return VApplicantQualificationsView.Instance.CreateDataTable(recs, null);	
	}	

	public static void DeleteRecords(string where)
	{
		// A blank condition returns at once, so DeleteRecordList is never called without a filter.
		if (where == null || where.Trim() == "") { return; }
		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		VApplicantQualificationsView.Instance.DeleteRecordList(whereFilter);
	}

	// Create a string representation of this table's data
	public static string Export(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		}
		// A blank condition gives a null filter, so the export covers whatever ExportRecordData
		// returns without a filter.
		return VApplicantQualificationsView.Instance.ExportRecordData(whereFilter); 
	}

	public static string Export(WhereClause where)
	{
		// Unlike most WhereClause overloads here, this one accepts null and passes a null filter.
		BaseClasses.Data.BaseFilter f = null;
		if (where != null) {
			f = where.GetFilter();
		}
		return VApplicantQualificationsView.Instance.ExportRecordData(f); 
	}

	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection();
		// The column is added with a Sum operation, and GetColumnStatistics returns the result as
		// a string; paging and ordering are passed through.
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
		return VApplicantQualificationsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection();
		// This is the same as GetSum except that it uses the Count operation.
		columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
		return VApplicantQualificationsView.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

#endregion

#region "GetColumns"
	
    public static BaseColumn[] GetColumns() 
	{
		// This returns the definition's Columns array, while GetColumnList returns the indexed
		// ColumnList that the column properties read.
		return VApplicantQualificationsView.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList() 
	{
		return VApplicantQualificationsView.Instance.TableDefinition.ColumnList;
	}

#endregion

#region "Convenience methods to create a New records and get one by its key"

	// Create a new record for this table. 
	public static BaseClasses.IRecord CreateNewRecord()
	{
		// The record from the base CreateRecord is cast to IRecord for the caller.
		return (BaseClasses.IRecord)(VApplicantQualificationsView.Instance.CreateRecord());
	}

	// Create a new record for this table with a dummy key set in the record's primary key.
	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
		// tempId is passed on to CreateRecord.
		return (BaseClasses.IRecord)(VApplicantQualificationsView.Instance.CreateRecord(tempId));
	}

#endregion
	
	public static bool isReadOnlyColumn(string columnName) 
	{
		BaseColumn col = GetColumn(columnName);
		// An unknown column name is reported as read-only, the same as a column whose values are
		// marked read-only.
		if (col == null || col.IsValuesReadOnly) {
			return true;
		} else {
			return false;
		}
	}

	public static BaseColumn GetColumn(string uniqueColumnName) 
	{
		// The lookup uses the column's unique name, not its position; isReadOnlyColumn checks for
		// a null result.
		BaseColumn c = VApplicantQualificationsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return c;
	}

}

}
