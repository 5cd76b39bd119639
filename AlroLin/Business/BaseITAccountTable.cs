/*
 * Builds the table object for IT account data from an XML table definition and connects it to a
 * SQL adapter that uses the same connection and application names. The typed column properties
 * read the definition's column list by fixed position. The static members all route through
 * ITAccountTable.Instance, so every query, count, export, delete and key helper shares that one
 * object. A string where clause becomes a SqlFilter only when it is not blank. A null filter
 * places no condition on reads, but DeleteRecords returns without deleting when it has no filter.
 * NewRecord fills every column except ID0 from strings and returns the key read back after Create.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  #region ITAccountTable
	/// <summary>
	/// This class is the base class for the ITAccountTable class.
	/// </summary>
  [System.Serializable()]
	public class BaseITAccountTable : BaseClasses.Data.PrimaryKeyTable
	{
		#region Constructor
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.ITAccountDefinition.GetXMLString();
		/// <summary>
		/// Protected, so instances come only through a derived class. Because Initialize is
		/// virtual, an override runs here, before any derived constructor body.
		/// </summary>
		protected BaseITAccountTable()
		{			
			#region Table Initialization
			// initialize the table definition
			this.Initialize();
			#endregion
		}
	#region Connection


		protected virtual void Initialize()
		{
			// Parses the definition XML once. The same parsed object supplies the column setup
			// below and the connection name.
			BaseClasses.Data.XmlTableDefinition xmlTableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Both class names are qualified with the App_Code assembly name, which matches the
			// ApplicationName assigned below.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName(@"App_Code", @"AlroLin.Business.ITAccountTable");               
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);

			// The adapter gets the same connection and application names as the table, so both use
			// one connection.
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName(@"App_Code", @"AlroLin.Business.ITAccountRecord");
			this.ApplicationName = @"App_Code";
			// The adapter has to exist before its AdapterMetaData can be attached to the
			// definition in the last step of this method.
			this.DataAdapter = new AlroLin.Data.ITAccountSqlTable();
			((AlroLin.Data.ITAccountSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.ITAccountSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// attach the datatable definition to the adapter
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#endregion		
		#endregion
		
		#region Table Meta Data
		#region ID0Column
    /// <summary>
    /// Reads index 0 of ColumnList. Each column property below reads a fixed position from 0 to 11
    /// and casts to a fixed column type, so the column order and types in the XML definition must
    /// match these indexes.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    { 
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}
    
    /// <summary>
    /// Static shortcut that resolves the same column through the shared ITAccountTable.Instance.
    /// Every other static column property follows this pattern.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.ID0Column;
			}
		}    
		#endregion
		#region DescriptionColumn
    public BaseClasses.Data.StringColumn DescriptionColumn
    { 
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}
    
    public static BaseClasses.Data.StringColumn Description
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.DescriptionColumn;
			}
		}    
		#endregion
		#region URLColumn
    public BaseClasses.Data.UrlColumn URLColumn
    { 
			get
			{
				return ((BaseClasses.Data.UrlColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}
    
    public static BaseClasses.Data.UrlColumn URL
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.URLColumn;
			}
		}    
		#endregion
		#region LoginNameColumn
    public BaseClasses.Data.StringColumn LoginNameColumn
    { 
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}
    
    public static BaseClasses.Data.StringColumn LoginName
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.LoginNameColumn;
			}
		}    
		#endregion
		#region LoginPaswordColumn
    public BaseClasses.Data.StringColumn LoginPaswordColumn
    { 
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}
    
    public static BaseClasses.Data.StringColumn LoginPasword
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.LoginPaswordColumn;
			}
		}    
		#endregion
		#region AssetIDColumn
    public BaseClasses.Data.NumberColumn AssetIDColumn
    { 
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5]));
			}
		}
    
    public static BaseClasses.Data.NumberColumn AssetID
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.AssetIDColumn;
			}
		}    
		#endregion
		#region ExplanationColumn
    public BaseClasses.Data.StringColumn ExplanationColumn
    { 
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6]));
			}
		}
    
    public static BaseClasses.Data.StringColumn Explanation
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.ExplanationColumn;
			}
		}    
		#endregion
		#region AccountTypeIDColumn
    public BaseClasses.Data.NumberColumn AccountTypeIDColumn
    { 
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7]));
			}
		}
    
    public static BaseClasses.Data.NumberColumn AccountTypeID
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.AccountTypeIDColumn;
			}
		}    
		#endregion
		#region BranchIDColumn
    public BaseClasses.Data.NumberColumn BranchIDColumn
    { 
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8]));
			}
		}
    
    public static BaseClasses.Data.NumberColumn BranchID
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.BranchIDColumn;
			}
		}    
		#endregion
		#region UserName0Column
    public BaseClasses.Data.StringColumn UserName0Column
    { 
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9]));
			}
		}
    
    public static BaseClasses.Data.StringColumn UserName0
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.UserName0Column;
			}
		}    
		#endregion
		#region InsertedTimeColumn
    /// <summary>
    /// Indexes 10 and 11 are cast to DateColumn, so those two positions in the definition must be
    /// date columns.
    /// </summary>
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    { 
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10]));
			}
		}
    
    public static BaseClasses.Data.DateColumn InsertedTime
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.InsertedTimeColumn;
			}
		}    
		#endregion
		#region UpdatedTimeColumn
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    { 
			get
			{
				return ((BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11]));
			}
		}
    
    public static BaseClasses.Data.DateColumn UpdatedTime
    { 
			get
			{
				return AlroLin.Business.ITAccountTable.Instance.UpdatedTimeColumn;
			}
		}    
		#endregion

		#endregion	
		#region Factory Methods			
		#region GetRecordList
        /// <summary>
        /// Fetches from the minimum page number with the largest batch size and no ordering. A null
        /// or blank where returns records without a filter.
        /// </summary>
        public static AlroLin.Business.ITAccountRecord[] GetRecords(  string where )
        {
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE); 
        }

        public static AlroLin.Business.ITAccountRecord[] GetRecords(  string where,  OrderBy orderBy )
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE); 
        }

        /// <summary>
        /// A null, empty or whitespace-only where leaves whereFilter null, so no condition is
        /// applied. Any other text is wrapped in a SqlFilter as given.
        /// </summary>
        public static AlroLin.Business.ITAccountRecord[] GetRecords(string where,  OrderBy orderBy, int pageIndex, int pageSize )
        {
                
				SqlFilter whereFilter = null; 
				if (where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}

            System.Collections.ArrayList recList =  (System.Collections.ArrayList)AlroLin.Business.ITAccountTable.Instance.GetRecordList((BaseFilter)whereFilter, orderBy, pageIndex, pageSize);
            // Copies the untyped result list into a typed ITAccountRecord array. No matches gives
            // an empty array.
            return (AlroLin.Business.ITAccountRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAccountRecord")));
        }

       
        /// <summary>
        /// where is used without a null check, so callers must pass a WhereClause. The same holds
        /// for GetRecordCount, GetValues, GetSum and GetCount when they take a WhereClause.
        /// </summary>
        public static AlroLin.Business.ITAccountRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {

            System.Collections.ArrayList recList =  (System.Collections.ArrayList)AlroLin.Business.ITAccountTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (AlroLin.Business.ITAccountRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ITAccountRecord")));
        }
        
		public static int GetRecordCount(string where)
		{
				
				SqlFilter whereFilter = null; 
				if (where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}
				
            // Counts matching rows with no ordering. A blank where counts every row in the table.
            int cnt = AlroLin.Business.ITAccountTable.Instance.GetRecordListCount((BaseFilter)whereFilter, (OrderBy)null);
            return cnt;
		}

        
		public static int GetRecordCount(WhereClause where)
		{
            int cnt = AlroLin.Business.ITAccountTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
            return cnt;
		}    
        #endregion
        #region GetRecord
        public static AlroLin.Business.ITAccountRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
        }
        
        /// <summary>
        /// Asks for only the first page at the minimum batch size and returns its first record, or
        /// null when nothing matches. When several rows match, orderBy decides which one is
        /// returned.
        /// </summary>
        public static AlroLin.Business.ITAccountRecord GetRecord(string where, OrderBy orderBy)
        {

				SqlFilter whereFilter = null; 
				if (where != null && where.Trim() != "")
				{
					whereFilter = new SqlFilter(where);
				}

				System.Collections.ArrayList recList =  (System.Collections.ArrayList)AlroLin.Business.ITAccountTable.Instance.GetRecordList((BaseFilter)whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE );
				AlroLin.Business.ITAccountRecord rec = null;
				if(recList.Count > 0)
				{
					rec = (AlroLin.Business.ITAccountRecord)recList[0];
				}
				
				return rec;
        }    
        
        /// <summary>
        /// Selects only col, from the first page, returning at most maxItems values as strings.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlBuilderCol.AddColumn(col);
            return AlroLin.Business.ITAccountTable.Instance.GetColumnValues(sqlBuilderCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        #endregion
        #region GetDataTable methods
		/// <summary>
		/// Each GetDataTable overload loads records through the matching GetRecords overload and
		/// then builds a DataTable from them with CreateDataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.ITAccountRecord[] recs = GetRecords(where);
			return AlroLin.Business.ITAccountTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			AlroLin.Business.ITAccountRecord[] recs = GetRecords(where, orderBy);
			return AlroLin.Business.ITAccountTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.ITAccountRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ITAccountTable.Instance.CreateDataTable(recs, null);
		}				
		#endregion
		#region DeleteRecords
		/// <summary>
		/// A null or blank where returns without deleting anything, so an empty condition can never
		/// clear the table. Any other text becomes the delete filter.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			
			if (where == null || where.Trim() == "")
			{
				// we won't delete everything w/o a where clause
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			AlroLin.Business.ITAccountTable.Instance.DeleteRecordList(whereFilter);
		}
		#endregion


        #region Export
        public static string Export(string where)
        {
            SqlFilter whereFilter = null; 
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return AlroLin.Business.ITAccountTable.Instance.ExportRecordData(whereFilter);
        }

        /// <summary>
        /// Unlike the other WhereClause overloads, this one accepts a null where and then exports
        /// without a filter.
        /// </summary>
        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null; 
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }
            return AlroLin.Business.ITAccountTable.Instance.ExportRecordData(whereFilter);
        }
        #endregion
        #region GetSum
        
        /// <summary>
        /// Adds col with a Sum operation and returns the statistic as a string. GetCount below
        /// differs only in using the Count operation.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
						BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
						sqlBuilderCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return AlroLin.Business.ITAccountTable.Instance.GetColumnStatistics(sqlBuilderCol, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        #endregion
        #region GetCount
        
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
						BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderCol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
						sqlBuilderCol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return AlroLin.Business.ITAccountTable.Instance.GetColumnStatistics(sqlBuilderCol, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        #endregion


        #region Shortcut methods (to each of the basetable methods)
        public static BaseColumn[] GetColumns() 
        {
            return AlroLin.Business.ITAccountTable.Instance.TableDefinition.Columns;
        }

		public static ColumnList GetColumnList()
		{
			return AlroLin.Business.ITAccountTable.Instance.TableDefinition.ColumnList;
		}
        
        /// <summary>
        /// Both CreateNewRecord overloads delegate to CreateRecord on the shared instance. The
        /// tempId overload passes its id along.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord() 
        {
            return AlroLin.Business.ITAccountTable.Instance.CreateRecord();
        }
        
        public static BaseClasses.IRecord CreateNewRecord(string tempId) 
        {
            return AlroLin.Business.ITAccountTable.Instance.CreateRecord(tempId);
        }
        
        /// <summary>
        /// A null result from GetColumn counts as read-only, as does any column whose
        /// IsValuesReadOnly flag is set.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            if (col == null || col.IsValuesReadOnly)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
		#region GetColumn
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = AlroLin.Business.ITAccountTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        #endregion
		#region GetRecordData Methods
		/// <summary>
		/// bMutable is passed straight to GetRecordData, and the returned record is cast to
		/// ITAccountRecord.
		/// </summary>
		public static ITAccountRecord GetRecord(string id, bool bMutable)
		{
			return (ITAccountRecord)AlroLin.Business.ITAccountTable.Instance.GetRecordData(id, bMutable);
		}

		public static ITAccountRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ITAccountRecord)AlroLin.Business.ITAccountTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
		#region NewRecord methods

		/// <summary>
		/// Each value, including those for the numeric and date columns, is set from a string
		/// through SetString. ID0 is not set here. The returned key is read from the record after
		/// Create has run.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(
			 string DescriptionValue
			, string URLValue
			, string LoginNameValue
			, string LoginPaswordValue
			, string AssetIDValue
			, string ExplanationValue
			, string AccountTypeIDValue
			, string BranchIDValue
			, string UserName0Value
			, string InsertedTimeValue
			, string UpdatedTimeValue
		)
		{
			BaseClasses.IPrimaryKeyRecord impl = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			
			impl.SetString(DescriptionValue, DescriptionColumn);
			impl.SetString(URLValue, URLColumn);
			impl.SetString(LoginNameValue, LoginNameColumn);
			impl.SetString(LoginPaswordValue, LoginPaswordColumn);
			impl.SetString(AssetIDValue, AssetIDColumn);
			impl.SetString(ExplanationValue, ExplanationColumn);
			impl.SetString(AccountTypeIDValue, AccountTypeIDColumn);
			impl.SetString(BranchIDValue, BranchIDColumn);
			impl.SetString(UserName0Value, UserName0Column);
			impl.SetString(InsertedTimeValue, InsertedTimeColumn);
			impl.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			impl.Create();
			
			return (BaseClasses.Data.KeyValue)impl.GetID();
		}
		#endregion
		#region DeleteRecord Methods
		/// <summary>
		/// Deletes the one record identified by kv through the shared instance.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.ITAccountTable.Instance.DeleteOneRecord(kv);
		}
		#endregion
		
		#region Validation methods
		/// <summary>
		/// Starts as true. A null result from GetRecord gives false, and so does any exception it
		/// throws, which is swallowed here.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool recordExists = true;
			
			try
			{
				// it returns null if the record is not found
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}
			return recordExists;
		}
		
		#endregion
		#region GetPrimaryKeyColumns

		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}
		#endregion
		#region GetKeyValue
		
		/// <summary>
		/// Returns null when the table has no primary key. key must not be null, because both
		/// branches call a method on it.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			
			if (AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				
				isCompositeKey = ((BaseClasses.Data.BaseKey)AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// For a composite key given as an array, elements are paired with key columns by
				// position, so their order must follow the key column order. Example: key = { 7,
				// "B" } with two key columns gives the first column "7" and the second "B".
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array keyValues = (System.Array)key;
					
					if (keyValues != null)
					{
						string strValue;
						
						BaseClasses.Data.ColumnList ClassColumns =((BaseClasses.Data.BaseKey)AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i=0;
						foreach(BaseClasses.Data.BaseColumn col in ClassColumns)
						{					
							strValue = keyValues.GetValue(i).ToString() ;
							// Virtual tables name each key element by UniqueName; every other
							// table type uses InternalName.
							if (AlroLin.Business.ITAccountTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VirtualTable)
							{
								kv.AddElement(col.UniqueName, strValue);									
							}
							else
							{
								kv.AddElement(col.InternalName, strValue);									
							}
							i++;
						}
					}
				}
				else
				{
					// Non-array keys, and every key of a single-column primary key, are parsed by
					// PrimaryKey.ParseValue from the key's ToString text.
					kv = AlroLin.Business.ITAccountTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
    #endregion

	}

  #endregion
}
