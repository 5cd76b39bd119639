/*
 * Describes the competence detail table and gives static helpers for querying, counting, exporting
 * and deleting its rows. The constructor runs Initialize, which builds the table definition from
 * an XML string, reads the connection name from that definition, records the record class name,
 * and then creates the SQL adapter and copies the connection and application names into it. The
 * column properties pick columns by position in the definition's column list, and their static
 * twins reach them through HRCompetenceDetailTable.Instance. Most static methods turn a text
 * condition into a SqlFilter, or into null when the text is blank, and then delegate to that
 * shared instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{

#region "BaseHRCompetenceDetailTable"

/// <summary>
/// The generated superclass for the <see cref="HRCompetenceDetailTable"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class since any changes will be overwritten with the next build of the application.
/// The content of this file is generated from the template "c#\App\Code\Providers\SqlTableProvider.cs-temp".
/// To customize methods or add new methods, modify the subclass, <see cref="HRCompetenceDetailTable"></see>.
/// </remarks>
/// <seealso cref="HRCompetenceDetailTable"></seealso>
[Serializable()]
public class BaseHRCompetenceDetailTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// The XML definition is read in a field initializer, so it is already set when the constructor
	/// body calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = HRCompetenceDetailDefinition.GetXMLString();
	
	protected BaseHRCompetenceDetailTable() /* protected constructor */
	{
		// Initialize is virtual, so an override in a subclass runs here, before that subclass's
		// own constructor body.
		this.Initialize();
	}

	protected virtual void Initialize()
	{
		#region Standard
				
		// The order matters here: the definition must be filled from the XML before
		// GetConnectionName is read, and ConnectionName must be set before the adapter copies it
		// below.
		XmlTableDefinition dataDef = new XmlTableDefinition(TableDefinitionString);

		this.TableDefinition = new BaseClasses.Data.TableDefinition();
		// The class names are qualified with the App_Code assembly so the base classes can locate
		// the table and record types by name.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceDetailTable");
		dataDef.InitializeTableDefinition(this.TableDefinition);
		this.ConnectionName = dataDef.GetConnectionName();

		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceDetailRecord");
		this.ApplicationName = "App_Code";

		#endregion

		// The adapter is created only after ConnectionName and ApplicationName exist so they can
		// be passed on; the metadata link is made last, once the adapter holds them.
		this.DataAdapter = new AlroLin.Data.HRCompetenceDetailSqlTable();
		((AlroLin.Data.HRCompetenceDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((AlroLin.Data.HRCompetenceDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// link the table definition object to the adapter
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

	#region Properties
	public BaseClasses.Data.NumberColumn ID0Column
	{
		get
		{
			// The column is found by position, so this depends on ID0 being first in the XML
			// definition; if the columns were reordered, these casts would fail or return the
			// wrong column.
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
		}
	}
  
	/// <summary>
	/// This static shortcut goes through the singleton, so it always returns that instance's column
	/// object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get
		{
			return HRCompetenceDetailTable.Instance.ID0Column;
		}
	}

	public BaseClasses.Data.NumberColumn CompetenceIDColumn
	{
		get
		{
			return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
		}
	}
  
	public static BaseClasses.Data.NumberColumn CompetenceID
	{
		get
		{
			return HRCompetenceDetailTable.Instance.CompetenceIDColumn;
		}
	}

	public BaseClasses.Data.StringColumn QuestionItemColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
		}
	}
  
	public static BaseClasses.Data.StringColumn QuestionItem
	{
		get
		{
			return HRCompetenceDetailTable.Instance.QuestionItemColumn;
		}
	}

	public BaseClasses.Data.StringColumn ExplanationColumn
	{
		get
		{
			return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
		}
	}
  
	public static BaseClasses.Data.StringColumn Explanation
	{
		get
		{
			return HRCompetenceDetailTable.Instance.ExplanationColumn;
		}
	}
	#endregion
	#region Static Methods
	public static HRCompetenceDetailRecord[] GetRecords(string where)
	{
		// Uses the first page and the largest batch size, so the result is unpaged up to
		// MAX_BATCH_SIZE.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	public static HRCompetenceDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

	/// <summary>
	/// A null, empty or whitespace-only condition leaves whereFilter null, and no filter is
	/// applied. For example, "  " behaves the same as null. The ArrayList is converted to a typed
	/// array by looking up the record type by name.
	/// </summary>
	public static HRCompetenceDetailRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		ArrayList recList = HRCompetenceDetailTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		return (HRCompetenceDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceDetailRecord"));
	}

	/// <summary>
	/// This overload calls where.GetFilter() directly, so where must not be null here.
	/// </summary>
	public static HRCompetenceDetailRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recList = HRCompetenceDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (HRCompetenceDetailRecord[])recList.ToArray(Type.GetType("AlroLin.Business.HRCompetenceDetailRecord"));
	}

	public static int GetRecordCount(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		// The count from the instance is cast down to int.
		return (int)HRCompetenceDetailTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
		return (int)HRCompetenceDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static HRCompetenceDetailRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	public static HRCompetenceDetailRecord GetRecord(string where, OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		// Only a single minimum-size batch is requested; the first record is returned, or null
		// when nothing matches.
		ArrayList recList = HRCompetenceDetailTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

		HRCompetenceDetailRecord rec = null;
		if (recList.Count > 0)
		{
			rec = (HRCompetenceDetailRecord)recList[0];
		}

		return rec;
	}

	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int maxItems)
	{
		// The selection holds only col, and maxItems serves as the page size of the first page,
		// which caps how many values come back.
		BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		sbc.AddColumn(col);
		return HRCompetenceDetailTable.Instance.GetColumnValues(sbc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
 
	public static System.Data.DataTable GetDataTable(string where)
	{
		HRCompetenceDetailRecord[] recArray = GetRecords(where);
		return HRCompetenceDetailTable.Instance.CreateDataTable(recArray, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
		HRCompetenceDetailRecord[] recArray = GetRecords(where, orderBy);
		return HRCompetenceDetailTable.Instance.CreateDataTable(recArray, null);
	}

	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		HRCompetenceDetailRecord[] recArray = GetRecords(where, orderBy, pageIndex, pageSize);
		return HRCompetenceDetailTable.Instance.CreateDataTable(recArray, null);
	}
		
	/// <summary>
	/// A blank condition returns at once without deleting anything, instead of calling
	/// DeleteRecordList with a null filter.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		if (where == null || where.Trim() == "")
			return;
		BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
		HRCompetenceDetailTable.Instance.DeleteRecordList(whereFilter);
	}

	public static string Export(string where)
	{
		BaseClasses.Data.SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
			whereFilter = new BaseClasses.Data.SqlFilter(where);
		return HRCompetenceDetailTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Unlike the other WhereClause overloads, this one accepts null and then exports with no
	/// filter.
	/// </summary>
	public static string Export(BaseClasses.Data.WhereClause where)
	{
		BaseClasses.Data.BaseFilter whereFilter = null;
		if (where != null)
			whereFilter = where.GetFilter();
		return HRCompetenceDetailTable.Instance.ExportRecordData(whereFilter);
	}
	
	/// <summary>
	/// Builds a single-column Sum selection and returns the statistic as a string; GetCount below
	/// differs only in the operation type.
	/// </summary>
	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
		return HRCompetenceDetailTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
		return HRCompetenceDetailTable.Instance.GetColumnStatistics(sbc, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
		return HRCompetenceDetailTable.Instance.TableDefinition.Columns;
	}
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
		return HRCompetenceDetailTable.Instance.TableDefinition.ColumnList;
	}
	public static IRecord CreateNewRecord()
	{
		return ((BaseTable)HRCompetenceDetailTable.Instance).CreateRecord();
	}
	public static IRecord CreateNewRecord(string tempId)
	{
		return ((BaseTable)HRCompetenceDetailTable.Instance).CreateRecord(tempId);
	}
	/// <summary>
	/// A name that matches no column is reported as read-only, as is a column whose values are
	/// flagged read-only.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = HRCompetenceDetailTable.GetColumn(columnName);
		return col == null || col.IsValuesReadOnly;
	}
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn uniqueColumn = HRCompetenceDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return uniqueColumn;
	}
	#region typed methods
	/// <summary>
	/// The id is passed unparsed to GetRecordData; bMutable says whether the caller wants an
	/// editable record.
	/// </summary>
	public static HRCompetenceDetailRecord GetRecord(string id, bool bMutable)
	{
		return (HRCompetenceDetailRecord)HRCompetenceDetailTable.Instance.GetRecordData(id, bMutable);
	}

	public static HRCompetenceDetailRecord GetRecord(KeyValue id, bool bMutable)
	{ 		
		return (HRCompetenceDetailRecord)HRCompetenceDetailTable.Instance.GetRecordData(id, bMutable);		
	}
	
	/// <summary>
	/// All three values arrive as strings and SetString converts them to the column types,
	/// including the numeric CompetenceID. ID0 is not set here; the key is read back with GetID
	/// after Create has run.
	/// </summary>
	public KeyValue NewRecord(string CompetenceIDValue, string QuestionItemValue, string ExplanationValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		rec.SetString(CompetenceIDValue, this.CompetenceIDColumn);
		rec.SetString(QuestionItemValue, this.QuestionItemColumn);
		rec.SetString(ExplanationValue, this.ExplanationColumn);
		rec.Create();
		return rec.GetID();
	}

	// delete record from the database by primary key
	public static void DeleteRecord(KeyValue kv)
	{
		HRCompetenceDetailTable.Instance.DeleteOneRecord(kv);
	}
	
	// test for the existance of a record by the primary key
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Any exception raised during the lookup is treated as "record does not exist", as is a
		// null result.
		bool b = true;
		try
		{
			b = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			b = false;
		}
		return b;
	}
	public static ColumnList GetPrimaryKeyColumns()
	{
		// This returns null when the table definition has no primary key.
		if (HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseKey)HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
		else
			return null;
	}
	// parse a string value and convert it to a Key value
	public static KeyValue GetKeyValue(object key)
	{
		// The result stays null when the table has no primary key.
		KeyValue keyval = null;

		if (HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bCompositeKey = false;
			bCompositeKey = ((BaseKey)HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array is split only when the key is composite. Its elements are matched to the
			// key columns by position, so {"5","7"} sets the first key column to 5 and the second
			// to 7. Any other input goes through ParseValue as text.
			if (bCompositeKey && key.GetType().IsArray)
			{
				keyval = new KeyValue();
				Array ar = (Array)key;
				int count = ar.Length;
				if (ar != null)
				{
					int icol = 0;
					ColumnList cols = ((BaseKey)HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
					foreach (BaseColumn col in cols)
					{
						// Separately changing from Column to uniqueName.
						string column = ar.GetValue(icol).ToString();
						// Join tables name key elements by UniqueName, and all other tables by
						// InternalName.
						if (HRCompetenceDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Join)
							keyval.AddElement(col.UniqueName, column);
						else
							keyval.AddElement(col.InternalName, column);

						icol++;
					}
				}

			}
			else
			{
				keyval = HRCompetenceDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}

		return keyval;
	}
	#endregion
	#endregion
	
}

#endregion
	
}
