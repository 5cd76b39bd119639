using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
#region "BaseCompanyValuesTable Class"

/// <summary>
/// Data access for the CompanyValues table. The column layout comes from CompanyValuesDefinition's
/// XML, and every static helper works through the single CompanyValuesTable.Instance.
/// </summary>
[Serializable()]
public class BaseCompanyValuesTable: PrimaryKeyTable
{

	/// <summary>
	/// This is read once per instance. Initialize, called from the constructor, depends on it
	/// already being set. That holds because field initializers run before the base constructor
	/// call.
	/// </summary>
	private readonly string TableDefinitionString = CompanyValuesDefinition.GetXMLString();

	protected BaseCompanyValuesTable(): base()
    {

		// This is virtual and runs from the constructor. An override therefore runs before any
		// derived constructor body.
		Initialize();

	}

	protected virtual void Initialize()
    {
		// The XML is parsed into a fresh TableDefinition. The column order it produces fixes the
		// indexes the column properties below rely on.
		XmlTableDefinition dynamicDef = new XmlTableDefinition(TableDefinitionString);
		TableDefinition = new TableDefinition();
		// The class name is qualified with the App_Code assembly. That lets the framework find the
		// concrete singleton type by name.
		TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.CompanyValuesTable");
		dynamicDef.InitializeTableDefinition(TableDefinition);

		// The connection name comes from the XML definition, so changing the database connection
		// is done there, not here.
		ConnectionName = dynamicDef.GetConnectionName();
		RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.CompanyValuesRecord");
		ApplicationName = "App_Code";

		// The adapter gets the same connection and application name as the table. Its metadata is
		// then shared with the definition, so this step must follow the two assignments above.
		DataAdapter = new CompanyValuesSqlTable();
		((CompanyValuesSqlTable)DataAdapter).ConnectionName = ConnectionName;
		((CompanyValuesSqlTable)DataAdapter).ApplicationName = ApplicationName;
		TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
	}

