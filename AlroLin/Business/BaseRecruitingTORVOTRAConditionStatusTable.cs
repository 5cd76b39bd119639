namespace AlroLin.Business
{
    #region Using Directives

    using System;
    using System.Data;

    using System.Reflection;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Web.UI;

    #endregion

    /// <summary>
    /// The generated base class for the RecruitingTORVOTRAConditionStatusTable object.
    /// </summary>
    /// <remarks>
    /// This base class should never be directly modified or used.
    /// </remarks>
    [Serializable()]
    public class BaseRecruitingTORVOTRAConditionStatusTable : PrimaryKeyTable
    {
        /// <summary>
        /// Read once per instance from the generated definition class; Initialize parses this
        /// string, so it must be set before the constructor runs.
        /// </summary>
        private readonly string TableDefinitionString = RecruitingTORVOTRAConditionStatusDefinition.GetXMLString();
        
        /// <summary>
        /// This is a protected constructor that calls the base class constructor.
        /// </summary>
        protected BaseRecruitingTORVOTRAConditionStatusTable() : base()
        {
            // Initialize is virtual and called from the base constructor, so an override runs
            // before the derived constructor body.
            Initialize();
        }

        /// <summary>
        /// Performs initialization by reading settings from the XML table deifnition.
        /// </summary>
        protected virtual void Initialize()
        {
            // Steps run in order: build the definition, fill it from the XML, then create the
            // adapter, because the adapter needs ConnectionName and the definition needs the
            // adapter metadata last.
            XmlTableDefinition tblDef = new XmlTableDefinition(this.TableDefinitionString);
            
            this.TableDefinition = new TableDefinition();
            
            // The class name is qualified with the App_Code assembly so the framework can resolve
            // the type by name when it is compiled into that assembly.
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingTORVOTRAConditionStatusTable");
            tblDef.InitializeTableDefinition(this.TableDefinition);
            
            // The connection name comes from the XML definition and must be read before it is
            // handed to the adapter below.
            this.ConnectionName = tblDef.GetConnectionName();

            this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord");

            this.ApplicationName = "App_Code";
            
            this.DataAdapter = new global::AlroLin.Data.RecruitingTORVOTRAConditionStatusSqlTable();
            
            ((global::AlroLin.Data.RecruitingTORVOTRAConditionStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            
            ((global::AlroLin.Data.RecruitingTORVOTRAConditionStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            
            // Copies the adapter's metadata into the definition; this must follow creation and
            // configuration of the adapter.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }    
            #region Column Class
            
            /// <summary>
            /// This property represents the ID0 column.
            /// </summary>
            public NumberColumn ID0Column
            {
                // Columns are found by position, so ID0 must stay first and Description second in
                // the XML column list.
                get { return (NumberColumn) this.TableDefinition.ColumnList[0]; }
            }

            /// <summary>
            /// Gets the ID0 column.
            /// </summary>
            public static NumberColumn ID0
            {
                // Static shortcut through the singleton instance, so it works without holding a
                // table object.
                get { return RecruitingTORVOTRAConditionStatusTable.Instance.ID0Column; }
            }

            /// <summary>
            /// This property represents the Description column.
            /// </summary>
            public StringColumn DescriptionColumn
            {
                get { return (StringColumn) this.TableDefinition.ColumnList[1]; }
            }

            /// <summary>
            /// Gets the Description column.
            /// </summary>
            public static StringColumn Description
            {
                get { return RecruitingTORVOTRAConditionStatusTable.Instance.DescriptionColumn; }
            }
            #endregion

            #region Public Properties

            #endregion

            #region Public Methods

        
        
        /// <summary>
        /// Returns an array of all records in this table, matching the given filter parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <returns>An array of all records matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string where)
        {
            // Fetches from the first page with the largest batch size, in effect all matching rows
            // in one call.
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        } // public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string where)

        /// <summary>
        /// Returns an array of all records in this table, matching the given filter parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <returns>An array of all records matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        } // public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string where, OrderBy orderBy)

        /// <summary>
        /// Returns an array of all records in this table, matching the given filter parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <param name="pageIndex">Zero-based page number to use if paging is enabled in the provider.</param>
        /// <param name="pageSize">Number of records which constitutes a page of data.</param>
        /// <returns>An array of all records matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string @where, 
            OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter filter = null;
            
            // A null or blank filter string leaves the filter null, which loads every row rather
            // than throwing.
            if (where != null && where.Trim() != string.Empty)
            {
                filter = new SqlFilter(where);
            }

            System.Collections.ArrayList recList = RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordList(filter,orderBy, pageIndex, pageSize);
                
            // Type.GetType with a name not qualified by assembly searches only the calling
            // assembly and mscorlib, so the record class must live in the same assembly as this
            // table.
            return (RecruitingTORVOTRAConditionStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord")));
        } // public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)

        /// <summary>
        /// Returns an array of all records in this table, matching the given filter parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <param name="pageIndex">Zero-based page number to use if paging is enabled in the provider.</param>
        /// <param name="pageSize">Number of records which constitutes a page of data.</param>
        /// <returns>An array of all records matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(WhereClause @where, 
            OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, this one calls where.GetFilter() directly, so a null
            // WhereClause throws instead of meaning no filter.
            System.Collections.ArrayList recList = RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordList(where.GetFilter(),orderBy, pageIndex, pageSize);
                
          return (RecruitingTORVOTRAConditionStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord")));
        } // public static RecruitingTORVOTRAConditionStatusRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)

        /// <summary>
        /// Returns the number of records in the table that match the given filter.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <returns>The number of records matching the given filter.</returns>
        public static int GetRecordCount(string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != string.Empty)
            {
                filter = new SqlFilter(where);
            }
        
            // The count comes back as a wider type and is cast to int; with no filter it counts
            // the whole table.
            return (int) RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordListCount(filter, null);
        } // public static int GetRecordCount(string where)

        /// <summary>
        /// Returns the number of records in the table that match the given filter.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <returns>The number of records matching the given filter.</returns>
        public static int GetRecordCount(WhereClause @where)
        {
            // A null WhereClause throws here, unlike GetRecordCount(string), which treats null as
            // no filter.
            return (int) RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
        } // public static int GetRecordCount(WhereClause where)
        
        
        /// <summary>
        /// Returns a single record matching the given filter and order parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <returns>The first record matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
              // The local variable is typed so the call picks the (string, OrderBy) overload and
              // not the (String, Boolean) key lookup.
              return RecruitingTORVOTRAConditionStatusTable.GetRecord(where, orderBy);
        } // public static RecruitingTORVOTRAConditionStatusRecord GetRecord(string where)

        /// <summary>
        /// Returns a single record matching the given filter and order parameters using the current DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <returns>The first record matching the given criteria.</returns>
        public static RecruitingTORVOTRAConditionStatusRecord GetRecord(string where,
            OrderBy orderBy)
        {
            SqlFilter filter = null;

            if (where != null && where.Trim() != string.Empty)
            {
                filter = new SqlFilter(where);
            }

            // Asks for only the minimum batch from the first page, since only the first row is
            // used.
            System.Collections.ArrayList recList = RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordList(filter,
                orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            RecruitingTORVOTRAConditionStatusRecord rec = null;
            // An empty result gives null rather than an exception; callers must check for null.
            if (recList.Count > 0)
            {
                rec = (RecruitingTORVOTRAConditionStatusRecord) recList[0];
            }

            return rec;
        } // public static RecruitingTORVOTRAConditionStatusRecord GetRecord(string where, OrderBy orderBy)
        

        /// <summary>
        /// This method should only be used if there is one column selected in the WhereClause. This method will take that column and
        /// select its values from the database.
        /// </summary>
        /// <param name="col">The column to take the values of.</param>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <returns></returns>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
          
            // Builds a selection of exactly one column, and maxItems caps how many values come
            // back from the first page.
            SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, true);
            colsSelection.AddColumn(col);

            return RecruitingTORVOTRAConditionStatusTable.Instance.GetColumnValues(colsSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);

        } // public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)

        
        /// <summary>
        /// Returns a specified number of records in a DataTable object based on the given search and sort criteria using the current instance's DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        public static DataTable GetDataTable(string where)
        {
            RecruitingTORVOTRAConditionStatusRecord[] recordList = GetRecords(where);
            // Loads every matching record into memory before building the DataTable, so a broad
            // filter costs a full load.
            return RecruitingTORVOTRAConditionStatusTable.Instance.CreateDataTable(recordList, null);
        } // public static DataTable GetDataTable(string where)

        /// <summary>
        /// Returns a DataTable filled with all of the records in this table matching the given search and sort criteria using the current instance's DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            RecruitingTORVOTRAConditionStatusRecord[] recordList = GetRecords(where, orderBy);
            return RecruitingTORVOTRAConditionStatusTable.Instance.CreateDataTable(recordList, null);
        } // public static DataTable GetDataTable(string where, OrderBy orderBy)

        /// <summary>
        /// Returns a DataTable filled with a specified number of records in this table matching the given search and sort criteria using the current instance's DataProvider.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <param name="pageIndex">Zero-based page number to use if paging is enabled in the provider.</param>
        /// <param name="pageSize">Number of records which constitutes a page of data.</param>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            RecruitingTORVOTRAConditionStatusRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
            return RecruitingTORVOTRAConditionStatusTable.Instance.CreateDataTable(recordList, null);
        } // public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        

        /// <summary>
        /// Deletes the records with the given search criteria.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <remarks>
        /// This method directly executes a single database command to delete potentially multiple records.
        ///	It may not be supported by all providers.
        /// </remarks>
        public static void DeleteRecords(string where)
        {
            
            // A missing or blank filter makes this return silently without deleting anything, so
            // it can never wipe the whole table by accident.
            if (where == null || where.Trim() == string.Empty)
            {
                // abort, since we didn't get a valid filter which is required for delete.
                      return;
              }
         
            SqlFilter filter = new SqlFilter(where);

            // Runs as a single command against the database; no record objects are loaded, so
            // per-record logic does not run.
            RecruitingTORVOTRAConditionStatusTable.Instance.DeleteRecordList(filter);
        } // public static void DeleteRecords(string where)
           

        
        /// <summary>
        /// Create XML encoded string from the record data.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        public static string Export(string where)
        {
            SqlFilter filter = null;
            if (where != null && where.Trim() != string.Empty)
            {
                filter = new SqlFilter(where);
            }
        
            return RecruitingTORVOTRAConditionStatusTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// Create XML encoded string from the record data.
        /// </summary>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        public static string Export(WhereClause where)
        {
            // This overload accepts a null WhereClause and then exports all rows, unlike the other
            // WhereClause methods.
            BaseFilter filter = null;
            if (where != null)
                filter = where.GetFilter();
        
            return RecruitingTORVOTRAConditionStatusTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// This method returns the sum of the given column.
        /// </summary>
        /// <param name="col">The column to take the sum of.</param>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <param name="pageIndex">Zero-based page number to use if paging is enabled in the provider.</param>
        /// <param name="pageSize">Number of records which constitutes a page of data.</param>
        /// <returns></returns>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Orders the SUM over the one column; the result is returned as a string and is not
            // parsed here.
            SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, false);
            colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            
            return RecruitingTORVOTRAConditionStatusTable.Instance.GetColumnStatistics(colsSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        /// <summary>
        /// This method returns the count of the given column.
        /// </summary>
        /// <param name="col">The column to take the count of.</param>
        /// <param name="where">An expression to filter which records to load in this RecordList. Pass null or an empty string to specify all columns.</param>
        /// <param name="orderBy">An expression which determines the order in which the records are returned.  Pass null or an empty string for the default sort order.</param>
        /// <param name="pageIndex">Zero-based page number to use if paging is enabled in the provider.</param>
        /// <param name="pageSize">Number of records which constitutes a page of data.</param>
        /// <returns></returns>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colsSelection = new SqlBuilderColumnSelection(false, false);
            // Same shape as GetSum but with COUNT; a null WhereClause throws at GetFilter.
            colsSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            
            return RecruitingTORVOTRAConditionStatusTable.Instance.GetColumnStatistics(colsSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
            #endregion
        

        /// <summary>
        /// Returns a collection of all possible columns which can be selected for this table.
        /// </summary>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.Columns;
        }
        
        /// <summary>
        /// Returns the collection of Column objects for this table.
        /// </summary>
        public static ColumnList GetColumnList()
        {
            return RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.ColumnList;
        }

        /// <summary>
        /// Returns a new record initialized with default data.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord()
        {
            return RecruitingTORVOTRAConditionStatusTable.Instance.CreateRecord();
        }
        
        
        
        /// <summary>
        /// Returns a new record initialized with default data, and with an id which
        /// uniquely identifies the record object in a client's session.
        /// </summary>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return RecruitingTORVOTRAConditionStatusTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Determines whether the given column represents read-only data.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            // An unknown column name counts as read-only, so callers never try to write to a
            // column that isn't in the table.
            return col == null || col.IsValuesReadOnly;
        }

        /// <summary>
        /// Returns the column which is identified by the given UniqueName, or null if one does not exist.
        /// </summary>
        /// <remarks>
        /// The unique names of columns are formatted as schema_tableName_columnName.
        /// </remarks>
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
          // Looks up by unique name only; a plain column name returns null.
          BaseColumn column = RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
          return column;
        }

        /// <summary>
        /// Returns the record with the given ID.
        /// </summary>
        /// <param name="id">The ID of the record to retrieve.</param>
        /// <param name="bMutable">Determines if the retrieved record can be modified.</param>
        public static RecruitingTORVOTRAConditionStatusRecord GetRecord(String id, Boolean bMutable)
        {
          // The bMutable flag chooses whether the returned record may be changed and saved.
          return (RecruitingTORVOTRAConditionStatusRecord) RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Returns the record with the given ID.
        /// </summary>
        /// <param name="id">The ID of the record to retrieve.</param>
        /// <param name="bMutable">Determines if the retrieved record can be modified.</param>
        public static RecruitingTORVOTRAConditionStatusRecord GetRecord(KeyValue id, Boolean bMutable)
        {
            return (RecruitingTORVOTRAConditionStatusRecord) RecruitingTORVOTRAConditionStatusTable.Instance.GetRecordData(id, bMutable);
        }

        /// <summary>
        /// Creates a new record and saves it to the database. Given a string-type parameter for each non-auto-update column,
        /// and returns a KeyValue containing the primary key for the newly created row.
        /// </summary>
        public KeyValue NewRecord(String DescriptionValue)
        {
          // Only Description is set; ID0 is left for the database to assign, and the new key is
          // read back after Create.
          IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
          rec.SetString(DescriptionValue, DescriptionColumn);
          rec.Create();
          return rec.GetID();
        }

        /// <summary>
        /// Deletes the record with the given ID.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
          RecruitingTORVOTRAConditionStatusTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Determines if the given ID exists in the database.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv)
        {
          // Any exception from the lookup, not only "not found", is read as the record not
          // existing, so connection errors also yield false.
          bool bExists = true;

          try
          {
            bExists = (GetRecord(kv, false) != null);
          }
          catch(Exception)
          {
            bExists = false;
          }
          return bExists;
        }

        /// <summary>
        /// This method returns the list of columns that must be specified to uniquely identify a record in this table.
        /// For instance, most tables have the primary key as the unique identifier, represented by the ID column.
        /// However, some tables use a combination of more than one column to uniquely identify a record, which requires all of them to be specified.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns()
        {
            // Returns null, not an empty list, when the table has no primary key.
            if (RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey == null)
            {
                return null;
            }

            return RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
            
        /// <summary>
        /// Returns the composite key value for the given inputs.
        /// At this moment this is an experimental method and is not guaranteed to work on all configurations.
        /// </summary>
        /// <param name="key">This value specifies what the key value is based on. The value can be a string type, in which case it should
        /// be formatted like keyName=value, keyName=value,..., the way that GenerateCompositeKeyValue returns. It can also be an array type
        /// which is an alternative way of specifying a composite key</param>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
            BaseClasses.Data.KeyValue kv = null;
            // Without a primary key this returns null for any input.
            if (RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool bIsCompositeKey = false;
                bIsCompositeKey = RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                                
                
                // An array is taken as parts of a key only for composite keys; for a single key an
                // array goes to ParseValue through its ToString.
                if (bIsCompositeKey && key.GetType().IsArray)
                {
                    // Pass in an array of Objects to create the keys
                    kv = new BaseClasses.Data.KeyValue();
                    Array arr = (Array)key;
                    
                    if (arr != null)
                    {
                        int arrLen = arr.Length;
                        ColumnList colList = RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int i = 0;
                        string keyVal;
                        foreach (BaseColumn col in colList)
                        {
                            // Array items are matched to key columns by position, so the array
                            // must hold at least as many items as there are key columns, or
                            // GetValue throws.
                            keyVal = arr.GetValue(i).ToString();
                            // Query tables key by each column's unique name, real tables by its
                            // internal name.
                            if (RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
                            {
                                kv.AddElement(col.UniqueName, keyVal);
                            }
                            else
                            {
                                kv.AddElement(col.InternalName, keyVal);
                            }
                            i++;
                        }
                    }
                }
                else
                {
                    // A null key throws here; the string must have the keyName=value form that
                    // ParseValue accepts.
                    kv = RecruitingTORVOTRAConditionStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
        }    
        
        #region Database Relationships

        
        #endregion
    } // public class BaseRecruitingTORVOTRAConditionStatusTable : PrimaryKeyTable

} // namespace AlroLin.Business
