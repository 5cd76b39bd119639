using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.Collections;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{	

	/// <summary>
	/// Provides the implementation to interact with the "MaintenancePlanChecklist" table.
	/// </summary>
	[Serializable()]
	public class BaseMaintenancePlanChecklistTable : PrimaryKeyTable
	{
	
    #region "Constructors / Initialization"
    
		/// <summary>
		/// Read once per instance from the definition class; Initialize parses this string, so it
		/// must be assigned before Initialize runs.
		/// </summary>
		private readonly string TableDefinitionString = MaintenancePlanChecklistDefinition.GetXMLString();
		
		/// <Description>
		/// This is the constructor of the table class which default initializes the instance of that class. 
		/// </Description>		
        protected BaseMaintenancePlanChecklistTable()
        {
            // Runs from the constructor, so an override of Initialize runs before any constructor
            // body in a derived class.
            Initialize();
        }

		/// <Description>
		/// This method initializes the instance of that class. 
		/// </Description>		
        protected virtual void Initialize()
        {
            // Steps must stay in this order: the parsed XML fills the new TableDefinition, and the
            // connection name is taken from it before the adapter is given that name.
            XmlTableDefinition x = new XmlTableDefinition(TableDefinitionString);
            TableDefinition = new TableDefinition();
			// The class name is set before the XML is applied to the definition.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenancePlanChecklistTable");
            x.InitializeTableDefinition(this.TableDefinition);
            // Set the connection name for your database where your data is stored here.
            ConnectionName = x.GetConnectionName();
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenancePlanChecklistRecord");
            ApplicationName = "App_Code";
            // The adapter is given the same connection and application names as the table so that
            // both reach the same database.
            DataAdapter = new MaintenancePlanChecklistSqlTable();
			((MaintenancePlanChecklistSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((MaintenancePlanChecklistSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// Copies the adapter metadata into the definition, which needs the adapter to exist
			// first.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

        }

    #endregion // Constructors / Initialization

	
		/// <summary>
		/// Columns are fetched by position: 0 is ID0, 1 PlanID, 2 OperationID, 3 Duration.
		/// Reordering the XML definition changes which column each property returns.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}		
		/// <summary>
		/// Static shortcut that goes through the shared Instance, so it works without a table
		/// object.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return MaintenancePlanChecklistTable.Instance.ID0Column;
			}
		}		
		
		public NumberColumn PlanIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[1];
			}
		}		
		public static NumberColumn PlanID
		{
			get
			{
				return MaintenancePlanChecklistTable.Instance.PlanIDColumn;
			}
		}		
		
		public NumberColumn OperationIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[2];
			}
		}		
		public static NumberColumn OperationID
		{
			get
			{
				return MaintenancePlanChecklistTable.Instance.OperationIDColumn;
			}
		}		
		
		public NumberColumn DurationColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[3];
			}
		}		
		public static NumberColumn Duration
		{
			get
			{
				return MaintenancePlanChecklistTable.Instance.DurationColumn;
			}
		}		
		
	#region " Convenience methods to get field names and instances for this class's table and its columns" 

		/// <summary>
		/// Creates an array of objects of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord[] GetRecords(string where) 
		{
			// With no order, first page and the largest batch size, this returns all matching rows
			// up to that batch limit.
			return MaintenancePlanChecklistTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

 		/// <summary>
		/// Creates an array of objects of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return MaintenancePlanChecklistTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Creates an array of objects of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null, empty or blank condition means no filter at all, so every row matches.
			if(where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			ArrayList recList = MaintenancePlanChecklistTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// The record type is looked up by name, so renaming the record class breaks this cast
			// at run time.
			return (MaintenancePlanChecklistRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaintenancePlanChecklistRecord")));
		}
		
		/// <summary>
		/// Creates an array of objects of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord[] GetRecords(WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Here a null where throws, unlike the string overload, which treats null as no
			// filter.
			ArrayList recList = MaintenancePlanChecklistTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenancePlanChecklistRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaintenancePlanChecklistRecord")));
		}
		
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Returns the count cast to int; a blank where counts all rows.
			return (int)MaintenancePlanChecklistTable.Instance.GetRecordListCount(sqlFilter, (BaseClasses.Data.OrderBy)null);
		}
		public static int GetRecordCount(WhereClause where)
		{
			return (int)MaintenancePlanChecklistTable.Instance.GetRecordListCount(where.GetFilter(), (BaseClasses.Data.OrderBy)null);
		}
		
		/// <summary>
		/// Creates an object of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return MaintenancePlanChecklistTable.GetRecord(where, orderBy);
		}
		/// <summary>
		/// Creates an object of type MaintenancePlanChecklistRecord 
		/// </summary>
		public static MaintenancePlanChecklistRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if(where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			// Fetches only the first page with the smallest batch, so with several matches the
			// order decides which one comes back.
			ArrayList recList = MaintenancePlanChecklistTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);

			MaintenancePlanChecklistRecord rec = null;
			// No match gives null rather than an exception.
			if(recList.Count > 0)
			{
				rec = (MaintenancePlanChecklistRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets the values of a column for the records that satisfy the where condition 
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			//use the builder for this
			SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, true);
			colsSelection.AddColumn(col);
			// Fetches at most maxItems values from the first page; the builder flags set here
			// differ from the ones used for sums and counts.
			return MaintenancePlanChecklistTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

	#endregion

	#region " Convenience methods to form a DataTable out of this class's table" 
        
		/// <summary>
		/// Form DataTable out of all the records that satisfy the where condition. 
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			// Uses the capped GetRecords, so the table holds at most one batch of rows.
			MaintenancePlanChecklistRecord[] recs = MaintenancePlanChecklistTable.GetRecords(where);
			return MaintenancePlanChecklistTable.Instance.CreateDataTable(recs, null);
		}
        
		/// <summary>
		/// Form DataTable out of all the records that satisfy the where condition 
		/// and order the results in the required order 
		/// </summary>
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			MaintenancePlanChecklistRecord[] recs = MaintenancePlanChecklistTable.GetRecords(where, orderBy);
			return MaintenancePlanChecklistTable.Instance.CreateDataTable(recs, null);
		}

          
		/// <summary>
		/// Form DataTable out of all the records that satisfy the where condition 
		/// and order the results in the required order 
		/// Get the page number for the paged data using pageIndex
		/// and specify number of records a pageSize
		/// </summary>
		public static DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenancePlanChecklistRecord[] recs = MaintenancePlanChecklistTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenancePlanChecklistTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Delete the records that satisfy the where condition 
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// A null or blank condition deletes nothing; without this guard an unfiltered call
			// could remove every row.
			if(where == null || where.Trim() == "") {
			  return;
			}
			
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			MaintenancePlanChecklistTable.Instance.DeleteRecordList(sqlFilter);
		}
	#endregion

	#region " Convenience methods to export data in the raw, raw xml, xsd-less xml , xml formats "

		/// <summary>
		/// export table data in the xml format 
		/// </summary>
		public static string Export(string where)
		{
            SqlFilter sqlFilter = null;
            // A blank condition exports every row.
            if(where != null && where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return MaintenancePlanChecklistTable.Instance.ExportRecordData(sqlFilter);
		}

        /// <summary>
        /// export table data in the xml format 
        /// </summary>
        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            // A null WhereClause exports every row instead of throwing.
            if (where != null) whereFilter = where.GetFilter();
            return MaintenancePlanChecklistTable.Instance.ExportRecordData(whereFilter);
        }
	#endregion

	#region " Convenience methods to get column statistics " 

        /// <summary>
        /// aggregate on features in the SELECT column
        /// use sqlBuilder for this
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			//use the builder for this
			SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, false);
			// The total comes back as a string; where must not be null.
			colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return MaintenancePlanChecklistTable.Instance.GetColumnStatistics(colsSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
        
		/// <summary>
		/// aggregate on features in the SELECT column
		/// use sqlBuilder for this
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			//use the builder for this
			SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, false);
			// The count comes back as a string; where must not be null.
			colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return MaintenancePlanChecklistTable.Instance.GetColumnStatistics(colsSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
	#endregion

	#region " Static Helper Methods " 

    public static BaseColumn[] GetColumns()
    {
        return MaintenancePlanChecklistTable.Instance.TableDefinition.Columns;
    }
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return MaintenancePlanChecklistTable.Instance.TableDefinition.ColumnList;
    }

    public static IRecord CreateNewRecord()
    {
        return MaintenancePlanChecklistTable.Instance.CreateRecord();
    }
    
    public static IRecord CreateNewRecord(string tempId)
    {
        return MaintenancePlanChecklistTable.Instance.CreateRecord(tempId);
    }

	/// <summary>
	/// Check if the column is read-only
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn c;
		c = MaintenancePlanChecklistTable.GetColumn(columnName);
		// An unknown column name is treated as read-only, so callers never write to a column they
		// cannot find.
		if(c == null || c.IsValuesReadOnly == true)
		{
			return true;
		}
		return false;
	}
	/// <summary>
	/// Return a column object given a valid unique name
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn c;
	    c = MaintenancePlanChecklistTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return c;
	}

    /// <summary>
    /// Static method to get the Record instance by calling the Instance version of GetRecord
    /// </summary>
    public static MaintenancePlanChecklistRecord GetRecord(string id, bool bMutable)
    {
		// Looks up by a key string; bMutable is passed through to choose whether the record is
		// editable.
		return (MaintenancePlanChecklistRecord)MaintenancePlanChecklistTable.Instance.GetRecordData(id, bMutable);
    }

    public static MaintenancePlanChecklistRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (MaintenancePlanChecklistRecord)MaintenancePlanChecklistTable.Instance.GetRecordData(id, bMutable);
    }

    // Instance method to create a record from the given values
    public KeyValue NewRecord(string PlanIDValue, string OperationIDValue, string DurationValue)
    {
		// Values are set as strings and converted by each column, then written by Create; the
		// returned key is the new row's ID.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		rec.SetString(PlanIDValue, PlanIDColumn);
		rec.SetString(OperationIDValue, OperationIDColumn);
		rec.SetString(DurationValue, DurationColumn);
		rec.Create();		
		return rec.GetID();
    }
    
    // Static method to delete a record based on a KeyValue
    public static void DeleteRecord(KeyValue kv)
    {
		MaintenancePlanChecklistTable.Instance.DeleteOneRecord(kv);
    }
    
    // Static method to check if the record exists based on a KeyValue
    public static bool DoesRecordExist(KeyValue kv)
    {
		// Any exception from the lookup, not only a missing row, is reported as not existing.
		bool doesExist = true;
		try
		{
			doesExist = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			doesExist = false;
		}
        
        return doesExist;
    }
      
	/// <summary>
	/// Return a ColumnList value that is the primary key of the table.
	/// This value can be null if the table has no primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the table has no primary key.
		if(MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey != null)
			return ((BaseClasses.Data.BaseKey)MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey).Columns;
		return null;
	}

	public static KeyValue GetKeyValue(object key)
	{
		KeyValue pkValues = null;
		if(MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isComposite = ((BaseClasses.Data.BaseKey)MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// An array is only split into parts for a composite key; anything else is parsed from
			// its ToString text.
			if(isComposite && key.GetType().IsArray)
			{
				pkValues = new KeyValue();
				Array keyArr = (Array)key;
				if(keyArr != null)
				{
					ColumnList cols = ((BaseClasses.Data.BaseKey)MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					foreach(BaseColumn col in cols)
					{
						// The array must hold at least as many items as key columns, in column
						// order, or GetValue throws.
						string value = keyArr.GetValue(i).ToString();
						// Virtual tables key on the unique column name and others on the internal
						// name.
						if(MaintenancePlanChecklistTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
							pkValues.AddElement(col.UniqueName, value);
						else
							pkValues.AddElement(col.InternalName, value);
						i++;
					}
				}
			}
			else
			{
				pkValues = MaintenancePlanChecklistTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Null when the table has no primary key.
		return pkValues;
	}


	#endregion  // Static Helper Methods 
	}
}