    /// <summary>
    /// Every column property reads a fixed position in the column list, from 0 to 9. Reordering or
    /// inserting columns in the definition XML shifts these indexes, and the casts will fail or
    /// return the wrong column.
    /// </summary>
    public NumberColumn ID0Column { 
            get {
                return ((NumberColumn)(((ColumnList)(TableDefinition.ColumnList))[0]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static NumberColumn ID0 
    {
		// Static shortcut through the singleton. Reading it the first time forces the singleton,
		// and so the XML parse, to be created.
		get { return CompanyValuesTable.Instance.ID0Column; }
	}

    public StringColumn RevisionNoColumn { 
            get {
                return ((StringColumn)(((ColumnList)(TableDefinition.ColumnList))[1]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static StringColumn RevisionNo 
    {
		get { return CompanyValuesTable.Instance.RevisionNoColumn; }
	}

    public StringColumn DescriptionColumn { 
            get {
                return ((StringColumn)(((ColumnList)(TableDefinition.ColumnList))[2]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static StringColumn Description 
    {
		get { return CompanyValuesTable.Instance.DescriptionColumn; }
	}

    public StringColumn ValuesTextColumn { 
            get {
                return ((StringColumn)(((ColumnList)(TableDefinition.ColumnList))[3]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static StringColumn ValuesText 
    {
		get { return CompanyValuesTable.Instance.ValuesTextColumn; }
	}

    public DateColumn DateOfPublicationColumn { 
            get {
                return ((DateColumn)(((ColumnList)(TableDefinition.ColumnList))[4]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static DateColumn DateOfPublication 
    {
		get { return CompanyValuesTable.Instance.DateOfPublicationColumn; }
	}

    public BooleanColumn ObsoleteColumn { 
            get {
                return ((BooleanColumn)(((ColumnList)(TableDefinition.ColumnList))[5]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static BooleanColumn Obsolete 
    {
		get { return CompanyValuesTable.Instance.ObsoleteColumn; }
	}

    public NumberColumn BranchIDColumn { 
            get {
                return ((NumberColumn)(((ColumnList)(TableDefinition.ColumnList))[6]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static NumberColumn BranchID 
    {
		get { return CompanyValuesTable.Instance.BranchIDColumn; }
	}

    public StringColumn UserName0Column { 
            get {
                return ((StringColumn)(((ColumnList)(TableDefinition.ColumnList))[7]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static StringColumn UserName0 
    {
		get { return CompanyValuesTable.Instance.UserName0Column; }
	}

    public DateColumn InsertedTimeColumn { 
            get {
                return ((DateColumn)(((ColumnList)(TableDefinition.ColumnList))[8]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static DateColumn InsertedTime 
    {
		get { return CompanyValuesTable.Instance.InsertedTimeColumn; }
	}

    public DateColumn UpdatedTimeColumn { 
            get {
                return ((DateColumn)(((ColumnList)(TableDefinition.ColumnList))[9]));
            }
        }

	/// <summary>
	/// Static method to read columns without creating table instance
	/// </summary>
	public static DateColumn UpdatedTime 
    {
		get { return CompanyValuesTable.Instance.UpdatedTimeColumn; }
	}

#region "Convenience methods to get/set values of 
// columns without having to create a record instance first"

    /// <summary>
	/// This static method returns an array of CompanyValuesRecord objects
	/// from the CompanyValues table in the database. 
	///
	///This method uses the following default values for various parameters.
	/// OrderBy => No order by.
	/// PageIndex => First page.
	/// </summary>
    public static CompanyValuesRecord[] GetRecords(string where)
    {
		// This passes the largest batch size, so in practice it returns every matching row in one
		// page.
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

    /// <summary>
	/// This static method returns an array of CompanyValuesRecord objects
	/// from the CompanyValues table in the database. 
	///
	///This method uses the following default values for various parameters.
	/// PageIndex => First page.
	/// </summary>
    public static CompanyValuesRecord[] GetRecords(string where, OrderBy orderBy)
    {
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}

    /// <summary>
	/// This static method returns an array of CompanyValuesRecord objects
	/// from the CompanyValues table in the database. 
    /// </summary>
    public static CompanyValuesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		// A null, empty or whitespace-only where string becomes no filter, which selects all rows.
		SqlFilter whereFilter = null;
		if ((null != where) && (!where.Trim().Equals("")))
		{
         whereFilter = new SqlFilter(where);
        }

	    ArrayList recList = CompanyValuesTable.Instance.GetRecordList(whereFilter,orderBy,pageIndex,pageSize);
		// The ArrayList is converted to a typed array. The type is looked up by name, so renaming
		// the record class breaks this at run time.
		return (CompanyValuesRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyValuesRecord"));
	}

    /// <summary>
	/// This static method returns an array of CompanyValuesRecord objects
	/// from the CompanyValues table in the database. 
    /// </summary>
    public static CompanyValuesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	    // Unlike the string overload, a null WhereClause throws here, because GetFilter is called
	    // on it.
	    ArrayList recList = CompanyValuesTable.Instance.GetRecordList(where.GetFilter(),orderBy,pageIndex,pageSize);
		return (CompanyValuesRecord[])recList.ToArray(Type.GetType("AlroLin.Business.CompanyValuesRecord"));
	}

	public static int GetRecordCount(string where)
	{
		SqlFilter whereFilter = null;
		if ((null != where) && (!where.Trim().Equals("")))
		{
         whereFilter = new SqlFilter(where);
        }

		// The framework returns a wider count, which is narrowed to int here.
		return (int)CompanyValuesTable.Instance.GetRecordListCount(whereFilter, null);
	}

	public static int GetRecordCount(WhereClause where)
	{
		return (int)CompanyValuesTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

    public static CompanyValuesRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }

	/// <summary>
	/// This static method returns an CompanyValuesRecord objects
	/// from the CompanyValues table in the database.
	/// </summary>
    public static CompanyValuesRecord GetRecord(string where, OrderBy orderBy)
    {
		SqlFilter whereFilter = null;
		if ((null != where) && (!where.Trim().Equals("")))
		{
         whereFilter = new SqlFilter(where);
        }

        // Asks for only the smallest batch from the first page. With an orderBy, this gives the
        // first row in that order. Without one, which row comes back is not defined.
        ArrayList recList = CompanyValuesTable.Instance.GetRecordList(whereFilter,orderBy,BaseTable.MIN_PAGE_NUMBER,BaseTable.MIN_BATCH_SIZE);
        CompanyValuesRecord rec = null;
        if (recList.Count > 0) 
        {
			 rec = (CompanyValuesRecord)recList[0];
		}
		// Null when nothing matches.
		return rec;
	}

	/// <summary>
	/// This static method returns the a list of values of a specific column. 
	/// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
		// Builds a selection holding only the single requested column. maxItems caps how many
		// values come back.
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
        colsSel.AddColumn(col);

		string[] ret = CompanyValuesTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		return ret;
	}

    /// <summary>
    /// Returns a DataTable that represents the table
    /// Please use GetRecords whenever possible because this methods will not support Server side paging.
    /// </summary>
	public static DataTable GetDataTable(string where)
	{
		CompanyValuesRecord[] recs = GetRecords(where);
		// No column subset is passed, so the DataTable gets every column for the records already
		// loaded.
		return CompanyValuesTable.Instance.CreateDataTable(recs,null);
	}

    /// <summary>
    /// Returns a DataTable that represents the table
    /// Please use GetRecords whenever possible because this methods will not support Server side paging.
    /// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		CompanyValuesRecord[] recs = GetRecords(where, orderBy);
		return CompanyValuesTable.Instance.CreateDataTable(recs,null);
	}

    /// <summary>
    /// Returns a DataTable that represents the table
    /// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		CompanyValuesRecord[] recs = GetRecords(where, orderBy,pageIndex,pageSize);
		return CompanyValuesTable.Instance.CreateDataTable(recs,null);
	}


	public static void DeleteRecords(string where)
	{
		// An empty or blank where string deletes nothing. This stops a missing condition from
		// wiping the whole table.
		if ((null == where) || (where.Trim().Equals("")))
		{
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);
        CompanyValuesTable.Instance.DeleteRecordList(whereFilter);
	}
	/// <summary>
	///  Export record data according to whereClause
	/// </summary>
	public static string Export(string where)
	{
		
		SqlFilter whereFilter = null;
		if ((null != where) && (!where.Trim().Equals("")))
		{
         whereFilter = new SqlFilter(where);
        }

	    return CompanyValuesTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	///  Export record data according to whereClause
	/// </summary>
	public static string Export(WhereClause where)
	{
		
		// Export treats a null WhereClause as no filter and exports all rows. That differs from
		// GetRecords and GetRecordCount, which throw on null.
		BaseFilter whereFilter = null;
		if (null != where)
			whereFilter = where.GetFilter();
        

	    return CompanyValuesTable.Instance.ExportRecordData(whereFilter);
	}

    /// <summary>
	/// This static method returns the a sum of values of a specific column. 
	/// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
        // SUM adds every value, repeats included. For example, values 5, 5 and 3 give 13.
        colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);

		string ret = CompanyValuesTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		return ret;
	}

    /// <summary>
	/// This static method returns the a count of values of a specific column. 
	/// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
		SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
        // COUNT_DISTINCT counts distinct values. For example, 5, 5 and 3 give 2.
        colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT_DISTINCT);

		string ret = CompanyValuesTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		return ret;
	}

	public static BaseColumn[] GetColumns()
	{
		return CompanyValuesTable.Instance.TableDefinition.Columns;
	}
	public static ColumnList GetColumnList()
	{
		return CompanyValuesTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return CompanyValuesTable.Instance.CreateRecord();
	}
    public static IRecord CreateNewRecord(string tempId)
    {
        return CompanyValuesTable.Instance.CreateRecord(tempId);
    }
	/// <summary>
	/// An unknown column name counts as read-only, so callers never write to a column they cannot
	/// resolve.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
		if (column == null)
			return true;
		else
			return column.IsValuesReadOnly;
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = CompanyValuesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// This static method is for getting a record from the database.
	/// It will return null if a record identified by the ID was not found.
	/// This method is to be used by the user interface layer.
	/// </summary>
    public static CompanyValuesRecord GetRecord(string id, bool bMutable)
    {
		return (CompanyValuesRecord)CompanyValuesTable.Instance.GetRecordData(id, bMutable);
	}

	/// <summary>
	/// This static method is for getting a record from the database.
	/// It will return null if a record identified by a unique key was not found.
	/// This method is to be used by the user interface layer.
	/// </summary>
    public static CompanyValuesRecord GetRecord(KeyValue id, bool bMutable)
    {
		return (CompanyValuesRecord)CompanyValuesTable.Instance.GetRecordData(id, bMutable);
	}

    /// <summary>
    /// Creates a new CompanyValuesRecord instance with the passed values
    /// </summary>
    public KeyValue NewRecord(string RevisionNoValue, string DescriptionValue, string ValuesTextValue, string DateOfPublicationValue, string ObsoleteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
        // Each value is set as a string and converted by its column type. Create then inserts the
        // row, and GetID returns the key that was assigned. ID0 is not set here.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        rec.SetString(RevisionNoValue, RevisionNoColumn);
        rec.SetString(DescriptionValue, DescriptionColumn);
        rec.SetString(ValuesTextValue, ValuesTextColumn);
        rec.SetString(DateOfPublicationValue, DateOfPublicationColumn);
        rec.SetString(ObsoleteValue, ObsoleteColumn);
        rec.SetString(BranchIDValue, BranchIDColumn);
        rec.SetString(UserName0Value, UserName0Column);
        rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
        rec.Create();
        return rec.GetID();    }

    /// <summary>
	/// This method deletes a record by its key from the database.
	/// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
        CompanyValuesTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
        // Any exception from the lookup, not only "not found", is reported as the record not
        // existing.
        bool bRecordExists = true; 
        try
        {
            bRecordExists = (GetRecord(kv, false) != null);
        } catch(Exception)
        {
            bRecordExists = false;
        }
        return bRecordExists; 
    }

    /// <summary>
	/// This static method returns an arraylist of column objects,
	/// for the primary key columns of the record.
	/// Returns null if the record has no primary key equivalent.
	/// This information is critical to generically fetch a record from the database.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		if (CompanyValuesTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseKey)CompanyValuesTable.Instance.TableDefinition.PrimaryKey).Columns;
		else
			return null;
	}

	/// <summary>
	/// This function will parse the input key value and 
	/// return a KeyValue object that encapsulates the input. 
	/// This method always expect input 'key' to contain
	/// values for all the columns that make up the primary key. 
	/// </summary>
    public static KeyValue GetKeyValue(object key)
    {
		KeyValue kv=null;
		
		if (CompanyValuesTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			isCompositeKey = ((BaseKey)CompanyValuesTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array is split column by column only for a composite key. It must hold one value
			// per key column, in key order, or GetValue throws.
			if (isCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				Array vals = (Array)key;

				if (vals != null)
				{
					ColumnList cols = ((BaseKey)CompanyValuesTable.Instance.TableDefinition.PrimaryKey).Columns;
					int index = 0;
					foreach (BaseColumn col in cols)
					{
						string columnValue;
						columnValue = vals.GetValue(index).ToString();
						// SQL-provider tables key their elements by unique name. Other table types
						// use the internal name.
						if (CompanyValuesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SQLPROVIDER)
						{
							kv.AddElement(col.UniqueName, columnValue);
						}
						else
						{
							kv.AddElement(col.InternalName, columnValue);
						}
						index++;
					}
				}
			}
			else 
			{
				// A single-column key, or a non-array input, is parsed from its string form.
				kv = CompanyValuesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Null when the table has no primary key.
		return kv;
	}

#endregion

}

#endregion








#region "CompanyValuesTable Class"

/// <summary>
/// Singleton pattern table for the CompanyValues table. 
/// </summary>
[Serializable()]
public class CompanyValuesTable: BaseCompanyValuesTable, System.Runtime.Serialization.ISerializable, ISingleton
{

	/// <summary>
	/// Serialization writes only a helper type. On deserialization the helper returns the existing
	/// singleton, so no second table instance is ever created.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { info.SetType(typeof(CompanyValuesTable_SerializationHelper)); } 

	[Serializable]
	private class CompanyValuesTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(StreamingContext context) 
		{		
			return CompanyValuesTable.Instance;
		}
	}

	// Prevent instantiation
	private CompanyValuesTable(): base(){}

	/// <summary>
	/// Static Singleton instance.
	/// </summary>
	public static readonly CompanyValuesTable Instance = new CompanyValuesTable();

}

#endregion



} // End of namespace
