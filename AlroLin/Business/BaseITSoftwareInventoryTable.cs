/*
 * Builds the schema and data access for a software inventory table and exposes it through static
 * helpers. The protected constructor runs Initialize, which loads the table definition from an XML
 * string, records the connection and application names, and attaches a SQL adapter. Each column is
 * read by a fixed position in the definition's column list and cast to a typed column. The static
 * properties and query methods all go through the singleton ITSoftwareInventoryTable.Instance.
 * String where clauses become SqlFilter objects before reaching the base table's record-list,
 * count, delete, export and statistics calls.
 */
namespace AlroLin.Business
{
	using System;

	[Serializable]
	public class BaseITSoftwareInventoryTable : BaseClasses.Data.PrimaryKeyTable
	{

		/// <summary>
		/// C# runs field initializers before the base constructor and before the constructor body,
		/// so this string is already set when Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = ITSoftwareInventoryDefinition.GetXMLString();

		/// <summary>
		/// Only subclasses can construct this type. Any Initialize override in a subclass runs
		/// here, before that subclass's own constructor body.
		/// </summary>
		protected BaseITSoftwareInventoryTable() : base()
		{
			this.Initialize();
		}


		/// <summary>
		/// Order matters here. The definition must exist before the XML fills it, and
		/// ConnectionName and ApplicationName must be set before they are copied onto the adapter.
		/// AdapterMetaData can only be copied once the adapter exists.
		/// </summary>
		protected virtual void Initialize()
		{
	        BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
	        this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName puts the type name first and the assembly second, giving
			// "AlroLin.Business.ITSoftwareInventoryTable, App_Code".
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareInventoryTable");
	        xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition, not from this class, and it is
			// then copied onto the adapter.
			this.ConnectionName = xmlTableDefinition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareInventoryRecord");
			this.ApplicationName = "App_Code";


            // The adapter is typed as the base DataAdapter, so it is cast back to set the two
            // names just stored on the table.
            this.DataAdapter = new AlroLin.Data.ITSoftwareInventorySqlTable();
            ((AlroLin.Data.ITSoftwareInventorySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ITSoftwareInventorySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

	        // This step runs last because it needs the adapter created above.
	        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#region Public Properties
		#region ID

		/// <summary>
		/// Column accessors depend on the column order in the XML definition. Position 0 must hold
		/// a NumberColumn, or the cast throws InvalidCastException. If the order changes, each
		/// accessor returns a different column.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// The static form reads the column from the singleton, so callers need no table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.ID0Column;
			}
		}

		#endregion
		#region ItemName

		public BaseClasses.Data.StringColumn ItemNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		public static BaseClasses.Data.StringColumn ItemName
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.ItemNameColumn;
			}
		}

		#endregion
		#region ItemDescription

