/*
 * Wraps one database table of asset types, with a numeric key column and a string asset-type
 * column, behind static helpers that load, count, export, aggregate, create and delete its rows.
 * The protected constructor runs Initialize, which builds the column definition from the XML
 * string of ITAssetTypeDefinition and attaches an ITAssetTypeSqlTable adapter that uses the same
 * connection name. Nearly every static member forwards to the single ITAssetTypeTable.Instance, so
 * all callers share that one configured table object. String where-clauses are turned into
 * SqlFilter objects first, and a blank string gives a null filter rather than an empty one.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Security.Permissions;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// 
// This is the base class for all derived ITAssetTypeTable classes.
// DO NOT MAKE ANY MODIFICATIONS TO THIS CLASS!
// Instead override any method in ITAssetTypeTable, which is the derived class.
//
[Serializable()]
public class BaseITAssetTypeTable : PrimaryKeyTable
{
#region "Class Constructor"

    /// <summary>
    /// Field initializers run before any constructor body, so this string is already set when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = ITAssetTypeDefinition.GetXMLString();

    protected BaseITAssetTypeTable() {
		Initialize();
	}

    /// <summary>
    /// The steps are ordered. The definition must exist before the XML fills it. The adapter must
    /// be built and given its connection before its AdapterMetaData is copied into the definition
    /// on the last line.
    /// </summary>
    protected virtual void Initialize() {
        XmlTableDefinition tblDef = new XmlTableDefinition(this.TableDefinitionString);
		
		// ------------------------------------------------------------
		// TableDefinition
		// ------------------------------------------------------------
		this.TableDefinition = new TableDefinition();
		// The table and record class names are qualified to the "App_Code" assembly, so lookups by
		// these names resolve there rather than in the calling assembly.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetTypeTable");
		tblDef.InitializeTableDefinition(this.TableDefinition);

		// ------------------------------------------------------------
		// TableDataAdapter
		// ------------------------------------------------------------
		this.ConnectionName = tblDef.GetConnectionName();
		
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITAssetTypeRecord");
		
		this.ApplicationName = "App_Code";
		this.DataAdapter = new ITAssetTypeSqlTable();
		((ITAssetTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((ITAssetTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

#endregion

  
#region "Properties"


    /// <summary>
    /// Columns are taken by position in ColumnList: position 0 as a NumberColumn and position 1 as
    /// a StringColumn. If the definition listed them in another order, these casts would throw
    /// InvalidCastException.
    /// </summary>
    public NumberColumn ID0Column {
		get {
			return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
		}
    }
  
  
    /// <summary>
    /// The static forms let callers write ITAssetTypeTable.ID0 without holding the instance; they
    /// read the same column object from the singleton.
    /// </summary>
    public static NumberColumn ID0 {
		get {
			return ITAssetTypeTable.Instance.ID0Column;
		}
    }

    public StringColumn AssetTypeColumn {
		get {
			return ((StringColumn)(this.TableDefinition.ColumnList[1]));
		}
    }
  
  
    public static StringColumn AssetType {
		get {
			return ITAssetTypeTable.Instance.AssetTypeColumn;
		}
    }

		

#endregion
  
#region "Convenience methods to get/set values of fields (by fetching the record first) -- shouldn't be used within this class to avoid extra db calls"

#endregion
  

  

#region "Convenience Methods to load all records (with various parameters)"



#region "GetRecords"

	public static ITAssetTypeRecord[] GetRecords(string where) {
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	public static ITAssetTypeRecord[] GetRecords(string where, OrderBy orderBy) {
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// A null, empty or whitespace-only where gives a null filter. The records come back as an
	/// ArrayList and are copied into a typed array whose element type is resolved from its name.
	/// </summary>
	public static ITAssetTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
        SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = ITAssetTypeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		return (ITAssetTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetTypeRecord")));
	}

	/// <summary>
	/// where must not be null, since GetFilter is called on it directly. The same holds for
	/// GetRecordCount(WhereClause), GetValues, GetSum and GetCount.
	/// </summary>
	public static ITAssetTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		ArrayList recList = ITAssetTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (ITAssetTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAssetTypeRecord")));
	}
#endregion

#region "GetRecordCount"

	/// <summary>
	/// The count comes back from GetRecordListCount with no ordering and is cast to int.
	/// </summary>
	public static int GetRecordCount(string where) {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}

		return (int)ITAssetTypeTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where) {
		return (int)ITAssetTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
#endregion
	
#region "GetRecord"

	public static ITAssetTypeRecord GetRecord(string where) {
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Asks only for the first page at MIN_BATCH_SIZE and returns its first record, or null when
	/// the list is empty. Callers must therefore check for null rather than expect an exception.
	/// </summary>
	public static ITAssetTypeRecord GetRecord(string where, OrderBy orderBy) {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recList = ITAssetTypeTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		ITAssetTypeRecord rec = null;
		if (recList.Count > 0) {
			rec = (ITAssetTypeRecord)recList[0];
		}

        return rec;
	}
	
#endregion

#region "GetValues"

	/// <summary>
	/// The selection holds only col, so each returned string is one value of that column, taken
	/// from the first page and limited to maxItems.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
		return ITAssetTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}

#endregion

#region "GetDataSet"

	/// <summary>
	/// Records are first loaded through GetRecords with its paging defaults and only then converted
	/// by CreateDataTable, so the whole batch is held as record objects before the table is built.
	/// </summary>
	public static DataTable GetDataTable(string where) {
		ITAssetTypeRecord[] recs = GetRecords(where);
		return ITAssetTypeTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy) {
		ITAssetTypeRecord[] recs = GetRecords(where, orderBy);
		return ITAssetTypeTable.Instance.CreateDataTable(recs, null);
	}

	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
		ITAssetTypeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		return ITAssetTypeTable.Instance.CreateDataTable(recs, null);
	}

#endregion

#region "DeleteRecords"

	public static void DeleteRecords(string where) {
		if (where == null || where.Trim() == "") {
			// Prevent accidently deleting all records.
			return;
		}
		
		SqlFilter whereFilter = new SqlFilter(where);
		ITAssetTypeTable.Instance.DeleteRecordList(whereFilter);		
	}

#endregion


#endregion

#region "Convenience Methods to export in different output formats (with various parameters)"

#region "Export"
	
    public static string Export(string where) {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "") {
			whereFilter = new SqlFilter(where);
		}
		
		return ITAssetTypeTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Unlike the other WhereClause overloads, this one accepts a null where and passes a null
    /// filter to ExportRecordData.
    /// </summary>
    public static string Export(WhereClause where) {
		BaseFilter whereFilter = null;
		if (where != null) {
			whereFilter = where.GetFilter();
		}

		return ITAssetTypeTable.Instance.ExportRecordData(whereFilter);
    }

#endregion

#endregion

#region "Convenience methods to get column lists and other info"


#region "Stat methods"

	/// <summary>
	/// Returns the aggregate as a string. The selection holds only the single Sum column; GetCount
	/// below differs only in asking for Count.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return ITAssetTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return ITAssetTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
#endregion

#region "GetColumns"
		
	// Retrieves the list of columns in this table
	// Useful for when you need to enumerate over all the fields in this table
	// It may be used to provide assistance in such cases as for exporting the fields in the table
	public static BaseColumn[] GetColumns() {
		return ITAssetTypeTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList() {
		return ITAssetTypeTable.Instance.TableDefinition.ColumnList;
	}
#endregion

#endregion


#region "CreateNewRecord and CreateNewRecord(id)"

    public static IRecord CreateNewRecord() {
		
		return ITAssetTypeTable.Instance.CreateRecord();
    }
    
	public static IRecord CreateNewRecord(string tempId) {
		
        return ITAssetTypeTable.Instance.CreateRecord(tempId);
	}

#endregion

#region "isReadOnlyColumn and GetColumn"

	// Test for the read-only property of a column specified by its unique name
	// Useful for determining which controls to use (label vs. textbox) for a table's fields
	public static bool isReadOnlyColumn(string columnName) {
		// An unknown column name yields true, so callers treat such a field as not editable.
		BaseColumn c = GetColumn(columnName);
		if (c == null) {
			return true;
		} else {
			return c.IsValuesReadOnly;
		}
	}

	// Gets the reference to the column based on the column's unique name
	public static BaseColumn GetColumn(string uniqueColumnName) {
		BaseColumn c = ITAssetTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return c;
	}

#endregion

#region "GetRecord and DeleteRecord methods"

	/// <summary>
	/// Pass in the ID object that was created by this table, for this table only.
	/// </summary>
	/// <param name="id">
	/// ID object created from this table
	/// </param>
	/// <param name="bMutable">
	/// Return a record that can be edited?
	/// </param>
	/// <returns>
	/// record object
	/// </returns>
	public static ITAssetTypeRecord GetRecord(string id, bool bMutable) {
        return (ITAssetTypeRecord)ITAssetTypeTable.Instance.GetRecordData(id, bMutable);
    }
    
    public static ITAssetTypeRecord GetRecord(KeyValue id, bool bMutable) {
		return (ITAssetTypeRecord)ITAssetTypeTable.Instance.GetRecordData(id, bMutable);
    }


    /// <summary>
    /// Unlike the static helpers, this is an instance method. It builds a record, sets only the
    /// asset-type value, calls Create and returns the record's key; the ID column is not set here.
    /// </summary>
    public KeyValue NewRecord(string AssetTypeValue)
    {
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

        rec.SetString(AssetTypeValue, this.AssetTypeColumn);

        rec.Create();
        return rec.GetID();
    }
    
    public static void DeleteRecord(KeyValue kv) {
		ITAssetTypeTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// Returns false both when the lookup gives null and when it throws for any reason, so a lookup
    /// error cannot be told apart from a missing record.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv) {
		bool recordExists = true;
		try {
			recordExists = (GetRecord(kv, false) != null);
		} catch(Exception) {
			recordExists = false;
		}
		return recordExists;
    }

#endregion

#region "Primary Key management methods"

	public static ColumnList GetPrimaryKeyColumns() {
		if (ITAssetTypeTable.Instance.TableDefinition.PrimaryKey != null) {
			return ITAssetTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
		}

		return null;
	}

	/// <summary>
	/// Returns null when the table has no primary key. For a composite key given as an array, each
	/// key column in order takes the matching array element as a string. The element is named by
	/// UniqueName for Complex tables and by InternalName otherwise; for example, columns A and B
	/// with {5, "x"} give A="5" and B="x". Any other key is turned into a string and parsed by the
	/// primary key. key must not be null, since GetType or ToString is called on it.
	/// </summary>
	public static KeyValue GetKeyValue(object key) {
		KeyValue kv = null;
        if (ITAssetTypeTable.Instance.TableDefinition.PrimaryKey != null) 
        {
			bool bCompositeKey = false;
			bCompositeKey = ITAssetTypeTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

            if (bCompositeKey == true && key.GetType().IsArray) 
            {
				kv = new KeyValue();
                Array keyArr = (Array)key;
                if (keyArr != null) 
                {
					ColumnList cols = ITAssetTypeTable.Instance.TableDefinition.PrimaryKey.Columns;
					int i = 0;
					foreach (BaseColumn c in cols) 
					{
						// The array needs at least as many elements as there are key columns, or
						// GetValue throws. A null element throws on ToString.
						string strVal = keyArr.GetValue(i).ToString();
						if (ITAssetTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Complex) {
							kv.AddElement(c.UniqueName, strVal);
						} else {
							kv.AddElement(c.InternalName, strVal);
						}
						i++;
					}
                }
			} else {
				kv = ITAssetTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
        }
		return kv;
    }
    
#endregion	

	
}

}
