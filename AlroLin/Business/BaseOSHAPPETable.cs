namespace AlroLin.Business {
    using System;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using System.Collections;
    using System.Data;
    using System.Reflection;

    
	/// <summary>
	/// The generated superclass for the <see cref="OSHAPPETable"></see> class.
    /// Provides access to the schema information and record data of a database table.
	/// </summary>
	// To customize, override this class in the <see cref="OSHAPPETable"></see> class.
    [SerializableAttribute()]
    public class BaseOSHAPPETable : PrimaryKeyTable{
        
		/// <summary>
		/// Read once per instance from the generated definition; Initialize parses it, so it must
		/// be set before the constructor body runs, which field initializers guarantee.
		/// </summary>
		private readonly string TableDefinitionString = OSHAPPEDefinition.GetXMLString();
        		
		/// <summary>
		/// Protected so that instances come only through OSHAPPETable, whose static Instance every
		/// static member here relies on.
		/// </summary>
		protected BaseOSHAPPETable() {
			Initialize();
		}
        
		#region Public Properties
		
		/// <summary>
		/// Order matters: the TableDefinition must exist and be filled from the XML before
		/// ConnectionName is read, and the data adapter must exist before its metadata is copied
		/// onto the definition in the last step.
		/// </summary>
		protected virtual void Initialize() {
            // get the Table Definition from the appropriate .xml file by tablename, check and throw exception if any problem
            XmlTableDefinition XmlTableDef = new XmlTableDefinition(TableDefinitionString);

            TableDefinition = new TableDefinition();
            // The class name is qualified with the App_Code assembly, so renaming or moving
            // OSHAPPETable out of that assembly breaks this name.
            TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.OSHAPPETable");
            // initialize the TableDefinition object
            XmlTableDef.InitializeTableDefinition(this.TableDefinition);  
            
            ConnectionName = XmlTableDef.GetConnectionName();    
			
			// Records are built by this class name; it must stay in step with the actual
			// OSHAPPERecord type and its App_Code assembly.
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.OSHAPPERecord");

			this.ApplicationName = "App_Code";
            // The adapter gets the same connection and application names as the table, so both
            // read from one configured connection.
            this.DataAdapter = new AlroLin.Data.OSHAPPESqlTable();
			// set the connection name, to get the connection string from /Configuration/Settings.config
			((AlroLin.Data.OSHAPPESqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.OSHAPPESqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// Set last, because AdapterMetaData comes from the adapter created just above.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public BaseClasses.Data.NumberColumn ID0Column {
            get {
                // Columns are taken by position, so index 0 to 7 must match the column order in
                // the XML definition; reordering that definition breaks every typed column
                // property below without a compile error.
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'ID'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.ID0Column;
            }
        }

		public BaseClasses.Data.StringColumn PPEDescriptionColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'PPE_Description'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.StringColumn PPEDescription {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.PPEDescriptionColumn;
            }
        }

		public BaseClasses.Data.NumberColumn CostColumn {
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'Cost'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Cost {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.CostColumn;
            }
        }

		public BaseClasses.Data.StringColumn ManufacturerColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'Manufacturer'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.StringColumn Manufacturer {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.ManufacturerColumn;
            }
        }

		public BaseClasses.Data.StringColumn PartNumberColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'Part_Number'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.StringColumn PartNumber {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.PartNumberColumn;
            }
        }

		public BaseClasses.Data.StringColumn BodyPartColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'BodyPart'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.StringColumn BodyPart {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.BodyPartColumn;
            }
        }

		public BaseClasses.Data.StringColumn StandardColumn {
            get {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'Standard'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.StringColumn Standard {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.StandardColumn;
            }
        }

		public BaseClasses.Data.ClobColumn NotesColumn {
            get {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[7]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'Notes'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.OSHAPPETable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Notes {
            get {
                return AlroLin.Business.OSHAPPETable.Instance.NotesColumn;
            }
        }

		#endregion
		#region Public Static Methods
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseOSHAPPETable.GetRecord(string, OrderBy)"/> method.
		///</summary>
		public static OSHAPPERecord GetRecord(string where) {
            OrderBy orderBy = null;
			return AlroLin.Business.OSHAPPETable.GetRecord(where, orderBy);
		}

		///<summary>
		/// Returns the first record that matches the filter expression.
        /// Sets the startIndex and pageSize return the proper record (to handle concurrency issues)
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		public static OSHAPPERecord GetRecord(string where, OrderBy orderBy) {
            // A null or blank clause leaves the filter null, so the query returns all rows and
            // this method gives the first of them.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {//check to see if a non-empty where clause has been entered
                whereFilter = new SqlFilter(where);
            }
            // Asks for the first page with the minimum batch size, so only the first matching row
            // is fetched rather than the whole result.
            ArrayList recordList = AlroLin.Business.OSHAPPETable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			OSHAPPERecord rec = null;
			// An empty result gives null, not an exception; callers must check for it.
			if (recordList.Count > 0) {
				rec = (OSHAPPERecord)recordList[0];
			}
			return rec;
		}
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseOSHAPPETable.GetRecords(string, OrderBy, int, int)"/> method.
		///</summary>
		public static OSHAPPERecord[] GetRecords(string where) {
			// Uses the maximum batch size as page size, so "all records" means at most that many
			// rows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseOSHAPPETable.GetRecords(string, OrderBy, int, int)"/> method.
		///</summary>
		public static OSHAPPERecord[] GetRecords(string where, OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		///<summary>
		/// Returns an array of records that match the filter expression.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static OSHAPPERecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            // Blank or null where text means no filter, so every row is returned up to pageSize.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = AlroLin.Business.OSHAPPETable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Converts to a typed array through the type name; this resolves only while
			// OSHAPPERecord is loadable by that name from the calling assembly.
			return (OSHAPPERecord[])recordList.ToArray(Type.GetType("AlroLin.Business.OSHAPPERecord"));
		}
		
		/// <summary>
		/// This method returns a matching OSHAPPERecord array.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by.</param>
		/// <param name="orderBy">An <see cref="OrderBy">OrderBy</see> object to sort the result by.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static OSHAPPERecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // Unlike the string overload, a null WhereClause is not allowed here, because
            // GetFilter is called on it directly.
            ArrayList recordList = AlroLin.Business.OSHAPPETable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (OSHAPPERecord[])recordList.ToArray(Type.GetType("AlroLin.Business.OSHAPPERecord"));
		}
		
		///<summary>
		/// The method returns the record count.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		public static int GetRecordCount(string where) {
            SqlFilter filter = null;
            if (where != null && where.Trim() != "") {
                filter = new SqlFilter(where);
            }
			// A null filter counts every row in the table.
			return Convert.ToInt32(AlroLin.Business.OSHAPPETable.Instance.GetRecordListCount(filter, null));
		}
		
		/// <summary>
		/// The method returns the record count.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by.</param>
		public static int GetRecordCount(WhereClause where) {
			// where must not be null; GetFilter is called on it directly.
			return Convert.ToInt32(AlroLin.Business.OSHAPPETable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
		#region Column Value Retrival 
        ///<summary>
		/// Returns the distinct values of the given column for the records that match the filter.
		///</summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            // The second argument asks for distinct values; only the first page of at most
            // maxItems values is returned. where must not be null.
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, true);
            selection.AddColumn(col);
			return AlroLin.Business.OSHAPPETable.Instance.GetColumnValues(selection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		#endregion
		
		#region DataTable Retrival
		///<summary>
		/// Returns a DataTable filled with all records that match the filter expression.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		public static DataTable GetDataTable(string where) {
			OSHAPPERecord[] recordArray = AlroLin.Business.OSHAPPETable.GetRecords(where);
			// Built from GetRecords, so the table holds at most the maximum batch size of rows.
			return AlroLin.Business.OSHAPPETable.Instance.CreateDataTable(recordArray, null);
		}

		///<summary>
		/// Returns a DataTable filled with all records that match the filter expression, using the specized sort order
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy) {
			OSHAPPERecord[] recordArray = AlroLin.Business.OSHAPPETable.GetRecords(where, orderBy);
			return AlroLin.Business.OSHAPPETable.Instance.CreateDataTable(recordArray, null);
		}

		///<summary>
		/// Returns a DataTable filled with those records that match the filter expression, using the orderBy expression, and addins support for paging.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
			OSHAPPERecord[] recordArray = AlroLin.Business.OSHAPPETable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.OSHAPPETable.Instance.CreateDataTable(recordArray, null);
		}
		#endregion
		
		#region DeleteRecords
		///<summary>
		/// Deletes all records using an SQL Where clause. 
		///<para /> Example: BaseOSHAPPETable.DeleteRecords("Column1 = 5 and Column2 like 'Abe%'");
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		public static void DeleteRecords(string where) {
			// Null or blank clauses do nothing, so that an empty filter never deletes the whole
			// table.
			if (where == null || where.Trim() == "") {//check to see that an non-empty where clause has been entered
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			AlroLin.Business.OSHAPPETable.Instance.DeleteRecordList(whereFilter);
		}
		#endregion
		
		#region Export
		///<summary>
		/// Exports records in the OSHAPPE table selected by the given filter to XML.
		///</summary>
		///<param name="where">An unparsed WHERE clause (not including "WHERE"). Example: "Column1 = 5 and Column2 like 'Abe%'".</param>
		public static string Export(string where) {
            SqlFilter whereFilter = null;
            // A null or blank clause exports every row.
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            return AlroLin.Business.OSHAPPETable.Instance.ExportRecordData(whereFilter);
		}
		
		///<summary>
		/// Exports records in the OSHAPPE table selected by the given filter to XML.
		///</summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by. Can be null to indicate no filter.</param>
		public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // A null WhereClause is allowed here and exports every row.
            if (where != null) {
                whereFilter = where.GetFilter();
            }
			return AlroLin.Business.OSHAPPETable.Instance.ExportRecordData(whereFilter);
		}
		#endregion
		
		#region Statistics
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // The selection is not distinct, so the sum covers every matching row on the requested
            // page. where must not be null.
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
            selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return AlroLin.Business.OSHAPPETable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
            // Counts the column values over the same filter and page; the result is returned as a
            // string.
            selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return AlroLin.Business.OSHAPPETable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		#region Schema
        public static BaseColumn[] GetColumns() {
            return AlroLin.Business.OSHAPPETable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList() {
            return AlroLin.Business.OSHAPPETable.Instance.TableDefinition.ColumnList;
        }
        #endregion

        #region Create and Retrival tools
		public static IRecord CreateNewRecord() {
            return AlroLin.Business.OSHAPPETable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId) {
            return AlroLin.Business.OSHAPPETable.Instance.CreateRecord(tempId);
        }

		/// <summary>
		/// An unknown column name counts as read-only, so callers never try to write to a column
		/// that does not exist.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName) {
		    BaseClasses.Data.BaseColumn c = GetColumn(columnName);
		    if (c == null || c.IsValuesReadOnly) {
		        return true;
		    } else {
		        return false;
		    }
		}
        
		public static BaseColumn GetColumn(string uniqueColumnName) {
            BaseColumn col = AlroLin.Business.OSHAPPETable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

        /// <summary>
        /// bMutable is passed through to the base table and decides whether the returned record may
        /// be changed and saved.
        /// </summary>
        public static OSHAPPERecord GetRecord(string id, bool bMutable) {
            return (OSHAPPERecord)AlroLin.Business.OSHAPPETable.Instance.GetRecordData(id, bMutable);
        }

        public static OSHAPPERecord GetRecord(KeyValue id, bool bMutable) {
            return (OSHAPPERecord)AlroLin.Business.OSHAPPETable.Instance.GetRecordData(id, bMutable);
        }

		public KeyValue NewRecord(
		
            string PPEDescriptionValue, 
		
            string CostValue, 
		
            string ManufacturerValue, 
		
            string PartNumberValue, 
		
            string BodyPartValue, 
		
            string StandardValue, 
		
            string NotesValue
            ) {
			
            // Every value is set as a string and converted by the column; Cost therefore takes its
            // number as text, for example "12.50". The ID is not set here and comes from the
            // record after Create.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(PPEDescriptionValue, this.PPEDescriptionColumn);
			
			rec.SetString(CostValue, this.CostColumn);
			
			rec.SetString(ManufacturerValue, this.ManufacturerColumn);
			
			rec.SetString(PartNumberValue, this.PartNumberColumn);
			
			rec.SetString(BodyPartValue, this.BodyPartColumn);
			
			rec.SetString(StandardValue, this.StandardColumn);
			
			rec.SetString(NotesValue, this.NotesColumn);
			
			// The record must be created before GetID, so the returned key is the one the row was
			// stored under.
			rec.Create();
			return rec.GetID();
		}
			
        public static void DeleteRecord(KeyValue kv) {
            AlroLin.Business.OSHAPPETable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv) {
            // Existence is decided by whether the lookup throws or returns null; any exception, including a
            // lost connection, counts as the record being absent.
            bool ret = true;
            try {
                ret = (AlroLin.Business.OSHAPPETable.GetRecord(kv, false) != null);
            }
            catch (Exception) {
                ret = false;
            }
            return ret;
        }
        
        public static ColumnList GetPrimaryKeyColumns() {
            if (AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey != null) {
                return ((BaseKey)AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            // Returns null when the definition has no primary key.
            return null;
        }

        /// <summary>
        /// Returns null when the table has no primary key. Otherwise key must not be null, since
        /// ToString or GetType is called on it.
        /// </summary>
        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;
            if (AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey != null) {
                bool IsCompositeKey = false;
                IsCompositeKey = ((BaseKey)AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // Only a composite key given as an array is split per column; any other key,
                // including an array for a single-column key, is parsed from its ToString text.
                if (IsCompositeKey && key.GetType().IsArray) {
                    kv = new KeyValue();
                    Array keyArray = (Array)key;
                    if (keyArray != null) {
                        ColumnList cols = ((BaseKey)AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey).Columns;
                        int i = 0;
                        foreach (BaseColumn col in cols) {
                            // Array elements are matched to key columns by position, so the array
                            // must hold at least one element per key column, in key column order,
                            // or GetValue throws.
                            string elementKeyValue = keyArray.GetValue(i).ToString();
                            // Views are keyed by each column's unique name and tables by its
                            // internal name, so the KeyValue matches what the lookup for that
                            // table type expects.
                            if (AlroLin.Business.OSHAPPETable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
                                // for the view uses the column's unique name
                                kv.AddElement(col.UniqueName, elementKeyValue);
                            } else {
                                kv.AddElement(col.InternalName, elementKeyValue);
                            }
                            i++;
                        }
                    }
                }
                else {
                    kv = AlroLin.Business.OSHAPPETable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
		#endregion

		#endregion
			
	} // end of BaseOSHAPPETable class
} // end of namespace