		public BaseClasses.Data.StringColumn ItemDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2];
			}
		}

		public static BaseClasses.Data.StringColumn ItemDescription
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.ItemDescriptionColumn;
			}
		}

		#endregion
		#region SoftwareID

		public BaseClasses.Data.NumberColumn SoftwareIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[3];
			}
		}

		public static BaseClasses.Data.NumberColumn SoftwareID
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.SoftwareIDColumn;
			}
		}

		#endregion
		#region Version

		public BaseClasses.Data.StringColumn VersionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[4];
			}
		}

		public static BaseClasses.Data.StringColumn Version
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.VersionColumn;
			}
		}

		#endregion
		#region Developer

		public BaseClasses.Data.StringColumn DeveloperColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[5];
			}
		}

		public static BaseClasses.Data.StringColumn Developer
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.DeveloperColumn;
			}
		}

		#endregion
		#region PurchaseDate

		/// <summary>
		/// Positions 6, 13, 18 and 19 are cast to DateColumn, so those entries in the definition
		/// must be date columns.
		/// </summary>
		public BaseClasses.Data.DateColumn PurchaseDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[6];
			}
		}

		public static BaseClasses.Data.DateColumn PurchaseDate
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.PurchaseDateColumn;
			}
		}

		#endregion
		#region SupplierID

		public BaseClasses.Data.NumberColumn SupplierIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[7];
			}
		}

		public static BaseClasses.Data.NumberColumn SupplierID
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.SupplierIDColumn;
			}
		}

		#endregion
		#region InvoiceNo

		public BaseClasses.Data.StringColumn InvoiceNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[8];
			}
		}

		public static BaseClasses.Data.StringColumn InvoiceNo
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.InvoiceNoColumn;
			}
		}

		#endregion
		#region SupplierWebsite

		public BaseClasses.Data.StringColumn SupplierWebsiteColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[9];
			}
		}

		public static BaseClasses.Data.StringColumn SupplierWebsite
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.SupplierWebsiteColumn;
			}
		}

		#endregion
		#region QuantityPurchased

		public BaseClasses.Data.NumberColumn QuantityPurchasedColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[10];
			}
		}

		public static BaseClasses.Data.NumberColumn QuantityPurchased
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.QuantityPurchasedColumn;
			}
		}

		#endregion
		#region TotalCost

		public BaseClasses.Data.NumberColumn TotalCostColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[11];
			}
		}

		public static BaseClasses.Data.NumberColumn TotalCost
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.TotalCostColumn;
			}
		}

		#endregion
		#region LicenseTypeID

		public BaseClasses.Data.NumberColumn LicenseTypeIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[12];
			}
		}

		public static BaseClasses.Data.NumberColumn LicenseTypeID
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.LicenseTypeIDColumn;
			}
		}

		#endregion
		#region RenewalDate

		public BaseClasses.Data.DateColumn RenewalDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[13];
			}
		}

		public static BaseClasses.Data.DateColumn RenewalDate
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.RenewalDateColumn;
			}
		}

		#endregion
		#region SerialNo

		public BaseClasses.Data.StringColumn SerialNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[14];
			}
		}

		public static BaseClasses.Data.StringColumn SerialNo
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.SerialNoColumn;
			}
		}

		#endregion
		#region Explanations

		/// <summary>
		/// Position 15 is the only ClobColumn; every other accessor here casts to Number, String or
		/// Date.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationsColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[15];
			}
		}

		public static BaseClasses.Data.ClobColumn Explanations
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.ExplanationsColumn;
			}
		}

		#endregion
		#region BranchID

		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[16];
			}
		}

		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.BranchIDColumn;
			}
		}

		#endregion
		#region UserName0

		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[17];
			}
		}

		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.UserName0Column;
			}
		}

		#endregion
		#region InsertedTime

		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[18];
			}
		}

		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.InsertedTimeColumn;
			}
		}

		#endregion
		#region UpdatedTime

		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[19];
			}
		}

		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return ITSoftwareInventoryTable.Instance.UpdatedTimeColumn;
			}
		}

		#endregion


		
		#endregion

		
		#region Convenience methods to get field names

	    public static ITSoftwareInventoryRecord[] GetRecords(string where)
		{
	
		    // Fetches the first page, with MAX_BATCH_SIZE as the page size and no ordering.
		    return ITSoftwareInventoryTable.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

	    public static ITSoftwareInventoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
	
		    return ITSoftwareInventoryTable.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

	    /// <summary>
	    /// A null or whitespace-only where yields a null filter instead of an SqlFilter built from
	    /// blank text. The three string-based GetRecords overloads all funnel into this one.
	    /// </summary>
	    public static ITSoftwareInventoryRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter iFilter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				iFilter = new BaseClasses.Data.SqlFilter(where);
			}

		    System.Collections.ArrayList recordList = ITSoftwareInventoryTable.Instance.GetRecordList(iFilter, orderBy, pageIndex, pageSize);
		    // Type.GetType with a name that has no assembly looks only in the calling assembly and
		    // mscorlib, so the record type must live beside this class.
		    return (ITSoftwareInventoryRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITSoftwareInventoryRecord"));
		}

    
	    // Version of GetRecords() that takes WhereClause instead of string
	    public static ITSoftwareInventoryRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
		    // Unlike the string overload, this one calls GetFilter directly, so where must not be
		    // null.
		    System.Collections.ArrayList recordList = ITSoftwareInventoryTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		    return (ITSoftwareInventoryRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITSoftwareInventoryRecord"));
		}
    
	    /// <summary>
	    /// Uses the same blank-to-null filter rule as GetRecords, passes no ordering, and casts the
	    /// count to int.
	    /// </summary>
	    public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter iFilter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				iFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return (int)ITSoftwareInventoryTable.Instance.GetRecordListCount(iFilter, null);
		}

	    // Version of GetRecordCount() that takes WhereClause instead of string
	    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// Here too, where must not be null.
			return (int)ITSoftwareInventoryTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
    
	    // Simpler GetRecord
	    public static ITSoftwareInventoryRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// The typed null local passes "no ordering" to the two-argument overload.
			return ITSoftwareInventoryTable.GetRecord(@where, orderBy);
		}


	    public static ITSoftwareInventoryRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter iFilter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				iFilter = new BaseClasses.Data.SqlFilter(where);
			}

		    // Asks for the first page, sized by MIN_BATCH_SIZE, because only the first row is
		    // used.
		    System.Collections.ArrayList recordList = ITSoftwareInventoryTable.Instance.GetRecordList(iFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

		    ITSoftwareInventoryRecord rec = null;
		    // When nothing matches, the method returns null instead of throwing.
		    if (recordList.Count > 0)
		    {
		        rec = (ITSoftwareInventoryRecord)recordList[0];
		    }
			return rec;
		}
    
		
	    // Version of GetValues that returns an array of values for a specified column
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			// Only the one requested column is added to the selection.
			sqlCols.AddColumn(col);

		    // maxItems serves as the page size of the first page, so at most that many values come
		    // back. where must not be null.
		    return ITSoftwareInventoryTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
    
		   
	    /// <summary>
	    /// Reuses GetRecords, so the same blank-where rule and batch size apply before the records
	    /// are turned into a DataTable.
	    /// </summary>
	    public static System.Data.DataTable GetDataTable(string where)
	    {
	        ITSoftwareInventoryRecord[] recs = ITSoftwareInventoryTable.GetRecords(where);
	        return ITSoftwareInventoryTable.Instance.CreateDataTable(recs, null);
	    }

	
	    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
	    {
	        ITSoftwareInventoryRecord[] recs = ITSoftwareInventoryTable.GetRecords(where, orderBy);
	        return ITSoftwareInventoryTable.Instance.CreateDataTable(recs, null);
	    }

	
	    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
	    {
	        ITSoftwareInventoryRecord[] recs = ITSoftwareInventoryTable.GetRecords(where, orderBy, pageIndex, pageSize);
	        return ITSoftwareInventoryTable.Instance.CreateDataTable(recs, null);
	    }

	    public static void DeleteRecords(string where)
	    {
			// A null or blank where returns without deleting anything, so an empty condition can
			// never reach DeleteRecordList.
			if ((where == null) || (where.Trim() == ""))
			{
				return;
			}

			// Only a non-blank where reaches this point.
			BaseClasses.Data.SqlFilter iFilter = new BaseClasses.Data.SqlFilter(where);
	        ITSoftwareInventoryTable.Instance.DeleteRecordList(iFilter);
	    }
    
		// Convience method to export contents to string; for stsandalone use
	    public static string Export(string where)
	    {
			// A blank where becomes a null filter, which is passed on as is.
			BaseClasses.Data.SqlFilter iFilter = null;
			if ((where != null) && (where.Trim() != ""))
			{
				iFilter = new BaseClasses.Data.SqlFilter(where);
			}

	        return ITSoftwareInventoryTable.Instance.ExportRecordData(iFilter);
	    }
    
	    // Version of Export() that takes WhereClause instead of string
	    public static string Export(BaseClasses.Data.WhereClause where)
	    {
			// This overload accepts a null WhereClause, unlike the WhereClause overloads of
			// GetRecords, GetRecordCount, GetValues, GetSum and GetCount.
			BaseClasses.Data.BaseFilter iFilter = null;
			if (where != null)
			{
				iFilter = where.GetFilter();
			}
	        return ITSoftwareInventoryTable.Instance.ExportRecordData(iFilter);
	    }

    
		
		// Gets the sum value for the specified column
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The column is wrapped in a SUM operation, and the statistic comes back as a string.
			// where must not be null.
			sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return ITSoftwareInventoryTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}


		// Gets the count value for the specified column
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// COUNTDISTINCT counts distinct values, not rows. For example, three rows holding 3, 3
			// and 5 count as two.
			sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNTDISTINCT);

			return ITSoftwareInventoryTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

		#region Methods to get field data


	    public static BaseClasses.Data.BaseColumn[] GetColumns()
	    {
	        // Both getters read the singleton's definition, so they reflect whatever Initialize
	        // loaded.
	        return ITSoftwareInventoryTable.Instance.TableDefinition.Columns;
	    }


	    public static BaseClasses.Data.ColumnList GetColumnList()
	    {
	        return ITSoftwareInventoryTable.Instance.TableDefinition.ColumnList;
	    }
		#endregion

		#region Methods to create a new record

		/// <summary>
		///		Creates a new record, but does not Create it yet.  Typically
		///     used to support two-phase saving of records
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			// The record comes from the singleton and has not been persisted yet.
			return ITSoftwareInventoryTable.Instance.CreateRecord();
		}

	    /// <summary>
		///		Creates a new record, but does not Create it yet.  Typically
		///     used to support two-phase saving of records
		/// </summary>
	    /// <param name="tempId">The tempID is exchanged for real ID during file processing.</param>
	    public static BaseClasses.IRecord CreateNewRecord(string tempId)
	    {
	        // The tempId is handed to the base CreateRecord unchanged.
	        return ITSoftwareInventoryTable.Instance.CreateRecord(tempId);
	    }
	    #endregion

	    #region misc utility methods



	    public static bool isReadOnlyColumn(string columnName)
	    {
	        // GetColumn can return null for an unknown name.
	        BaseClasses.Data.BaseColumn col = GetColumn(columnName);
	        // An unknown column name is reported as read-only, the same as a column whose values
	        // are read-only.
	        if (col == null || col.IsValuesReadOnly)
	            return true;
	        return false;
	    }

	
	    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
	    {
	        // The lookup is by unique name, not by position, and its result may be null.
	        BaseClasses.Data.BaseColumn col = ITSoftwareInventoryTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
	        return col;
	    }

	    public static ITSoftwareInventoryRecord GetRecord(string id, bool bMutable)
	    {
	        // The string id and the mutability flag go straight to GetRecordData, and the result
	        // is cast to the record type.
	        return (ITSoftwareInventoryRecord)ITSoftwareInventoryTable.Instance.GetRecordData(id, bMutable);
	    }
    
	    public static ITSoftwareInventoryRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
	    {
	        return (ITSoftwareInventoryRecord)ITSoftwareInventoryTable.Instance.GetRecordData(id, bMutable);
	    }
    
    	#endregion

	#region Create a new record 
	
	
	/// <summary>
	/// Every value arrives as a string, and SetString is called with the target typed column. ID0
	/// is never set, so the caller supplies no key. This is an instance method, unlike most helpers
	/// here, so it is called on the singleton.
	/// </summary>
	public BaseClasses.Data.KeyValue NewRecord(string ItemNameValue, string ItemDescriptionValue, string SoftwareIDValue, string VersionValue, string DeveloperValue, string PurchaseDateValue, string SupplierIDValue, string InvoiceNoValue, string SupplierWebsiteValue, string QuantityPurchasedValue, string TotalCostValue, string LicenseTypeIDValue, string RenewalDateValue, string SerialNoValue, string ExplanationsValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

		// Set the values in the new record
		rec.SetString(ItemNameValue, (BaseClasses.Data.BaseColumn)ItemNameColumn);
		rec.SetString(ItemDescriptionValue, (BaseClasses.Data.BaseColumn)ItemDescriptionColumn);
		rec.SetString(SoftwareIDValue, (BaseClasses.Data.BaseColumn)SoftwareIDColumn);
		rec.SetString(VersionValue, (BaseClasses.Data.BaseColumn)VersionColumn);
		rec.SetString(DeveloperValue, (BaseClasses.Data.BaseColumn)DeveloperColumn);
		rec.SetString(PurchaseDateValue, (BaseClasses.Data.BaseColumn)PurchaseDateColumn);
		rec.SetString(SupplierIDValue, (BaseClasses.Data.BaseColumn)SupplierIDColumn);
		rec.SetString(InvoiceNoValue, (BaseClasses.Data.BaseColumn)InvoiceNoColumn);
		rec.SetString(SupplierWebsiteValue, (BaseClasses.Data.BaseColumn)SupplierWebsiteColumn);
		rec.SetString(QuantityPurchasedValue, (BaseClasses.Data.BaseColumn)QuantityPurchasedColumn);
		rec.SetString(TotalCostValue, (BaseClasses.Data.BaseColumn)TotalCostColumn);
		rec.SetString(LicenseTypeIDValue, (BaseClasses.Data.BaseColumn)LicenseTypeIDColumn);
		rec.SetString(RenewalDateValue, (BaseClasses.Data.BaseColumn)RenewalDateColumn);
		rec.SetString(SerialNoValue, (BaseClasses.Data.BaseColumn)SerialNoColumn);
		rec.SetString(ExplanationsValue, (BaseClasses.Data.BaseColumn)ExplanationsColumn);
		rec.SetString(BranchIDValue, (BaseClasses.Data.BaseColumn)BranchIDColumn);
		rec.SetString(UserName0Value, (BaseClasses.Data.BaseColumn)UserName0Column);
		rec.SetString(InsertedTimeValue, (BaseClasses.Data.BaseColumn)InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, (BaseClasses.Data.BaseColumn)UpdatedTimeColumn);
		// All values must be set before Create runs. GetID then returns the key of the record that
		// was just created.
		rec.Create();
		return rec.GetID();
	}

	public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
	{
		// Removes the single record identified by kv through the singleton.
		ITSoftwareInventoryTable.Instance.DeleteOneRecord(kv);
	}

	public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
	{
		// The initial true is always overwritten, either by the lookup result or by the catch.
		bool ret = true;
		try
		{
			// Reads with bMutable false, since the record is only checked for presence.
			ret = (ITSoftwareInventoryTable.GetRecord(kv, false) != null);
		}
		catch (System.Exception)
		{
			// Any exception from the lookup, such as a malformed key, counts as "does not exist".
			ret = false;
		}
		return ret;
	}
	
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{
		// A definition without a primary key yields null, not an empty list.
		if (ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseClasses.Data.BaseKey)ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		return null;
	}
	
	/// <summary>
	/// Turns a raw key object into a KeyValue. When a primary key exists, key must not be null,
	/// because GetType or ToString is called on it.
	/// </summary>
	public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	{
		BaseClasses.Data.KeyValue kv = null;
		if (ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool isCompositeKey = false;
			
			isCompositeKey = ((BaseClasses.Data.BaseKey)ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

			// The element-wise path is taken only when the key is composite and the caller passes
			// an array. In every other case the key's string form is parsed.
			if ((isCompositeKey) && (key.GetType().IsArray))
			{
				kv = new BaseClasses.Data.KeyValue();
				System.Array sourceArray = (System.Array)key;
				if (sourceArray != null)
				{
					int size = sourceArray.Length;
					BaseClasses.Data.ColumnList sourceCols = ((BaseClasses.Data.BaseKey)ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
					// Key columns are paired with array elements by position, so the array needs
					// at least as many elements as there are key columns. For example, key columns
					// (A, B) with the array {7, "x"} give A="7" and B="x".
					foreach (BaseClasses.Data.BaseColumn col in (System.Collections.ArrayList)sourceCols)
					{
						string column = sourceArray.GetValue(i).ToString();
						// Query-type tables name each element by UniqueName; every other table
						// type uses InternalName.
						if (ITSoftwareInventoryTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Query)
						{
							kv.AddElement(col.UniqueName, column);
						}
						else
						{
							kv.AddElement(col.InternalName, column);
						}
						i++;
					}
				}
			}
			else
			{
				// For a single key column, or a composite key passed as one value, the whole key
				// is parsed from its ToString text.
				kv = ITSoftwareInventoryTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		
		// Returns null when the table has no primary key.
		return kv;
	}
	#endregion


}
}
