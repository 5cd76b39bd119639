#pragma warning disable 1591

namespace AlroLin.Business
{
	
	
	/// <summary>
	/// Provides direct access to the database table and methods for QualityControlReturnSource table.
	/// </summary>
	[System.SerializableAttribute()]
	public class BaseQualityControlReturnSourceTable : BaseClasses.Data.PrimaryKeyTable
	{
		
        // This object is an XML formatted string that defines the structure of the data table.
        private readonly string TableDefinitionString = QualityControlReturnSourceDefinition.GetXMLString();
		
        /// <summary>
        /// C# runs field initializers before the constructor body, so TableDefinitionString is
        /// already set when the virtual Initialize call below reads it.
        /// </summary>
        protected BaseQualityControlReturnSourceTable()
		{
            // Initialize is virtual and is called from the constructor. An override in a derived
            // class runs before that derived class's own constructor body, so it must not rely on
            // fields that body sets.
            Initialize();
        }
		
		/// <summary>
		/// Builds the table metadata in a fixed order. The definition object must exist before the
		/// XML fills it in. The connection name must be read before the adapter is given it. The
		/// adapter must exist before its metadata is copied back.
		/// </summary>
		protected virtual void Initialize()
		{
            // Convert the string into a TableDefinition
            BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            // A fresh TableDefinition is assigned first because InitializeTableDefinition fills an
            // existing object rather than returning one.
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The class names are given as assembly-qualified strings under App_Code. Renaming or
            // moving the table or record class means updating these strings as well.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnSourceTable");
            xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition, not from code, so the adapter
			// below uses whatever connection that definition names.
			this.ConnectionName = xmlDef.GetConnectionName();
            // The record type is resolved from this name when records are built, so it must stay
            // in step with the QualityControlReturnSourceRecord class.
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnSourceRecord");
			this.ApplicationName = "App_Code";
					
			// DataAdapter Implementation
            this.DataAdapter = new AlroLin.Data.QualityControlReturnSourceSqlTable();
			((AlroLin.Data.QualityControlReturnSourceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.QualityControlReturnSourceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		
			// update the table definition with the adapter meta data
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		
		// Column objects
		
		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Columns are looked up by position in the definition's column list: ID0 is index 0
			// and Description is index 1. If the column order in the XML definition changes, these
			// casts fail or return the wrong column.
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}
		
		/// <summary>
		/// The static accessors go through the singleton Instance, so they share one
		/// TableDefinition with the instance properties.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// This touches QualityControlReturnSourceTable.Instance, which forces the
				// singleton to be created and fully initialized on first use.
				return QualityControlReturnSourceTable.Instance.ID0Column;
			}
		}
		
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
				return QualityControlReturnSourceTable.Instance.DescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets an array of QualityControlReturnSourceRecord records using a SQL filter
		/// and the default OrderBy object (no order applied)
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>array of QualityControlReturnSourceRecord records</returns>
		public static QualityControlReturnSourceRecord[] GetRecords(string where)
		{
			// With no order and the largest batch from the first page, this returns every matching
			// row, up to MAX_BATCH_SIZE, in database order.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of QualityControlReturnSourceRecord records using a SQL filter and OrderBy object
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <returns>array of QualityControlReturnSourceRecord records</returns>
		public static QualityControlReturnSourceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets a page of an array of QualityControlReturnSourceRecord records using a SQL filter and OrderBy object
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>array of QualityControlReturnSourceRecord records</returns>
		public static QualityControlReturnSourceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only filter becomes a null SqlFilter, so the query is
			// unfiltered and matches all rows.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            System.Collections.ArrayList recList = QualityControlReturnSourceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a namespace-qualified name and no assembly searches only the
            // calling assembly and the core library. If the record class is renamed, it returns
            // null and ToArray throws.
            return ((QualityControlReturnSourceRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.QualityControlReturnSourceRecord"))));
        }

        /// <summary>
        /// Gets a page of an array of QualityControlReturnSourceRecord records using a WhereClause, OrderBy, pageIndex, and pageSize
        /// </summary>
        /// <param name="where">a WhereClause object</param>
        /// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
        /// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
        /// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
        /// <returns>array of QualityControlReturnSourceRecord records</returns>
        public static QualityControlReturnSourceRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // where is dereferenced without a check, so a null WhereClause throws here. The string
            // overloads instead treat an empty filter as "no filter".
            System.Collections.ArrayList recList = QualityControlReturnSourceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((QualityControlReturnSourceRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.QualityControlReturnSourceRecord"))));
        }

        /// <summary>
        /// Gets the count of QualityControlReturnSourceRecord records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>integer count of matching QualityControlReturnSourceRecord records</returns>
		public static int GetRecordCount(string where)
		{
            // Convert the WHERE clause into a SqlFilter object 
			BaseClasses.Data.SqlFilter whereFilter = null;
			// An empty filter counts every row in the table.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            // The count is returned through an explicit int cast.
            return (int)QualityControlReturnSourceTable.Instance.GetRecordListCount(whereFilter, null);
        }
		
		/// <summary>
		/// Gets the count of QualityControlReturnSourceRecord records using a <see cref="BaseClasses.Data.WhereClause">WhereClause</see>
		/// </summary>
		/// <param name="where">a WhereClause object</param>
		/// <returns>integer count of matching QualityControlReturnSourceRecord records</returns>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// As with GetRecords, a null WhereClause throws a NullReferenceException here.
			return (int)QualityControlReturnSourceTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record using a SQL filter and returns a QualityControlReturnSourceRecord object.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <returns>QualityControlReturnSourceRecord object</returns>
		public static QualityControlReturnSourceRecord GetRecord(string where)
		{
            // A typed null local makes the call bind to GetRecord(string, OrderBy) rather than the
            // GetRecord(string id, bool) overload further down.
            BaseClasses.Data.OrderBy OrderBy = null;
			return GetRecord(where, OrderBy);
		}

		/// <summary>
		/// Gets a single record using a SQL filter and OrderBy object, returning a QualityControlReturnSourceRecord object.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <returns>QualityControlReturnSourceRecord object</returns>
		public static QualityControlReturnSourceRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            // Only the first page of MIN_BATCH_SIZE rows is fetched, because just one record is
            // needed.
            System.Collections.ArrayList recList = QualityControlReturnSourceTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			
			// Returns null, not an exception, when nothing matches. With no orderBy, which row
			// comes first when several match is left to the database.
			QualityControlReturnSourceRecord rec = null;
			if (recList.Count > 0)
			{
				rec = ((QualityControlReturnSourceRecord)(recList[0]));
			}
			return rec;
		}

		/// <summary>
		/// Gets the unique values for a column in the QualityControlReturnSource table
		/// </summary>
        /// <param name="col">the column to get values for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="maxItems">the maximum number of results to return</param>
		/// <returns>array of strings containing unique values for the specified column</returns>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            // Builds a single-column selection. maxItems is passed as the page size of the first
            // page, which caps how many values come back.
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return QualityControlReturnSourceTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

		/// <summary>
		/// Gets a page of records from QualityControlReturnSource table and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable GetDataTable(string where)
		{
            // Retrieve records as an array
			QualityControlReturnSourceRecord[] recs = GetRecords(where);
			// Convert the array into a table
			return QualityControlReturnSourceTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Gets a page of records from QualityControlReturnSource table and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
        /// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
            // Retrieve records as an array
			QualityControlReturnSourceRecord[] recs = GetRecords(where, orderBy);
			// Convert the array into a table
			return QualityControlReturnSourceTable.Instance.CreateDataTable(recs, null);
		}
		
		/// <summary>
		/// Gets a page of records from QualityControlReturnSource table and returns the data in a table format.
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
        /// <returns>System.Data.DataTable</returns>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
            // Retrieve records as an array
			QualityControlReturnSourceRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			// Convert the array into a table
			return QualityControlReturnSourceTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes QualityControlReturnSourceRecord records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
		public static void DeleteRecords(string where)
		{
			// A null or blank filter returns without deleting anything. This guard means an empty
			// filter can never reach DeleteRecordList and act on every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            QualityControlReturnSourceTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Gets a string used for exporting records using a SQL filter
		/// </summary>
		/// <param name="where">SQL WHERE clause (excluding the WHERE keyword)</param>
        /// <returns>string</returns>
        public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// Unlike DeleteRecords, an empty filter here is allowed and exports the whole table.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
            return QualityControlReturnSourceTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Gets a string used for exporting records using a <see cref="BaseClasses.Data.WhereClause">WhereClause</see>
		/// </summary>
		/// <param name="where">a WhereClause object</param>
		/// <returns>string</returns>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause is accepted here and exports all rows. The other WhereClause
			// overloads dereference it and throw.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return QualityControlReturnSourceTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets the sum for a column in the QualityControlReturnSource table
		/// </summary>
		/// <param name="col">the column to get the sum for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>string representation of the value</returns>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The selected column is wrapped in a Sum operation. The result comes back as a
            // string, so callers must parse it if they need a number.
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            // The orderBy and paging arguments are passed through as given, so they can limit
            // which rows are aggregated.
            return QualityControlReturnSourceTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		/// <summary>
		/// Gets the count for a column in the QualityControlReturnSource table
		/// </summary>
		/// <param name="col">the column to get the count for</param>
		/// <param name="where">a WhereClause object</param>
		/// <param name="orderBy">BaseClasses.Data.OrderBy object that defines sort order</param>
		/// <param name="pageIndex">zero-based page index (0 gets the first page). The PageIndex is used to retrieve a selective subset of the query.</param>
		/// <param name="pageSize">number of records per page. The PageSize determines the size of the subset.</param>
		/// <returns>string representation of the value</returns>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The same as GetSum, but the column is wrapped in a Count operation.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return QualityControlReturnSourceTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        /// <summary>
        /// Gets an array of all the columns
        /// </summary>
        /// <seealso cref="BaseQualityControlReturnSourceTable.GetColumnList()"/>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return QualityControlReturnSourceTable.Instance.TableDefinition.Columns;
        }
        /// <summary>
        /// Gets the column list object
        /// </summary>
        /// <seealso cref="BaseQualityControlReturnSourceTable.GetColumns()"/>
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return QualityControlReturnSourceTable.Instance.TableDefinition.ColumnList;
        }

		/// <summary>
		/// Creates a new record
		/// </summary>
		/// <seealso cref="AlroLin.Business.QualityControlReturnSourceRecord">QualityControlReturnSourceRecord</seealso>
		/// <returns>new QualityControlReturnSourceRecord object</returns>
        public static BaseClasses.IRecord CreateNewRecord()
        {
            // The new record is created in memory and is not saved until the caller saves it.
            return QualityControlReturnSourceTable.Instance.CreateRecord();
        }

		/// <summary>
		/// Creates a new record
		/// </summary>
		/// <returns>new QualityControlReturnSourceRecord object</returns>
		/// <seealso cref="AlroLin.Business.QualityControlReturnSourceRecord">QualityControlReturnSourceRecord</seealso>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return QualityControlReturnSourceTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// Checks if the column is readonly
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            // An unknown column name yields null and is treated as read-only, so a misspelled name
            // can never be written to.
            return (col == null || col.IsValuesReadOnly);
        }
        /// <summary>
        /// Gets a column, based on the unique name
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            // The lookup uses the column's unique name. A name that does not match gives null, not
            // an exception.
            BaseClasses.Data.BaseColumn col = QualityControlReturnSourceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return (col);
        }

