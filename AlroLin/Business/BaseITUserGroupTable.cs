using System;
using System.Data;
#region Using directives

using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using System.Collections;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Web.UI;

using AlroLin.Data;
#endregion

		
namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITUserGroupTable"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class.  Any changes that you make will
/// be lost if this class is regenerated.
/// To customize the behavior of this class, you should modify the <see cref="ITUserGroupTable" /> class,
/// which is the strongly typed table definition for the ITUserGroup table.
/// </remarks>
/// <seealso cref="ITUserGroupTable"></seealso>
[Serializable()]
public class BaseITUserGroupTable : BaseClasses.Data.PrimaryKeyTable
{
  	    /// <summary>
  	    /// Field initializers run before the base constructor, so this string is already set when
  	    /// the constructor calls Initialize below.
  	    /// </summary>
  	    private readonly string TableDefinitionString = ITUserGroupDefinition.GetXMLString();

        // Constructors 
        protected BaseITUserGroupTable() : base()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body has run.
			Initialize();
        }
        
        protected virtual void Initialize()
        {

            BaseClasses.Data.XmlTableDefinition lTableDef = 
				new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			// Create an instance of TableDefinition for this table.
            TableDefinition = new BaseClasses.Data.TableDefinition();
			// Specify the type of the table class which is associated 
			// with this business class.
            TableDefinition.TableClassName = 
				System.Reflection.Assembly.CreateQualifiedName(
				"App_Code","AlroLin.Business.ITUserGroupTable");
			
			// Initialize the table definition.
			lTableDef.InitializeTableDefinition(TableDefinition);
			
			// The connection name is read before the adapter is built, because the adapter is
			// given this value right after.
			ConnectionName = lTableDef.GetConnectionName();
			
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName(
			"App_Code","AlroLin.Business.ITUserGroupRecord");
			ApplicationName = "App_Code";
			
            // Create an instance of the SqlDataAdapter that contains 
            // methods that read and update the table.
			DataAdapter = 
				new AlroLin.Data.ITUserGroupSqlTable();
			((AlroLin.Data.ITUserGroupSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.ITUserGroupSqlTable)DataAdapter).ApplicationName = ApplicationName;

			// Set the adapter meta data in the Table Definition object.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

        }

        // Column accessors
        public BaseClasses.Data.NumberColumn ID0Column 
        { 
            get 
            {
                // The index must match the column order in the table definition: 0 ID0, 1
                // GroupName, 2 DomainID, 3 BranchID, 4 UserName0, 5 InsertedTime, 6 UpdatedTime.
                // If that order changes, these casts fail or return the wrong column.
                return (BaseClasses.Data.NumberColumn)
				(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]);
            } 
        }

        public static BaseClasses.Data.NumberColumn ID0 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.ID0Column; 
            } 
        }
        public BaseClasses.Data.StringColumn GroupNameColumn 
        { 
            get 
            {
                return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]);
            } 
        }

        public static BaseClasses.Data.StringColumn GroupName 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.GroupNameColumn; 
            } 
        }
        public BaseClasses.Data.NumberColumn DomainIDColumn 
        { 
            get 
            {
                return (BaseClasses.Data.NumberColumn)
				(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]);
            } 
        }

        public static BaseClasses.Data.NumberColumn DomainID 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.DomainIDColumn; 
            } 
        }
        public BaseClasses.Data.NumberColumn BranchIDColumn 
        { 
            get 
            {
                return (BaseClasses.Data.NumberColumn)
				(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]);
            } 
        }

        public static BaseClasses.Data.NumberColumn BranchID 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.BranchIDColumn; 
            } 
        }
        public BaseClasses.Data.StringColumn UserName0Column 
        { 
            get 
            {
                return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]);
            } 
        }

        public static BaseClasses.Data.StringColumn UserName0 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.UserName0Column; 
            } 
        }
        public BaseClasses.Data.DateColumn InsertedTimeColumn 
        { 
            get 
            {
                return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]);
            } 
        }

        public static BaseClasses.Data.DateColumn InsertedTime 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.InsertedTimeColumn; 
            } 
        }
        public BaseClasses.Data.DateColumn UpdatedTimeColumn 
        { 
            get 
            {
                return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]);
            } 
        }

        public static BaseClasses.Data.DateColumn UpdatedTime 
        { 
            get 
            { 
                return ITUserGroupTable.Instance.UpdatedTimeColumn; 
            } 
        }

        // Record retrieval functions.
        public static ITUserGroupRecord[] GetRecords(string where)
        {   
			// The defaults are the first page with the largest batch size, which fetches as many
			// rows as one batch allows.
			return GetRecords(where, null, 
				BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ITUserGroupRecord[] GetRecords(string where, 
							OrderBy orderBy)
        {   
			return GetRecords(where, orderBy, 
				BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}        

        public static ITUserGroupRecord[] GetRecords(string where, 
			      OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Create a filter for the WHERE clause.
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string means no filter, so every row is
			// eligible.
			if (where != null && where.Trim() != "")
			{
				// Create a filter for the WHERE clause.
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

            ArrayList recList = ((BaseClasses.Data.PrimaryKeyTable)ITUserGroupTable.Instance).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly part searches only the calling
			// assembly and mscorlib, so the record class must live in the same assembly as this
			// table.
			return (ITUserGroupRecord[])(recList.ToArray(
						System.Type.GetType("AlroLin.Business.ITUserGroupRecord")));
		}
		
		public static ITUserGroupRecord[] GetRecords(WhereClause where, 
			      OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, this one calls where.GetFilter() directly, so where must
            // not be null.
            ArrayList recList = ((BaseClasses.Data.PrimaryKeyTable)ITUserGroupTable.Instance).GetRecordList(where.GetFilter(), 
					orderBy, pageIndex, pageSize);
			return (ITUserGroupRecord[])(recList.ToArray(
						System.Type.GetType("AlroLin.Business.ITUserGroupRecord")
						));
		}

        
        public static int GetRecordCount(string where)
        {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// Create a filter for the WHERE clause.
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count comes back from the base table and is cast to int here.
			return (int)(((BaseClasses.Data.PrimaryKeyTable)ITUserGroupTable.Instance).GetRecordListCount(whereFilter, null));
		}
        
        public static int GetRecordCount(WhereClause where)
        {
			return (int)(((BaseClasses.Data.PrimaryKeyTable)ITUserGroupTable.Instance).GetRecordListCount(where.GetFilter(), null));
		}
        
        public static ITUserGroupRecord GetRecord(string where)
        {
            OrderBy orderBy = null;

            return GetRecord(where, orderBy);
		}

        public static ITUserGroupRecord GetRecord(string where, 
									OrderBy orderBy)
        {
			// Create a filter for the WHERE clause.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// Create a filter for the WHERE clause.
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

            // MIN_BATCH_SIZE on the first page keeps the fetch small. When nothing matches, the
            // method returns null.
            ArrayList recList = ((BaseClasses.Data.PrimaryKeyTable)ITUserGroupTable.Instance).GetRecordList(whereFilter, orderBy, 
					BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ITUserGroupRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ITUserGroupRecord)recList[0];
			}
		
			return rec;
		}

		//Helper function for the query-by-example facility.
        public static string[] GetValues(BaseColumn col, WhereClause where, 
					OrderBy orderBy, int maxItems)
		{
			// Select the given column only.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// maxItems serves as the page size of the first page, so it caps how many values come
			// back.
			string[] retVals = ITUserGroupTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, 
				BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
			return retVals;
		}

		// Data retrieval functions.

        public static System.Data.DataTable GetDataTable(string where)
        {
			ITUserGroupRecord[] recs = GetRecords(where);                        
			// A null filter string in GetRecords means every row, up to one batch, goes into the
			// DataTable.
			return ITUserGroupTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
			ITUserGroupRecord[] recs = GetRecords(where, orderBy);                        
			return ITUserGroupTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			ITUserGroupRecord[] recs = GetRecords(where, orderBy, 
					pageIndex, pageSize);
			return ITUserGroupTable.Instance.CreateDataTable(recs, null);
		}
        
        public static void DeleteRecords(string where)
        {
            // A null or blank filter returns without deleting anything, so this method never
            // deletes every row in the table.
            if (where == null || where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            ITUserGroupTable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where)
        {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				// Create a filter for the WHERE clause.
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            return ITUserGroupTable.Instance.ExportRecordData(whereFilter);
        }

        public static string Export(WhereClause where)
        {
			// A null WhereClause exports the whole table without a filter.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
            return ITUserGroupTable.Instance.ExportRecordData(whereFilter);
        }

        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Select the given column only.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            // Sum runs over the chosen page of rows only, not the whole filtered set. where must
            // not be null.
            return ITUserGroupTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }


        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Select the given column only.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            // Count is also limited to the given page, and where must not be null.
            return ITUserGroupTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        

        // Table schema information.
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return ITUserGroupTable.Instance.TableDefinition.Columns;
        }

        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return ITUserGroupTable.Instance.TableDefinition.ColumnList;
        }
        



        // Record creation functions.
	    	
    	public static BaseClasses.IRecord CreateNewRecord()
    	{
    		return ITUserGroupTable.Instance.CreateRecord();
    	}
    	
    	public static BaseClasses.IRecord CreateNewRecord(string tempId)
    	{
    		return ITUserGroupTable.Instance.CreateRecord(tempId);
    	}

	    /// <summary>
	    /// Check if column is read only.
	    /// </summary>
	    /// <param name="columnName">Column name</param>
	    /// <returns>true if it is read only, false if it is not</returns>
	    public static bool isReadOnlyColumn(string columnName)
	    {
	    	BaseClasses.Data.BaseColumn column = GetColumn(columnName);
	    	// An unknown column name is treated as read-only, so callers never write to a column
	    	// they could not resolve.
	    	return ( column == null || column.IsValuesReadOnly);
	    }
	
	    /// <summary>
	    /// Get a column based on its unique name.
	    /// </summary>
	    /// <param name="uniqueColumnName">Column name</param>
	    /// <returns>BaseColumn</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn retVal = ITUserGroupTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return retVal;
		}
		
        // Record retrieval methods.
        public static ITUserGroupRecord GetRecord(string id, bool bMutable)
        {
            return (ITUserGroupRecord)ITUserGroupTable.Instance.GetRecordData(id, bMutable);
        }

        public static ITUserGroupRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (ITUserGroupRecord)ITUserGroupTable.Instance.GetRecordData(id, bMutable);
        }
        
        // Helper function to create a new record from data values.
        public KeyValue NewRecord(string GroupNameValue, string DomainIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
        {
            BaseClasses.IPrimaryKeyRecord rec = 
					(BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

            rec.SetString(GroupNameValue, this.GroupNameColumn);
            rec.SetString(DomainIDValue, this.DomainIDColumn);
            rec.SetString(BranchIDValue, this.BranchIDColumn);
            rec.SetString(UserName0Value, this.UserName0Column);
            rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
            // Create must come after all the SetString calls; values set afterwards are not part
            // of the insert.
            rec.Create();
            return rec.GetID();
        }

        // Delete Record by its KeyValue

        public static void DeleteRecord(KeyValue kv)
        {
            ITUserGroupTable.Instance.DeleteOneRecord(kv);
        }
		
		/// <summary>
		/// Check if a record with specified KeyValue primary key exists.
		/// </summary>
		/// <param name="kv">KeyValue representing primary key of the record to look for.</param>
		/// <returns>True if a record with specified primary key value exists.</returns>
        public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup counts as "does not exist", not only a missing row.
			bool returnValue = true;
			try 
			{
				returnValue = (GetRecord(kv, false) != null);
			} 
			catch(System.Exception)
			{
				returnValue = false;
			}
			return returnValue;
		}
		

    
		/// <summary>
		/// Returns null when the table has no primary key defined.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if ( ITUserGroupTable.Instance.TableDefinition.PrimaryKey != null )
				return ((BaseKey)ITUserGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
			else 
				return null;
		}
		
		/// <summary>
		/// This method gets an instance of KeyValue class by parsing value.
		/// </summary>
		/// <param name="key">
		/// An array of object(s) representing value of key column(s). 
		/// Should be null if the key is empty.
		/// </param>
		/// <returns>key KeyValue for this key, null in case of empty key</returns>
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			KeyValue keyValue = null;

			if ( ITUserGroupTable.Instance.TableDefinition.PrimaryKey != null )
			{
				bool composite=false;
				composite = ((BaseKey)ITUserGroupTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// key must not be null, because GetType is called on it. For a composite key it
				// must be an array with one value per key column, in key column order. A non-array
				// value falls through to ParseValue instead.
				if ( composite && key.GetType().IsArray )
				{ 
					keyValue = new KeyValue();
					Array arrKey = (Array)key;
					if ( arrKey != null )
					{
						ColumnList keyColumns = ((BaseKey)ITUserGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach (BaseColumn column in (ArrayList)keyColumns )
						{
							// Element i of the array is matched to the i-th key column. A shorter
							// array throws, and a longer one has its extra values ignored.
							string keyString = arrKey.GetValue(i).ToString();
							// URL query tables key their elements by UniqueName, while all other
							// tables use InternalName.
							if ( ITUserGroupTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.URLQuery )
							{
								keyValue.AddElement( column.UniqueName, keyString );
							} 
							else
							{
								keyValue.AddElement( column.InternalName, keyString );
							}
							i++;
						}
					}

				} 
				else 
				{
					// Single-column keys, and composite keys not passed as an array, are parsed
					// from the key's string form.
					keyValue=ITUserGroupTable.Instance.TableDefinition.PrimaryKey.ParseValue( key.ToString() );
				}
			}

			return keyValue;
		}
		
    }

}
