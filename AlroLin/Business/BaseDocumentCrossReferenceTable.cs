/*
 * Gives typed access to one table whose definition comes from an XML string: the constructor runs
 * Initialize, which builds the TableDefinition, connection and application names, and a SQL data
 * adapter. The column properties then read that definition by position, so Initialize must finish
 * before any of them is used. The static helpers turn where text into a SqlFilter, or take a
 * WhereClause's filter, and pass it to DocumentCrossReferenceTable.Instance for fetching,
 * counting, deleting, exporting and aggregating records. The key helpers build a KeyValue either
 * from an array of parts or by parsing a single value.
 */
using System;
using System.Reflection;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
namespace AlroLin.Business{
[Serializable]
public class BaseDocumentCrossReferenceTable : BaseClasses.Data.PrimaryKeyTable
{
	/// <summary>
	/// Field initializers run before the constructor body, so this XML is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = DocumentCrossReferenceDefinition.GetXMLString();
	
	/// <summary>
	/// The constructor is protected, so an instance comes only through a derived class; because
	/// Initialize is virtual, an override of it runs before that derived class's constructor body.
	/// </summary>
	protected BaseDocumentCrossReferenceTable()
	{
		Initialize();
	}
	
	protected virtual void Initialize()
	{
		// Steps run in order: parse the XML, create an empty definition, name its table class,
		// then let the XML fill in the definition's contents.
		BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
		TableDefinition = new BaseClasses.Data.TableDefinition();
		// CreateQualifiedName puts the type name first and the assembly second, giving
		// "AlroLin.Business.DocumentCrossReferenceTable, App_Code".
		TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.DocumentCrossReferenceTable");
		
		xmlDef.InitializeTableDefinition(TableDefinition);

		// The connection name comes from the XML and is copied onto the adapter below, so the
		// table and its adapter use the same connection.
		ConnectionName = xmlDef.GetConnectionName();
		RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.DocumentCrossReferenceRecord");
		ApplicationName = "App_Code";

		DataAdapter = new AlroLin.Data.DocumentCrossReferenceSqlTable();
		((AlroLin.Data.DocumentCrossReferenceSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((AlroLin.Data.DocumentCrossReferenceSqlTable)DataAdapter).ApplicationName = ApplicationName;

		
		// The adapter metadata is copied only after the adapter exists and has its connection and
		// application names.
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

    public BaseClasses.Data.NumberColumn ID0Column
    {
		get
		{
			
			// The column is looked up by position, so the column order in the XML must match
			// indexes 0 to 3. The cast throws if that slot holds another column type.
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
		}
	}
	
	/// <summary>
	/// Static shortcut that reads the column from the shared Instance rather than from this object.
	/// </summary>
	public static BaseClasses.Data.NumberColumn ID0
	{
		get { return DocumentCrossReferenceTable.Instance.ID0Column; }
	} 
    public BaseClasses.Data.NumberColumn DocumentIDColumn
    {
		get
		{
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[1]));
		}
	}
	
	public static BaseClasses.Data.NumberColumn DocumentID
	{
		get { return DocumentCrossReferenceTable.Instance.DocumentIDColumn; }
	} 
    public BaseClasses.Data.NumberColumn RefDocumentIDColumn
    {
		get
		{
			return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[2]));
		}
	}
	