		#region Convenience methods to get/create records without creating an instance of the table
	
		/// <summary>
		/// Gets an QualityControlReturnSourceRecord record using the record id as a string
		/// </summary>
		/// <param name="id">the record id as a string</param>
		/// <param name="bMutable">indicates if the record should be mutable</param>
		/// <returns>QualityControlReturnSourceRecord object</returns>
        public static QualityControlReturnSourceRecord GetRecord(string id, bool bMutable)
        {
            // The id string is passed through unchanged. bMutable selects whether the returned
            // record can be edited and saved.
            return (QualityControlReturnSourceRecord)QualityControlReturnSourceTable.Instance.GetRecordData(id, bMutable);
        }

		/// <summary>
		/// Gets an QualityControlReturnSourceRecord record using the record id as a KeyValue
		/// </summary>
		/// <param name="id">the record id as a KeyValue</param>
		/// <param name="bMutable">indicates if the record should be mutable</param>
		/// <returns>QualityControlReturnSourceRecord object</returns>
        public static QualityControlReturnSourceRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
        {
            return (QualityControlReturnSourceRecord)QualityControlReturnSourceTable.Instance.GetRecordData(id, bMutable);
        }
		
        #endregion

		#region Convenience methods to add new records without creating an instance of the table
	
	
		/// <summary>
		/// Creates a new QualityControlReturnSourceRecord record and saves the data record.
		/// </summary>
		/// <returns>the KeyValue of the new record</returns>
		public BaseClasses.Data.KeyValue NewRecord(System.String DescriptionValue)
		{
            // This is an instance method, so it is called through
            // QualityControlReturnSourceTable.Instance. Only Description is set here; ID0 is left
            // unset.
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

            rec.SetString(DescriptionValue, this.DescriptionColumn);
			// The key is read after Create, so it reflects what the save produced rather than
			// anything set before it.
			rec.Create();
			return (rec.GetID());
		}
	
