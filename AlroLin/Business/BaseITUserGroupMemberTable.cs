namespace AlroLin.Business {
    using System;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using System.Collections;
    using System.Data;
    using System.Reflection;

    
	/// <summary>
	/// The generated superclass for the <see cref="ITUserGroupMemberTable"></see> class.
    /// Provides access to the schema information and record data of a database table.
	/// </summary>
	// To customize, override this class in the <see cref="ITUserGroupMemberTable"></see> class.
    [SerializableAttribute()]
    public class BaseITUserGroupMemberTable : PrimaryKeyTable{
        
		/// <summary>
		/// Read once per instance from the generated definition; Initialize parses it, so it must
		/// be set before the constructor body runs, which field initializers guarantee.
		/// </summary>
		private readonly string TableDefinitionString = ITUserGroupMemberDefinition.GetXMLString();
        		
		/// <summary>
		/// Protected so that instances come only through ITUserGroupMemberTable, whose static
		/// Instance every static member here relies on.
		/// </summary>
		protected BaseITUserGroupMemberTable() {
			Initialize();
		}
        
		#region Public Properties
		
		/// <summary>
		/// Order matters: the definition must be filled from the XML before ConnectionName is read,
		/// and the adapter must exist before its metadata is copied onto the definition.
		/// </summary>
		protected virtual void Initialize() {
            // get the Table Definition from the appropriate .xml file by tablename, check and throw exception if any problem
            XmlTableDefinition XmlTableDef = new XmlTableDefinition(TableDefinitionString);

            TableDefinition = new TableDefinition();
            // Qualified with the App_Code assembly; renaming or moving ITUserGroupMemberTable
            // breaks this name.
            TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserGroupMemberTable");
            // initialize the TableDefinition object
            XmlTableDef.InitializeTableDefinition(this.TableDefinition);  
            
            ConnectionName = XmlTableDef.GetConnectionName();    
			
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITUserGroupMemberRecord");

			this.ApplicationName = "App_Code";
            // The adapter gets the table's connection and application names, so both use one
            // configured connection.
            this.DataAdapter = new AlroLin.Data.ITUserGroupMemberSqlTable();
			// set the connection name, to get the connection string from /Configuration/Settings.config
			((AlroLin.Data.ITUserGroupMemberSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ITUserGroupMemberSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public BaseClasses.Data.NumberColumn ID0Column {
            get {
                // Columns are taken by position, so index 0 to 2 must match the column order in
                // the XML definition; a reorder breaks the typed properties without a compile
                // error.
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'ID'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.ITUserGroupMemberTable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
            get {
                return AlroLin.Business.ITUserGroupMemberTable.Instance.ID0Column;
            }
        }

		public BaseClasses.Data.NumberColumn UserGroupIDColumn {
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'UserGroupID'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.ITUserGroupMemberTable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn UserGroupID {
            get {
                return AlroLin.Business.ITUserGroupMemberTable.Instance.UserGroupIDColumn;
            }
        }

		public BaseClasses.Data.NumberColumn UserId0Column {
            get {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }
   
		/// <summary>
		/// Maps to the database column named 'UserId'. You can also use <see cref="ColumnList.GetByUniqueName"></see> 
		/// with <see cref="AlroLin.Business.ITUserGroupMemberTable"></see> to get this column.
		/// </summary>
		public static BaseClasses.Data.NumberColumn UserId0 {
            get {
                return AlroLin.Business.ITUserGroupMemberTable.Instance.UserId0Column;
            }
        }

		#endregion
		#region Public Static Methods
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseITUserGroupMemberTable.GetRecord(string, OrderBy)"/> method.
		///</summary>
		public static ITUserGroupMemberRecord GetRecord(string where) {
            OrderBy orderBy = null;
			return AlroLin.Business.ITUserGroupMemberTable.GetRecord(where, orderBy);
		}

		///<summary>
		/// Returns the first record that matches the filter expression.
        /// Sets the startIndex and pageSize return the proper record (to handle concurrency issues)
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		public static ITUserGroupMemberRecord GetRecord(string where, OrderBy orderBy) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {//check to see if a non-empty where clause has been entered
                whereFilter = new SqlFilter(where);
            }
            // Fetches only the first page at the minimum batch size, so at most the first matching
            // row comes back; a blank clause matches every row.
            ArrayList recordList = AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ITUserGroupMemberRecord rec = null;
			// No match gives null rather than an exception.
			if (recordList.Count > 0) {
				rec = (ITUserGroupMemberRecord)recordList[0];
			}
			return rec;
		}
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseITUserGroupMemberTable.GetRecords(string, OrderBy, int, int)"/> method.
		///</summary>
		public static ITUserGroupMemberRecord[] GetRecords(string where) {
			// "All records" is capped at the maximum batch size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		///<summary>
		/// This is a shortcut method to the <see cref="BaseITUserGroupMemberTable.GetRecords(string, OrderBy, int, int)"/> method.
		///</summary>
		public static ITUserGroupMemberRecord[] GetRecords(string where, OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		///<summary>
		/// Returns an array of records that match the filter expression.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static ITUserGroupMemberRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            ArrayList recordList = AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (ITUserGroupMemberRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITUserGroupMemberRecord"));
		}
		
		/// <summary>
		/// This method returns a matching ITUserGroupMemberRecord array.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by.</param>
		/// <param name="orderBy">An <see cref="OrderBy">OrderBy</see> object to sort the result by.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static ITUserGroupMemberRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // where must not be null; GetFilter is called on it directly.
            ArrayList recordList = AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITUserGroupMemberRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ITUserGroupMemberRecord"));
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
			return Convert.ToInt32(AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordListCount(filter, null));
		}
		
		/// <summary>
		/// The method returns the record count.
		/// </summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by.</param>
		public static int GetRecordCount(WhereClause where) {
			return Convert.ToInt32(AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
		#region Column Value Retrival 
        ///<summary>
		/// Returns the distinct values of the given column for the records that match the filter.
		///</summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            // Distinct values of one column, first page only, at most maxItems. where must not be
            // null.
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, true);
            selection.AddColumn(col);
			return AlroLin.Business.ITUserGroupMemberTable.Instance.GetColumnValues(selection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		#endregion
		
		#region DataTable Retrival
		///<summary>
		/// Returns a DataTable filled with all records that match the filter expression.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		public static DataTable GetDataTable(string where) {
			ITUserGroupMemberRecord[] recordArray = AlroLin.Business.ITUserGroupMemberTable.GetRecords(where);
			return AlroLin.Business.ITUserGroupMemberTable.Instance.CreateDataTable(recordArray, null);
		}

		///<summary>
		/// Returns a DataTable filled with all records that match the filter expression, using the specized sort order
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy) {
			ITUserGroupMemberRecord[] recordArray = AlroLin.Business.ITUserGroupMemberTable.GetRecords(where, orderBy);
			return AlroLin.Business.ITUserGroupMemberTable.Instance.CreateDataTable(recordArray, null);
		}

		///<summary>
		/// Returns a DataTable filled with those records that match the filter expression, using the orderBy expression, and addins support for paging.
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		/// <param name="orderBy">An OrderBy object to determine what column will be used for sorting and in what order.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve (e.g. 3).</param>
		/// <param name="pageSize">The number of records in a page (e.g. 20).</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
			ITUserGroupMemberRecord[] recordArray = AlroLin.Business.ITUserGroupMemberTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.ITUserGroupMemberTable.Instance.CreateDataTable(recordArray, null);
		}
		#endregion
		
		#region DeleteRecords
		///<summary>
		/// Deletes all records using an SQL Where clause. 
		///<para /> Example: BaseITUserGroupMemberTable.DeleteRecords("Column1 = 5 and Column2 like 'Abe%'");
		///</summary>
		/// <param name="where">A WHERE clause to restict the results using the sql language.</param>
		public static void DeleteRecords(string where) {
			// A null or blank clause does nothing, so that an empty filter never deletes every
			// membership.
			if (where == null || where.Trim() == "") {//check to see that an non-empty where clause has been entered
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
			AlroLin.Business.ITUserGroupMemberTable.Instance.DeleteRecordList(whereFilter);
		}
		#endregion
		
		#region Export
		///<summary>
		/// Exports records in the ITUserGroupMember table selected by the given filter to XML.
		///</summary>
		///<param name="where">An unparsed WHERE clause (not including "WHERE"). Example: "Column1 = 5 and Column2 like 'Abe%'".</param>
		public static string Export(string where) {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "") {
                whereFilter = new SqlFilter(where);
            }
            return AlroLin.Business.ITUserGroupMemberTable.Instance.ExportRecordData(whereFilter);
		}
		
		///<summary>
		/// Exports records in the ITUserGroupMember table selected by the given filter to XML.
		///</summary>
		/// <param name="where">A <see cref="BaseClasses.Data.WhereClause">WhereClause</see> object to restrict the result by. Can be null to indicate no filter.</param>
		public static string Export(WhereClause where) {
            BaseFilter whereFilter = null;
            // A null WhereClause exports every row.
            if (where != null) {
                whereFilter = where.GetFilter();
            }
			return AlroLin.Business.ITUserGroupMemberTable.Instance.ExportRecordData(whereFilter);
		}
		#endregion
		
		#region Statistics
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            // Sum over the matching rows of the requested page, returned as a string. where must
            // not be null.
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
            selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return AlroLin.Business.ITUserGroupMemberTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection selection = new SqlBuilderColumnSelection(false, false);
            selection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
            return AlroLin.Business.ITUserGroupMemberTable.Instance.GetColumnStatistics(selection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion
		#region Schema
        public static BaseColumn[] GetColumns() {
            return AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList() {
            return AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.ColumnList;
        }
        #endregion

        #region Create and Retrival tools
		public static IRecord CreateNewRecord() {
            return AlroLin.Business.ITUserGroupMemberTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId) {
            return AlroLin.Business.ITUserGroupMemberTable.Instance.CreateRecord(tempId);
        }

		/// <summary>
		/// An unknown column name counts as read-only.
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
            BaseColumn col = AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

        public static ITUserGroupMemberRecord GetRecord(string id, bool bMutable) {
            return (ITUserGroupMemberRecord)AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordData(id, bMutable);
        }

        public static ITUserGroupMemberRecord GetRecord(KeyValue id, bool bMutable) {
            return (ITUserGroupMemberRecord)AlroLin.Business.ITUserGroupMemberTable.Instance.GetRecordData(id, bMutable);
        }

		public KeyValue NewRecord(
		
            string UserGroupIDValue, 
		
            string UserId0Value
            ) {
			
            // Both IDs are given as text and converted by their number columns, for example "3"
            // and "17". The row's own ID comes from the record after Create.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(UserGroupIDValue, this.UserGroupIDColumn);
			
			rec.SetString(UserId0Value, this.UserId0Column);
			
			// Create must run before GetID so the returned key is the stored one.
			rec.Create();
			return rec.GetID();
		}
			
        public static void DeleteRecord(KeyValue kv) {
            AlroLin.Business.ITUserGroupMemberTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv) {
            // Any exception from the lookup, not only a missing row, makes this return false.
            bool ret = true;
            try {
                ret = (AlroLin.Business.ITUserGroupMemberTable.GetRecord(kv, false) != null);
            }
            catch (Exception) {
                ret = false;
            }
            return ret;
        }
        
        public static ColumnList GetPrimaryKeyColumns() {
            if (AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey != null) {
                return ((BaseKey)AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            return null;
        }

        /// <summary>
        /// Returns null when the table has no primary key; otherwise key must not be null.
        /// </summary>
        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;
            if (AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey != null) {
                bool IsCompositeKey = false;
                IsCompositeKey = ((BaseKey)AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // Only a composite key given as an array is split per column; anything else is
                // parsed from its ToString text.
                if (IsCompositeKey && key.GetType().IsArray) {
                    kv = new KeyValue();
                    Array keyArray = (Array)key;
                    if (keyArray != null) {
                        ColumnList cols = ((BaseKey)AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int i = 0;
                        foreach (BaseColumn col in cols) {
                            // Elements are matched to key columns by position; too few elements
                            // make GetValue throw.
                            string elementKeyValue = keyArray.GetValue(i).ToString();
                            // Views are keyed by unique column names and tables by internal names.
                            if (AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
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
                    kv = AlroLin.Business.ITUserGroupMemberTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }
		#endregion

		#endregion
			
	} // end of BaseITUserGroupMemberTable class
} // end of namespace
