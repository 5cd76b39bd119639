/*
 * Gives the SalesOfferStatus table a record-access layer. The protected constructor calls
 * Initialize, which builds the table definition from an XML string and attaches a
 * SalesOfferStatusSqlTable data adapter with the same connection and application names. Typed
 * column accessors read fixed positions in the definition's column list. The static helpers send
 * each query, count, export, delete and key lookup through the shared
 * SalesOfferStatusTable.Instance. Those string-filter overloads that test for blank text turn it
 * into a null SqlFilter, while most WhereClause overloads call GetFilter directly and so need a
 * non-null clause.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Web;
using System.Web.UI;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
#region "SalesOfferStatusTable Class"

/// <summary>
/// The BaseSalesOfferStatusTable type implements the CRUD type methods.
/// </summary>
[Serializable()]
public class BaseSalesOfferStatusTable : PrimaryKeyTable
{
    // XML definition of the SalesOfferStatus table
    private readonly string TableDefinitionString = SalesOfferStatusDefinition.GetXMLString();

    protected BaseSalesOfferStatusTable() : base()
    {
        // Initialize is virtual and called from the base constructor, so an override in a derived
        // class runs before that derived class's own constructor body has run.
        Initialize();
    }

    protected virtual void Initialize()
    {
        // TableDefinitionString is a field initializer, so it is already set when the constructor
        // calls Initialize.
        XmlTableDefinition XmlTableDefinitionTable = new XmlTableDefinition(TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        // CreateQualifiedName puts the type first, giving "AlroLin.Business.SalesOfferStatusTable,
        // App_Code".
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferStatusTable");
        XmlTableDefinitionTable.InitializeTableDefinition(this.TableDefinition);

        // Connection
        this.ConnectionName = XmlTableDefinitionTable.GetConnectionName();

        // Record template
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferStatusRecord");

        // Application
        this.ApplicationName = "App_Code";

        // Data Adapter
        this.DataAdapter = new AlroLin.Data.SalesOfferStatusSqlTable();
        (this.DataAdapter as AlroLin.Data.SalesOfferStatusSqlTable).ConnectionName = this.ConnectionName;
        (this.DataAdapter as AlroLin.Data.SalesOfferStatusSqlTable).ApplicationName = this.ApplicationName;
        // Runs last, after the adapter has received its connection and application names, so the
        // definition takes the metadata of a fully configured adapter.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    #region "Columns Collection Property"

    public BaseClasses.Data.NumberColumn ID0Column { 
        get { 
            // Position 0 must hold a number column in the XML definition; if it holds another
            // column type, the "as" cast yields null instead of throwing.
            return (this.TableDefinition.ColumnList[0] as BaseClasses.Data.NumberColumn); 
        } 
    }
    public static BaseClasses.Data.NumberColumn ID0 {
        get { 
            // Static shortcut that reads the same column through the shared instance, so callers
            // need no table object.
            return SalesOfferStatusTable.Instance.ID0Column; 
        } 
    }
	
    public BaseClasses.Data.StringColumn DescriptionColumn { 
        get { 
            // Position 1 must be a string column; any other type gives null here.
            return (this.TableDefinition.ColumnList[1] as BaseClasses.Data.StringColumn); 
        } 
    }
    public static BaseClasses.Data.StringColumn Description {
        get { 
            return SalesOfferStatusTable.Instance.DescriptionColumn; 
        } 
    }
	
    #endregion

    #region "Convenience methods to get/set values of fields in the database without creating an instance of the table"

    public static SalesOfferStatusRecord[] GetRecords(string where)
    {
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static SalesOfferStatusRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }

    public static SalesOfferStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // A null, empty or whitespace-only condition leaves whereFilter null, so the query runs
        // with no filter.
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recordList;
        recordList = SalesOfferStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // GetRecordList returns an untyped ArrayList, which is copied into a typed
        // SalesOfferStatusRecord array.
        return (SalesOfferStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.SalesOfferStatusRecord")));
    }

    public static SalesOfferStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ArrayList recordList;
        // where must not be null, because GetFilter is called on it without a check.
        recordList = SalesOfferStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (SalesOfferStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.SalesOfferStatusRecord")));
    }

    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        // The count is cast down to int, and no sort order is passed because it cannot change a
        // count.
        return (int)SalesOfferStatusTable.Instance.GetRecordListCount(whereFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
        return (int)SalesOfferStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static SalesOfferStatusRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

    public static SalesOfferStatusRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        ArrayList recordList;
        // Asks only for the first page, at the smallest batch size, since just one record is
        // wanted.
        recordList = SalesOfferStatusTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        SalesOfferStatusRecord record = null;
        // An empty result returns null instead of throwing.
        if (recordList.Count > 0) {
            record = (SalesOfferStatusRecord)(recordList[0]);
        }
        return record;
    }

    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        // The selection holds only col, and maxItems is used as the page size for the first page.
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
        columns.AddColumn(col);
        return SalesOfferStatusTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static DataTable GetDataTable(string where)
    {
        // Reuses GetRecords, so the blank-condition rule and default paging apply before the
        // records become a DataTable.
        SalesOfferStatusRecord[] recordList = SalesOfferStatusTable.GetRecords(where);
        return SalesOfferStatusTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        SalesOfferStatusRecord[] recordList = SalesOfferStatusTable.GetRecords(where, orderBy);
        return SalesOfferStatusTable.Instance.CreateDataTable(recordList, null);
    }

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SalesOfferStatusRecord[] recordList = SalesOfferStatusTable.GetRecords(where, orderBy, pageIndex, pageSize);
        return SalesOfferStatusTable.Instance.CreateDataTable(recordList, null);
    }

    public static void DeleteRecords(string where)
    {
        // A blank condition returns at once without deleting anything, so no call with an empty
        // filter ever reaches DeleteRecordList.
        if (where == null || where.Trim() == "") {
            return;
        }
        SqlFilter whereFilter = new SqlFilter(where);
        SalesOfferStatusTable.Instance.DeleteRecordList(whereFilter);
    }

	public static string Export(string where)
	{
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "") {
            whereFilter = new SqlFilter(where);
        }
        return SalesOfferStatusTable.Instance.ExportRecordData(whereFilter);
	}


	public static string Export(WhereClause where)
	{
        BaseFilter whereFilter = null;
        // Unlike most WhereClause overloads, this one accepts null and then exports with no
        // filter.
        if (where != null) 
		{
			whereFilter = where.GetFilter();
        }
		return SalesOfferStatusTable.Instance.ExportRecordData(whereFilter);
	}

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // The sum comes back from GetColumnStatistics as a string, not a number.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
        return SalesOfferStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
        // Same path as GetSum, but with a Count operation on col.
        columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
        return SalesOfferStatusTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
        return SalesOfferStatusTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
        return SalesOfferStatusTable.Instance.TableDefinition.ColumnList;
    }

    public static BaseClasses.IRecord CreateNewRecord()
    {
        return SalesOfferStatusTable.Instance.CreateRecord();
    }

    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
        return SalesOfferStatusTable.Instance.CreateRecord(tempId);
    }
	
    public static bool isReadOnlyColumn(string columnName) {
        BaseColumn c = GetColumn(columnName);
        // A column name that is not found counts as read-only, so unknown names are never treated
        // as editable.
        if (c is null) return true;
        return c.IsValuesReadOnly;  
    }
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = SalesOfferStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}
	
	#endregion // Convenience methods

    #region  "GetRecordData methods"

    public static SalesOfferStatusRecord GetRecord(string id, bool bMutable)
	{
        // Takes the key as text, while the next overload takes a KeyValue that is already parsed.
        return (SalesOfferStatusRecord)SalesOfferStatusTable.Instance.GetRecordData(id, bMutable);
    }

    public static SalesOfferStatusRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (SalesOfferStatusRecord)SalesOfferStatusTable.Instance.GetRecordData(id, bMutable);
    }

    public KeyValue NewRecord(string DescriptionValue)
    {
        // Instance method: it creates a blank record from this table, sets only Description, saves
        // it with Create and returns the key of the new row.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        rec.SetString(DescriptionValue, this.DescriptionColumn);
        rec.Create();
        return rec.GetID();
    }    
	
    public static void DeleteRecord(KeyValue kv)
    {
        SalesOfferStatusTable.Instance.DeleteOneRecord(kv);
    }

	// Does record exist?
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool exists = true;
		try
		{
			// A missing record gives null and any exception during lookup gives false, so failures
			// of every kind read as "does not exist".
			exists = (SalesOfferStatusTable.GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			exists = false;
		}
		return exists;
	}

    public static ColumnList GetPrimaryKeyColumns()
    {
        // Returns null when the table defines no primary key.
        if (SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey != null) {
            return ((SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey) as BaseKey).Columns;
        }
        return null;
    }
    
    public static KeyValue GetKeyValue(object key)
    {
    	KeyValue kv = null;
        // With no primary key, kv stays null. When there is one, key must not be null, because
        // GetType or ToString is called on it.
        if (SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey != null)
        {
        	bool bComposite = false;
			bComposite = (SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey as BaseKey).IsCompositeKey;
			// Only a composite key passed as an array is split element by element. A single key,
			// or a composite key passed as a non-array, goes to ParseValue as text.
			if (bComposite && key.GetType().IsArray) {
				kv = new KeyValue();
				Array keys = (Array) key;
				if (keys != null)
				{
					ColumnList pkColumns = (SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey as BaseKey).Columns;
                    int i = 0;
					foreach (BaseColumn col in pkColumns)
					{
                        // The i-th array element pairs with the i-th key column, so keys {5, "A"}
                        // on two key columns give the elements "5" and "A". An array shorter than
                        // the column list throws when indexed.
                        string val = keys.GetValue(i).ToString();
                        // Lookup tables name each element by the column's UniqueName; other tables
                        // use its InternalName.
                        if (SalesOfferStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Lookup)
						{
                            kv.AddElement(col.UniqueName, val);
                        }
                        else
                        {
						    kv.AddElement(col.InternalName, val);
                        }
                        i++;
					}
				}
			} else {
                kv = SalesOfferStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
		}
		return kv;
    }

	#endregion // GetRecordData methods

} // End of BaseSalesOfferStatusTable
#endregion // "SalesOfferStatusTable Class"

} // End of AlroLin.Business namespace namespace