		/// <summary>
		/// Deletes a record by KeyValue
		/// </summary>
		/// <param name="kv">a KeyValue object</param>
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            QualityControlReturnSourceTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Checks if a record exists by KeyValue
        /// </summary>
        /// <param name="kv">a KeyValue object</param>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            // Any exception from the lookup, including a connection or parse failure, is reported
            // as "does not exist" rather than passed on.
            bool ret = true;
            try
            {
                // The record is fetched read-only and only compared with null; only whether the lookup
                // throws or returns null is used.
                QualityControlReturnSourceRecord rec = QualityControlReturnSourceTable.GetRecord(kv, false);
                ret = (rec != null);
            }
            catch (System.Exception)
            {
                // if an exception occured, then the record did not exist
                ret = false;
            }

            return ret;
        }

		
        #endregion

        #region Utility methods

        /// <summary>
        /// Gets the primary key columns
        /// </summary>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the definition has no primary key, so callers must check before
            // iterating.
            if ((QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey != null))
            {
                return QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey.Columns;
            }

            return null;
        }

        /// <summary>
        /// Parses a value into a KeyValue object
        /// </summary>
        /// <param name="key">the record id as an object</param>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
            BaseClasses.Data.KeyValue kv = null;
            // When the table has no primary key, this skips parsing and returns null.
            if ((QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey != null))
            {
                bool isCompositeKey = false;
                isCompositeKey = QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

                // key is dereferenced here, so a null key throws. The element-by-element path is
                // taken only for composite keys given as an array. Anything else is converted to a
                // string and parsed as one value.
                if (isCompositeKey && key.GetType().IsArray)
                {
                    kv = new BaseClasses.Data.KeyValue();
                    System.Array keyParts = ((System.Array)(key));
                    if (keyParts != null)
                    {
                        int keyPartCount = keyParts.Length;
                        BaseClasses.Data.ColumnList pkCols = QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int k = 0;
                        // The key columns are walked in definition order, and array element k is
                        // paired with column k. For example, a two-column key given as {5, "A"}
                        // yields the elements "5" and "A". An array shorter than the key column
                        // count throws, and extra elements are ignored.
                        foreach (BaseClasses.Data.BaseColumn currCol in pkCols)
                        {
                            // Every part is stored as its ToString text, so a null element throws
                            // here.
                            string tempStringValue = keyParts.GetValue(k).ToString();
                            // Virtual tables key their elements by the column's unique name, and
                            // other tables by its internal name. The parser for this table expects
                            // whichever one matches its type.
                            if (QualityControlReturnSourceTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
                            {
                                kv.AddElement(currCol.UniqueName, tempStringValue);
                            }
                            else
                            {
                                kv.AddElement(currCol.InternalName, tempStringValue);
                            }
                            k++;
                        }
                    }
                }
                else
                {
                    kv = QualityControlReturnSourceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }

            return kv;
        }
		
		#endregion
    }
	

	/// <summary>
	/// Provides direct access to the database table and methods for QualityControlReturnSource table.
	/// </summary>
	/// <remarks>
	/// Singleton access using `Instance` static property. 
	/// </remarks>
	[System.SerializableAttribute()]
	public class QualityControlReturnSourceTable : BaseQualityControlReturnSourceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region Serialization Helpers
        /// <summary>
        /// Special serialization helper
        /// </summary>
		[System.Serializable()]
        private class QualityControlReturnSourceTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Returning the existing Instance means deserializing a table never creates a second
            /// copy of the singleton.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return QualityControlReturnSourceTable.Instance;
            }
        }
        /// <summary>
        /// Special serialization helper
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Only the helper type is written to the stream, never the table's state.
            // Deserialization therefore always goes back to the current Instance.
            info.SetType(typeof(QualityControlReturnSourceTable.QualityControlReturnSourceTable_SerializationHelper));
        }
		#endregion
		
		
		
		/// <summary>
		/// The private constructor makes Instance the only way to get this table.
		/// </summary>
		private QualityControlReturnSourceTable() : base()
		{
		}

#pragma warning disable 429
        /// <summary>
        /// Created once when the type is initialized. Every static member above goes through this
        /// one object.
        /// </summary>
        public static readonly QualityControlReturnSourceTable Instance = new QualityControlReturnSourceTable();
#pragma warning restore 429
	}
	
}
#pragma warning restore 1591
