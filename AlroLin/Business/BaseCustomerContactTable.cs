using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
  /// <summary>
  /// An object representation of the 'Customer_Contact' table.
	/// </summary>
	/// <remarks>
	/// This class is an instance of the <see cref="BaseClasses.Data.BaseTable"/> class.  
	/// It provides access to all of the information and records in the 'Customer_Contact' table.
	/// 
	/// The methods in this class will use the class named 
	/// <see cref="AlroLin.Business.CustomerContactRecord"/> to represent individual records
	/// from this table.  
	/// </remarks>
  /// <seealso cref="AlroLin.Business.CustomerContactTable"/>
  /// <seealso cref="AlroLin.Business.CustomerContactRecord"/>
  [Serializable()]
	public class BaseCustomerContactTable : PrimaryKeyTable
	{
		/// <summary>
		/// The table definition is parsed from this XML string each time Initialize runs, so column
		/// order below depends on it.
		/// </summary>
		private readonly string TableDefinitionString = CustomerContactDefinition.GetXMLString();

    protected BaseCustomerContactTable() 
    {
      Initialize();
    }
    
    protected virtual void Initialize()
    {
      // The definition must be filled in before the connection name is read, since
      // GetConnectionName comes from the same parsed XML.
      XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      this.TableDefinition.TableClassName = "AlroLin.Business.CustomerContactTable, App_Code";
      xmltd.InitializeTableDefinition(this.TableDefinition);
			ConnectionName = xmltd.GetConnectionName();
      
      RecordClassName = "AlroLin.Business.CustomerContactRecord, App_Code";
			this.ApplicationName = "App_Code";
      // The adapter receives the connection and application names after they are set above;
      // reordering these lines would pass it unset values.
      this.DataAdapter = new AlroLin.Data.CustomerContactSqlTable();
			((AlroLin.Data.CustomerContactSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.CustomerContactSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
			
			// Copying adapter metadata last keeps the table definition in step with the adapter
			// just created.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;          
    }

    #region Column Properties
		/// <summary>
		/// Each column property reads by fixed position in ColumnList, so positions 0 to 14 must
		/// match the order in the XML definition; a reordered definition makes these casts fail or
		/// return the wrong column.
		/// </summary>
		public NumberColumn ID0Column
		{
			get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
		}
    
    /// <summary>
    /// Static shortcuts go through the singleton instance, so they work without constructing a
    /// table.
    /// </summary>
    public static NumberColumn ID0 
    {
			get { return CustomerContactTable.Instance.ID0Column; }
		} 
		public NumberColumn CustomerIDColumn
		{
			get { return (NumberColumn)this.TableDefinition.ColumnList[1]; }
		}
    
    public static NumberColumn CustomerID 
    {
			get { return CustomerContactTable.Instance.CustomerIDColumn; }
		} 
		public StringColumn ContactNameColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[2]; }
		}
    
    public static StringColumn ContactName 
    {
			get { return CustomerContactTable.Instance.ContactNameColumn; }
		} 
		public StringColumn PositionColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[3]; }
		}
    
    public static StringColumn Position 
    {
			get { return CustomerContactTable.Instance.PositionColumn; }
		} 
		public StringColumn DepartmentColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[4]; }
		}
    
    public static StringColumn Department 
    {
			get { return CustomerContactTable.Instance.DepartmentColumn; }
		} 
		public StringColumn Telephone1Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[5]; }
		}
    
    public static StringColumn Telephone1 
    {
			get { return CustomerContactTable.Instance.Telephone1Column; }
		} 
		public StringColumn Telephone2Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[6]; }
		}
    
    public static StringColumn Telephone2 
    {
			get { return CustomerContactTable.Instance.Telephone2Column; }
		} 
		public StringColumn Telephone3Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[7]; }
		}
    
    public static StringColumn Telephone3 
    {
			get { return CustomerContactTable.Instance.Telephone3Column; }
		} 
		public StringColumn FaxColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[8]; }
		}
    
    public static StringColumn Fax 
    {
			get { return CustomerContactTable.Instance.FaxColumn; }
		} 
		public EmailColumn EmailColumn
		{
			get { return (EmailColumn)this.TableDefinition.ColumnList[9]; }
		}
    
    public static EmailColumn Email 
    {
			get { return CustomerContactTable.Instance.EmailColumn; }
		} 
		public ClobColumn NotesColumn
		{
			get { return (ClobColumn)this.TableDefinition.ColumnList[10]; }
		}
    
    public static ClobColumn Notes 
    {
			get { return CustomerContactTable.Instance.NotesColumn; }
		} 
		public NumberColumn BranchIDColumn
		{
			get { return (NumberColumn)this.TableDefinition.ColumnList[11]; }
		}
    
    public static NumberColumn BranchID 
    {
			get { return CustomerContactTable.Instance.BranchIDColumn; }
		} 
		public StringColumn UserName0Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[12]; }
		}
    
    public static StringColumn UserName0 
    {
			get { return CustomerContactTable.Instance.UserName0Column; }
		} 
		public DateColumn InsertedTimeColumn
		{
			get { return (DateColumn)this.TableDefinition.ColumnList[13]; }
		}
    
    public static DateColumn InsertedTime 
    {
			get { return CustomerContactTable.Instance.InsertedTimeColumn; }
		} 
		public DateColumn UpdatedTimeColumn
		{
			get { return (DateColumn)this.TableDefinition.ColumnList[14]; }
		}
    
    public static DateColumn UpdatedTime 
    {
			get { return CustomerContactTable.Instance.UpdatedTimeColumn; }
		} 
    #endregion

		#region Shortcut methods

		/// <summary>
		/// A null or blank where string means no filter, so every record is returned up to the
		/// maximum batch size.
		/// </summary>
		public static CustomerContactRecord[] GetRecords(string where)
    {
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
    
    public static CustomerContactRecord[] GetRecords(string where, OrderBy orderBy)
    {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
    
    public static CustomerContactRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {      
			BaseFilter joinFilter = null;
			// Whitespace-only text is treated as no filter rather than passed on as an empty SQL
			// condition.
			if (where != null && where.Trim() != "")
			  joinFilter = new SqlFilter(where);
						
      System.Collections.ArrayList recordList = CustomerContactTable.Instance.GetRecordList(joinFilter, orderBy, pageIndex, pageSize);
      // The type name is resolved at run time; if it does not resolve, the ToArray call fails
      // instead of returning an empty array.
      return (CustomerContactRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CustomerContactRecord")));
    }
    
    public static CustomerContactRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      // Unlike the string overload, a null WhereClause here is not handled and where.GetFilter()
      // is called directly.
      System.Collections.ArrayList recordList = CustomerContactTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (CustomerContactRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CustomerContactRecord")));
    }
    
    public static int GetRecordCount(string where)
    {     
	    BaseFilter joinFilter = null;
			if (where != null && where.Trim() != "")
			  joinFilter = new SqlFilter(where);

      // A null or blank where string counts all records.
      return (int)CustomerContactTable.Instance.GetRecordListCount(joinFilter, null);
    }

		public static int GetRecordCount(WhereClause where)
    {
      return (int)CustomerContactTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    public static CustomerContactRecord GetRecord(string where)
    {      
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);      
		}
    
    public static CustomerContactRecord GetRecord(string where, OrderBy orderBy)
    {      
			BaseFilter joinFilter = null;
			if (where != null && where.Trim() != "")
			  joinFilter = new SqlFilter(where);
						
			// Only the first page of the minimum batch size is fetched, so with several matches
			// the order decides which record comes back.
			System.Collections.ArrayList recordList = CustomerContactTable.Instance.GetRecordList(joinFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      CustomerContactRecord record = null;
      
      // Returns null when nothing matches rather than throwing.
      if (recordList.Count > 0)
        record = (CustomerContactRecord)recordList[0];
        
      return record;
    }
    
    public static string [] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
      // Only the given column is selected, and at most maxItems values are returned from the first
      // page.
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
      return CustomerContactTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }

    public static System.Data.DataTable GetDataTable(string where)
    {
      CustomerContactRecord [] recordList = GetRecords(where);
      return CustomerContactTable.Instance.CreateDataTable(recordList, null);
    }
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
      CustomerContactRecord [] recordList = GetRecords(where, orderBy);
			return CustomerContactTable.Instance.CreateDataTable(recordList, null);
    }
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      CustomerContactRecord [] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
      return CustomerContactTable.Instance.CreateDataTable(recordList, null);
    }
    
    /// <summary>
    /// A null or blank where string deletes nothing, so an empty filter can never remove the whole
    /// table.
    /// </summary>
    public static void DeleteRecords(string where)
    {
			if (where == null || where.Trim() == "")
				return;
			
      SqlFilter joinFilter = new SqlFilter(where);
      CustomerContactTable.Instance.DeleteRecordList(joinFilter);
    }

		public static string Export(string where)
		{
      BaseFilter joinFilter = null;
			if (where != null && where.Trim() != "")
			  joinFilter = new SqlFilter(where);
			
      // A null or blank where string exports every record.
      return CustomerContactTable.Instance.ExportRecordData(joinFilter);
		}
		    
		public static string Export(WhereClause where)
		{
      BaseFilter joinFilter = null;
			// A null WhereClause exports every record here, unlike GetRecordCount and GetValues.
			if (where != null)
			  joinFilter = where.GetFilter();
			
      return CustomerContactTable.Instance.ExportRecordData(joinFilter);
		}
    #endregion


		#region Aggregate methods

    /// <summary>
    /// The result is returned as a string, so callers must parse it themselves.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
      return CustomerContactTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
      return CustomerContactTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
		
    #endregion

		public static new BaseColumn[] GetColumns()
    {
    	return CustomerContactTable.Instance.TableDefinition.Columns;
    }
    
    public static new ColumnList GetColumnList()
    {
    	return CustomerContactTable.Instance.TableDefinition.ColumnList;
    }

		public static new IRecord CreateNewRecord()
    {
    	return CustomerContactTable.Instance.CreateRecord();
    }
    
		public static new IRecord CreateNewRecord(string tempId)
    {
    	return CustomerContactTable.Instance.CreateRecord(tempId);
    }
	  
    /// <summary>
    /// An unknown column name counts as read-only, so callers never try to write to it.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
      BaseColumn col = GetColumn(columnName);
      return (col == null || col.IsValuesReadOnly);
    }

    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = CustomerContactTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			if (col == null)
      {
        return null;
      }
      
      return col;
    }

    /// Retrieves a single record that is identified by its ID
    public static CustomerContactRecord GetRecord(string id, bool bMutable)
    {
      // bMutable decides whether the returned record can be changed and saved.
      return (CustomerContactRecord)CustomerContactTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// Retrieves a single record that is identified by its ID
    public static CustomerContactRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (CustomerContactRecord)CustomerContactTable.Instance.GetRecordData(id, bMutable);
    }

		// This method creates a record and sets the properties of the record.
		// All NON-NULL properties must be set here. 
		// If you have other NON-NULL columns in your table that you want to set before the record is first saved to the database
		// make sure you specify the values in this function.		
		// If you have timestamps in your table, make sure you do not set them here because they are updated for you and you don't want to manually set them.
		// You have to do all your work in one step here because when you save the record after its been created, you do not have to set it to writable.
		// Your code will break if you call save multiple times on the same record. You'll be doing this when you need to peform multiple db operations in one biz function.
				
		public BaseClasses.Data.KeyValue NewRecord(string CustomerIDValue, string ContactNameValue, string PositionValue, string DepartmentValue, string Telephone1Value, string Telephone2Value, string Telephone3Value, string FaxValue, string EmailValue, string NotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// Every column except the key at position 0 is set from a string, so each value must
			// be text the column can parse; the record is written once by Create.
			IPrimaryKeyRecord record = (IPrimaryKeyRecord)this.CreateRecord();
			record.SetString(CustomerIDValue, CustomerIDColumn); 
			record.SetString(ContactNameValue, ContactNameColumn); 
			record.SetString(PositionValue, PositionColumn); 
			record.SetString(DepartmentValue, DepartmentColumn); 
			record.SetString(Telephone1Value, Telephone1Column); 
			record.SetString(Telephone2Value, Telephone2Column); 
			record.SetString(Telephone3Value, Telephone3Column); 
			record.SetString(FaxValue, FaxColumn); 
			record.SetString(EmailValue, EmailColumn); 
			record.SetString(NotesValue, NotesColumn); 
			record.SetString(BranchIDValue, BranchIDColumn); 
			record.SetString(UserName0Value, UserName0Column); 
			record.SetString(InsertedTimeValue, InsertedTimeColumn); 
			record.SetString(UpdatedTimeValue, UpdatedTimeColumn); 


			// Create inserts the record, and GetID then returns the key assigned to the new row.
			record.Create();
			return record.GetID();
		}

    public static void DeleteRecord(KeyValue kv)
    {
      CustomerContactTable.Instance.DeleteOneRecord(kv);
    }

		public static bool DoesRecordExist(KeyValue kv)
    {
      // Any exception, not only a missing row, makes this report false, so a connection failure
      // also reads as "does not exist".
      bool recordExists = true;
			// check to see if this record exists.
      // we consider any exception thrown here to mean that the record does not exist.
      try
      {
        recordExists = (CustomerContactTable.GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        recordExists = false;
      }
      return recordExists;
    }


    #region PrimaryKey methods

    // You can use this function to get the primary key columns 
		// in cases where you don't know the primary key columns at design time.
		// i.e if you are creating a generic function that relies on the primary key,
		// you can use this function to get those columns.
    
    public static ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the definition has no primary key.
      if (CustomerContactTable.Instance.TableDefinition.PrimaryKey != null)
        return CustomerContactTable.Instance.TableDefinition.PrimaryKey.Columns;

      return null;
    }

		public static KeyValue GetKeyValue(object key)
    {
			//if key is ok just build a KeyValue structure from the objects passed in and return it
			
			KeyValue keyVal = null;

			if (CustomerContactTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bComposite = false;
				bComposite = CustomerContactTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// An array is split into parts only for a composite key; for a single key any
				// object, array included, is parsed from its ToString text.
				if (bComposite && key.GetType().IsArray)
				{
					keyVal = new KeyValue();

					//Array of keys passed									
					Array keys = (Array)key;
					
					// keys cannot be null here after the cast of a non-null array, so this return
					// is only defensive.
					if (keys == null)
					{
						return keyVal;
					}
					
					ColumnList pkColumns = CustomerContactTable.Instance.TableDefinition.PrimaryKey.Columns;
					
					int i = 0;
					string val;
					foreach (BaseColumn col in pkColumns)
					{
						// Array elements are matched to key columns by position, so the array must
						// be in key column order and at least as long as the key, or GetValue
						// throws.
						val = keys.GetValue(i).ToString();
						
						//NOTE: remove excess data as the key will break if this is included
						if (CustomerContactTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.RelationshipTable)
						{
							//RelationshipTable have a uniequeId as there name so use it to create KeyValue
							keyVal.AddElement(col.UniqueName, val);
						}
						else
						{
							// Ordinary tables key by internal column name, while relationship
							// tables use the unique name.
							keyVal.AddElement(col.InternalName, val);
						}
						i += 1;
					}
				}
				else
				{
					//Single value passed
					keyVal = CustomerContactTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Returns null when the table has no primary key.
			return keyVal;          
    }
    #endregion
	}
}