	public static BaseClasses.Data.NumberColumn RefDocumentID
	{
		get { return DocumentCrossReferenceTable.Instance.RefDocumentIDColumn; }
	} 
    public BaseClasses.Data.StringColumn ExplanationColumn
    {
		get
		{
			return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[3]));
		}
	}
	
	public static BaseClasses.Data.StringColumn Explanation
	{
		get { return DocumentCrossReferenceTable.Instance.ExplanationColumn; }
	} 
	
	public static DocumentCrossReferenceRecord[] GetRecords(string where)
	{
		// Uses the base table's default page bounds, MIN_PAGE_NUMBER and MAX_BATCH_SIZE.
		return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}
	
	public static DocumentCrossReferenceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
	}

	public static DocumentCrossReferenceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		// Null, empty or whitespace-only text leaves the filter null, so no where condition is
		// passed on.
		if(where != null && where.Trim() != "")
		{
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		ArrayList recordList = DocumentCrossReferenceTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);

		// The untyped ArrayList is copied into an array of the record type, and that array is then
		// cast to the typed result.
		return (DocumentCrossReferenceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));
	}

	public static DocumentCrossReferenceRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The where clause must not be null, since GetFilter is called on it directly.
		ArrayList recordList = DocumentCrossReferenceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (DocumentCrossReferenceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.DocumentCrossReferenceRecord")));
	}

	public static int GetRecordCount(string where)
	{
	 	BaseClasses.Data.SqlFilter sqlFilter = null;
		if(where != null && where.Trim() != "")
		{
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
	 	// No order is passed because ordering does not change a count.
	 	return (int)DocumentCrossReferenceTable.Instance.GetRecordListCount(sqlFilter, null);
	}
	
	public static int GetRecordCount(BaseClasses.Data.WhereClause where)
	{
	 	return (int)DocumentCrossReferenceTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static DocumentCrossReferenceRecord GetRecord(string where)
	{
		BaseClasses.Data.OrderBy orderBy = null;
	     return GetRecord( where, orderBy ) ;
	}
	
	public static DocumentCrossReferenceRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		if(where != null && where.Trim() != "")
		{
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
		// MIN_BATCH_SIZE is passed as the page size, so only the first page is fetched. For
		// example, if three rows match, the first of them in orderBy's order is returned. If no
		// row matches, null is returned.
		ArrayList recordList = DocumentCrossReferenceTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
		
		DocumentCrossReferenceRecord theRecord = null;
		if (recordList.Count > 0) {
			theRecord = (DocumentCrossReferenceRecord)recordList[0];
		} 
		
		return theRecord;
	}
	
	public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbColumn = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		sbColumn.AddColumn(col);
		
		// maxItems is passed as the page size of the first page, which caps how many values come
		// back.
		return DocumentCrossReferenceTable.Instance.GetColumnValues(sbColumn, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
	public static DataTable GetDataTable(string where)
	{
		DocumentCrossReferenceRecord[] recordList = DocumentCrossReferenceTable.GetRecords(where);
		// Records are fetched with the matching GetRecords overload first and only then turned
		// into a DataTable, so paging applies before the conversion.
		return DocumentCrossReferenceTable.Instance.CreateDataTable(recordList, null);
	}
	
	public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	{
		DocumentCrossReferenceRecord[] recordList = DocumentCrossReferenceTable.GetRecords(where, orderBy );
		return DocumentCrossReferenceTable.Instance.CreateDataTable(recordList, null);
	}
	
	public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		DocumentCrossReferenceRecord[] recordList = DocumentCrossReferenceTable.GetRecords(where, orderBy, pageIndex, pageSize);
		return DocumentCrossReferenceTable.Instance.CreateDataTable(recordList, null);
	}


	public static void DeleteRecords(string where)
	{
		
		// Blank or null where text returns without deleting anything, so DeleteRecordList is never
		// called with an empty filter.
		if(where == null || where.Trim() == "")
			return;
		
		BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
		DocumentCrossReferenceTable.Instance.DeleteRecordList(sqlFilter);
	}
	

	public static string Export(string where)
	{
		BaseClasses.Data.SqlFilter sqlFilter = null;
		if(where != null && where.Trim() != "")
		{
			sqlFilter = new BaseClasses.Data.SqlFilter(where);
		}
		
	 	return DocumentCrossReferenceTable.Instance.ExportRecordData(sqlFilter);
	}

	public static string Export(BaseClasses.Data.WhereClause where)
	{
		// Unlike the other WhereClause overloads, a null where is accepted here and passes a null
		// filter to the export.
		BaseClasses.Data.BaseFilter discard=null;		
		if (where != null)
			discard = where.GetFilter();
		return DocumentCrossReferenceTable.Instance.ExportRecordData(discard);
	}

	public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		// The SUM statistic is computed by GetColumnStatistics over the filtered, paged rows and
		// returned as a string.
		BaseClasses.Data.SqlBuilderColumnSelection sbColumn = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sbColumn.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			
		return DocumentCrossReferenceTable.Instance.GetColumnStatistics(sbColumn, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	

	public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sbColumn = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		// Same as GetSum, but asks for a COUNT of the column.
		sbColumn.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			
		return DocumentCrossReferenceTable.Instance.GetColumnStatistics(sbColumn, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	public static BaseClasses.Data.BaseColumn[] GetColumns()
	{
	    return(DocumentCrossReferenceTable.Instance.TableDefinition.Columns);
	}
	
	public static BaseClasses.Data.ColumnList GetColumnList()
	{
	    return(DocumentCrossReferenceTable.Instance.TableDefinition.ColumnList);
	}
	
	public static BaseClasses.IRecord CreateNewRecord()
	{
	    return(DocumentCrossReferenceTable.Instance.CreateRecord());
    }

	public static BaseClasses.IRecord CreateNewRecord(string tempId)
	{
	    return(DocumentCrossReferenceTable.Instance.CreateRecord(tempId));
	}
	
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		// A name that matches no column counts as read-only, so callers never treat an unknown
		// column as writable.
		return (col==null || col.IsValuesReadOnly);
	}
	
	public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseClasses.Data.BaseColumn column = DocumentCrossReferenceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
    }

	public static DocumentCrossReferenceRecord GetRecord(string id, bool bMutable)
	{
		// bMutable is passed straight through to GetRecordData, which decides how the returned
		// record may be used.
		return (DocumentCrossReferenceRecord) DocumentCrossReferenceTable.Instance.GetRecordData(id, bMutable);
	}

	public static DocumentCrossReferenceRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	{
		return (DocumentCrossReferenceRecord) DocumentCrossReferenceTable.Instance.GetRecordData(id, bMutable);
	}

    /// <summary>
    /// Instance method: each value is set as text on its column, the row is created, and the new
    /// record's key is returned.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string DocumentIDValue, string RefDocumentIDValue, string ExplanationValue)
    {
        BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
		rec.SetString(DocumentIDValue, DocumentIDColumn);
		rec.SetString(RefDocumentIDValue, RefDocumentIDColumn);
		rec.SetString(ExplanationValue, ExplanationColumn);
        rec.Create();
        return rec.GetID();
    }

	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		DocumentCrossReferenceTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// Any exception while fetching, not just a missing row, makes this report false.
		bool b = true;
		try
		{
			DocumentCrossReferenceRecord rec = GetRecord(kv, false);
			b = (rec != null);
		}
		catch(Exception)
		{
			b = false;
		}
		return b;
	}

	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{

		// Returns null when the table definition has no primary key.
		if (DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey != null)
		  return ((BaseClasses.Data.BaseKey)(DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey)).Columns;
		else
		  return null;
	}

	/// <summary>
	/// Returns null when there is no primary key. A null key throws, because GetType is called on
	/// it.
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue keyValue = null;
		if (DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isComposite = false;
			
			isComposite = ((BaseClasses.Data.BaseKey)(DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
		   
			// An array is split into parts only for a composite key. Any other key, including an
			// array given for a single-column key, is parsed from its ToString text.
			if (isComposite && key.GetType().IsArray)
			{
				keyValue = new BaseClasses.Data.KeyValue();
				Array keyArray=(Array)key;
				if (keyArray != null)
				{
					BaseClasses.Data.ColumnList columns = ((BaseClasses.Data.BaseKey)(DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey)).Columns;
					int i=0;
					foreach (BaseClasses.Data.BaseColumn column in columns)
					{
						// Parts are matched to key columns by position. For example, {5, 7} with
						// key columns A and B gives A="5" and B="7". An array shorter than the
						// column list throws.
						string keyPart = keyArray.GetValue(i).ToString();
						// Query views name each element by the column's UniqueName, while other
						// table types use its InternalName.
						if (DocumentCrossReferenceTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.QueryView)
						{
							keyValue.AddElement(column.UniqueName, keyPart);
						}
						else
						{
							keyValue.AddElement(column.InternalName, keyPart);
						}
						i++;
					}
				}
			}
			else
			{
				keyValue = DocumentCrossReferenceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return keyValue;
	}
	
}

}
