using System;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;


namespace AlroLin.Business
{
	
/// <summary>
/// The generated superclass for the <see cref="ProcessChemicalOutputsTable"></see> class.
/// 
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
/// use the methods of the <see cref="ProcessChemicalOutputsTable"></see> class.
/// 
/// </remarks>
/// <seealso cref="ProcessChemicalOutputsTable"></seealso>
[Serializable()]
public class BaseProcessChemicalOutputsTable : PrimaryKeyTable
{
        /// <summary>
        /// Initialize is virtual and runs from this constructor. An override in a subclass
        /// therefore runs before that subclass's own constructor body has run.
        /// </summary>
        protected BaseProcessChemicalOutputsTable()
        {
            Initialize();
        }
		
		/// <summary>
		/// Instance field initializers run before any constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		readonly string TableDefinitionString = AlroLin.Business.ProcessChemicalOutputsDefinition.GetXMLString();

        protected virtual void Initialize()
        {
          
            XmlTableDefinition tableDefinition = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
            // The class name is qualified with the App_Code assembly. For example,
            // CreateQualifiedName("App_Code", "AlroLin.Business.ProcessChemicalOutputsTable")
            // gives "AlroLin.Business.ProcessChemicalOutputsTable, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessChemicalOutputsTable");
            tableDefinition.InitializeTableDefinition(this.TableDefinition);

            //Retrieve the name of the connection for this table
            this.ConnectionName = tableDefinition.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessChemicalOutputsRecord");
            this.ApplicationName = "App_Code";
            // The adapter takes its connection and application names from this table.
            // ConnectionName and ApplicationName must therefore be set before this point.
            this.DataAdapter = new AlroLin.Data.ProcessChemicalOutputsSqlTable();
            ((AlroLin.Data.ProcessChemicalOutputsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ProcessChemicalOutputsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // The metadata is copied from the adapter, so this step must follow the adapter's
            // creation.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		
		public BaseClasses.Data.NumberColumn ProcessIDColumn
        {
            get
            {
                // Columns are read by position, so indexes 0 to 3 depend on the column order in
                // the table definition. Reordering that definition shifts every accessor below.
                return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[0];
            }
        }
		
        /// <summary>
        /// This is a shortcut to the underlying instance of the ProcessIDColumn
        /// </summary>
        public static BaseClasses.Data.NumberColumn ProcessID
        {
            get
            {
                
                // The static shortcuts all go through the shared Instance rather than through this
                // object.
                return ProcessChemicalOutputsTable.Instance.ProcessIDColumn;
                
            }
        }

		public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[1];
            }
        }
		
        /// <summary>
        /// This is a shortcut to the underlying instance of the ID0Column
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                
                return ProcessChemicalOutputsTable.Instance.ID0Column;
                
            }
        }

		public BaseClasses.Data.StringColumn ExplanationsColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[2];
            }
        }
		
        /// <summary>
        /// This is a shortcut to the underlying instance of the ExplanationsColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn Explanations
        {
            get
            {
                
                return ProcessChemicalOutputsTable.Instance.ExplanationsColumn;
                
            }
        }

		public BaseClasses.Data.NumberColumn MSDSIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.ColumnList)this.TableDefinition.ColumnList)[3];
            }
        }
		
        /// <summary>
        /// This is a shortcut to the underlying instance of the MSDSIDColumn
        /// </summary>
        public static BaseClasses.Data.NumberColumn MSDSID
        {
            get
            {
                
                return ProcessChemicalOutputsTable.Instance.MSDSIDColumn;
                
            }
        }
		
		/// <summary>
        /// Retrieves an array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see>
        /// objects using the WHERE clause passed in parameter <paramref name="where"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <returns>An array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see> objects.</returns>
		public static ProcessChemicalOutputsRecord[] GetRecords(string where)
        {
			// This reads only the first page, at the maximum batch size. Results are therefore
			// capped at MAX_BATCH_SIZE rows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

        /// <summary>
        /// Retrieves an array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see>
        /// objects using the WHERE clause passed in parameter <paramref name="where"/> and
		/// the ORDER BY clause passed in parameter <paramref name="orderBy"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <param name="orderBy">A correctly formed SQL ORDER BY clause WITHOUT the ORDER BY keywords.</param>
        /// <returns>An array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see> objects.</returns>
		public static ProcessChemicalOutputsRecord[] GetRecords(string where, OrderBy orderBy)
        {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

        /// <summary>
        /// Retrieves an array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see>
        /// objects using the WHERE clause passed in parameter <paramref name="where"/>, 
		/// the ORDER BY clause passed in parameter <paramref name="orderBy"/>, 
        /// starting at record number (<paramref name="pageIndex"/> * <paramref name="pageSize"/>),
        /// getting the number of records specified in the <paramref name="pageSize"/> parameter.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <param name="orderBy">A correctly formed SQL ORDER BY clause WITHOUT the ORDER BY keywords.</param>
        /// <param name="pageIndex">The index of the page to retrieve.</param>
        /// <param name="pageSize">The size of the page (number of records to retrieve).</param>
        /// <returns>An array of <see cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</see> objects.</returns>
		public static ProcessChemicalOutputsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlFilter filter = null;
			// A null, empty or all-blank clause gives no filter, which means every row qualifies.
			if (where != null && where.Trim() != "")
			{
			 filter = new SqlFilter(where);
			}
			
            // Paging starts at pageIndex * pageSize. For example, pageIndex 2 with pageSize 10
            // starts at record 20 and returns up to 10 records.
            ArrayList recordList = ProcessChemicalOutputsTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

            // The type name carries no assembly. Type.GetType therefore finds it only in the
            // calling assembly or mscorlib, and it returns null otherwise.
            return (ProcessChemicalOutputsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProcessChemicalOutputsRecord"));
		}

		public static ProcessChemicalOutputsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			
            // Unlike the string overloads, this one calls where.GetFilter() directly, so where
            // must not be null.
            ArrayList recordList = ProcessChemicalOutputsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

            return (ProcessChemicalOutputsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.ProcessChemicalOutputsRecord"));
		}


        /// <summary>
        /// Retrieves the number of records using the WHERE clause passed in parameter <paramref name="where"/>.
        /// This can be used to obtain the total number of records in a table.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <returns>The number of records</returns>
		public static int GetRecordCount(string where)
        {
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
            // A null filter counts every row in the table.
            return (int)(ProcessChemicalOutputsTable.Instance.GetRecordListCount(filter, null));
		}
		

		public static int GetRecordCount(WhereClause where)
        {
			
            // where must not be null here.
            return (int)(ProcessChemicalOutputsTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}
		

        /// <summary>
        /// Retrieves an instance of ProcessChemicalOutputsRecord record using the WHERE clause passed in parameter <paramref name="where"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <returns>A reference to the instance of the record.</returns>
		public static ProcessChemicalOutputsRecord GetRecord(string where)
        {
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}
		
        /// <summary>
        /// Retrieves an instance of ProcessChemicalOutputsRecord record using the WHERE clause passed in parameter <paramref name="where"/>,
		/// the ORDER BY clause passed in parameter <paramref name="orderBy"/>, 
		///
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <param name="orderBy">A correctly formed SQL ORDER BY clause WITHOUT the ORDER BY keywords.</param>
        /// <returns>The first matching record, or null if there is none.</returns>
		public static ProcessChemicalOutputsRecord GetRecord(string where, OrderBy orderBy)
        {
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
            // Only the first page is fetched, at the minimum batch size. Without an orderBy, the
            // database decides which matching row comes first.
            ArrayList recordList = ProcessChemicalOutputsTable.Instance.GetRecordList(filter, orderBy,
				BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProcessChemicalOutputsRecord record = null;
			// An empty result gives null rather than an exception.
			if (recordList.Count > 0)
			{
			 record = (ProcessChemicalOutputsRecord) recordList[0];
			}
			return record;
		}
		
			
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
			SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, true);
			retCol.AddColumn(col);
		
            // maxItems acts as the page size of the first page, so it caps how many values come
            // back. where must not be null.
            return ProcessChemicalOutputsTable.Instance.GetColumnValues(retCol, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}


        /// <summary>
        /// Retrieves a <see cref="System.Data.DataTable">DataTable</see>
        /// using the WHERE clause passed in parameter <paramref name="where"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <returns>An instance of <see cref="System.Data.DataTable">DataTable</see>.</returns>
        public static DataTable GetDataTable(string where)
        {
	
            // This inherits the MAX_BATCH_SIZE cap of GetRecords(string).
            ProcessChemicalOutputsRecord[] recs = GetRecords(where);

            return ProcessChemicalOutputsTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Retrieves a <see cref="System.Data.DataTable">DataTable</see>
        /// using the WHERE clause passed in parameter <paramref name="where"/>,
        /// the ORDER BY clause passed in parameter <paramref name="orderBy"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <param name="orderBy">A correctly formed SQL ORDER BY clause WITHOUT the ORDER BY keywords.</param>
        /// <returns>An instance of <see cref="System.Data.DataTable">DataTable</see>.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
	
            ProcessChemicalOutputsRecord[] recs = GetRecords(where, orderBy);

            return ProcessChemicalOutputsTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Retrieves a <see cref="System.Data.DataTable">DataTable</see>
        /// using the WHERE clause passed in parameter <paramref name="where"/>,
        /// the ORDER BY clause passed in parameter <paramref name="orderBy"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        /// <param name="orderBy">A correctly formed SQL ORDER BY clause WITHOUT the ORDER BY keywords.</param>
        /// <param name="pageIndex">The index of the page to retrieve.</param>
        /// <param name="pageSize">The size of the page (number of records to retrieve).</param>
        /// <returns>An instance of <see cref="System.Data.DataTable">DataTable</see>.</returns>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
	
            ProcessChemicalOutputsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

            return ProcessChemicalOutputsTable.Instance.CreateDataTable(recs, null);
        }
		
		/// <summary>
        /// Deletes the records using the WHERE clause passed in parameter <paramref name="where"/>.
        /// </summary>
        /// <param name="where">A correctly formed SQL Where clause WITHOUT the WHERE keyword.</param>
        public static void DeleteRecords(string where)
        {
            // A blank clause returns without deleting anything, even though the read methods treat
            // a blank clause as all rows. This keeps a blank clause from becoming an unfiltered
            // delete.
            if (where == null || where.Trim() == "")
            {
                return;
            }
		
            SqlFilter filter = new SqlFilter(where);
            ProcessChemicalOutputsTable.Instance.DeleteRecordList(filter);
        }
		

        
        public static string Export(string where)
        {
			SqlFilter filter = null;
			// A blank clause exports every row.
			if (where != null && where.Trim() != "")
			{
			
				filter = new SqlFilter(where);
			}
			
            return ProcessChemicalOutputsTable.Instance.ExportRecordData(filter);
        }
	
		public static string Export(WhereClause where)
        {
				
			BaseFilter filter = null;
			// Unlike GetRecords(WhereClause, ...), this overload accepts a null where and exports
			// every row.
			if (where != null)
			{
				
				filter = where.GetFilter();
			}
			
            return ProcessChemicalOutputsTable.Instance.ExportRecordData(filter);
        }
		
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// The column is selected with a SUM operation. The total comes back as a string,
			// limited to the given page.
			SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, false);
			retCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		
            return ProcessChemicalOutputsTable.Instance.GetColumnStatistics(retCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			// The column is selected with a COUNT operation. The result is returned as a string.
			SqlBuilderColumnSelection retCol = new SqlBuilderColumnSelection(false, false);
			retCol.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		
            return ProcessChemicalOutputsTable.Instance.GetColumnStatistics(retCol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return ((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return ((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.ColumnList;
		}

		
		
        public static IRecord CreateNewRecord()
        {
            return ProcessChemicalOutputsTable.Instance.CreateRecord();
        }
		
        public static IRecord CreateNewRecord(string tempId)
        {
            return ProcessChemicalOutputsTable.Instance.CreateRecord(tempId);
        }
		
		public static bool isReadOnlyColumn(string columnName)
		{
			// A name that matches no column is reported as read-only.
			BaseColumn column = GetColumn(columnName);
			if (column == null || column.IsValuesReadOnly)
				return true;

			return false;

		}

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn tableColumn = 
				(BaseColumn)((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return tableColumn;
        }

		public static ProcessChemicalOutputsRecord GetRecord(string id, bool bMutable)
        {
			return (ProcessChemicalOutputsRecord) ProcessChemicalOutputsTable.Instance.GetRecordData(id, bMutable);
        }

        public static ProcessChemicalOutputsRecord GetRecord(KeyValue id, bool bMutable)
        {
			return (ProcessChemicalOutputsRecord) ProcessChemicalOutputsTable.Instance.GetRecordData(id, bMutable);
        }


		/// <summary>
		/// Creates a <seealso cref="ProcessChemicalOutputsRecord">ProcessChemicalOutputsRecord</seealso> record from the given values
		/// and returns its key.
		/// </summary>
        public KeyValue NewRecord(string ProcessIDValue, string ExplanationsValue, string MSDSIDValue)
        {
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

            rec.SetString(ProcessIDValue, ProcessIDColumn);
            rec.SetString(ExplanationsValue, ExplanationsColumn);
            rec.SetString(MSDSIDValue, MSDSIDColumn);
            rec.Create();

            // The key is read after Create has run.
            return rec.GetID();
        }

        /// <summary>
        /// Deletes a record.
        /// </summary>
        /// <param name="kv">The key of the record to delete.</param>
        public static void DeleteRecord(KeyValue kv)
        {
            ProcessChemicalOutputsTable.Instance.DeleteOneRecord(kv);
        }

		/// <summary>
		/// Verifies the existence of a record in the database.
		/// </summary>
		/// <param name="kv">The key of the record to look for.</param>
		/// <returns>true if a record exists in the database; otherwise false.</returns>
        public static bool DoesRecordExist(KeyValue kv)
        {
			// Existence is inferred from whether the lookup throws or returns null. Any exception from GetRecord
			// gives false, as does a null result, and a returned record gives true.
			bool result = true;
			try
			{
				ProcessChemicalOutputsRecord record = GetRecord(kv,false);
				result = (record != null);
			}
			catch (Exception e)
			{
				result = false;
			}
			return result;
        }

		///<summary>
		/// Returns an array of columns that define the primary key for this table
		///</summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// This returns null when the table defines no primary key.
			if (((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey != null)
			{
			    return ((BaseKey)((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}
		
		///<summary>
		/// Creates an instance of the BaseClasses <see cref="KeyValue">KeyValue</see> class using a generic key object.
		///</summary>
		public static KeyValue GetKeyValue(Object key)
		{
			KeyValue kv = null;
			if (((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey;
				isCompositeKey = ((BaseKey)((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey).IsCompositeKey;
				// key must not be null, because key.GetType() is called on it. An array is split
				// into key parts only for a composite key. Any other input goes through ParseValue
				// below.
				if (isCompositeKey && key.GetType().IsArray)
				{
                    kv = new KeyValue();
                    Array paramArray = (Array)key;
                    if (paramArray != null)
                    {
						ColumnList pkColumns = ((BaseKey)((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey).Columns;
						int j=0;
                        foreach (BaseColumn column in (ArrayList)pkColumns)
                        {
                            // The array elements are matched to the key columns in column order.
                            // An array shorter than the key columns throws, and extra elements are
                            // ignored.
                            string columnValue = paramArray.GetValue(j).ToString();
							// A generic table adapter keys elements by the column's UniqueName.
							// Other table types key them by InternalName.
							if (((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.TableType == TableDefinition.TableTypes.GenericTableAdapter)
							{
								kv.AddElement(column.UniqueName, columnValue);
							}
							else
							{
								kv.AddElement(column.InternalName, columnValue);
							}
							j++;

                        }
                    }

				} 
				else 
				{
					// A single-column key, or a composite key given as a non-array, is parsed from
					// key.ToString().
					kv = ((BaseTable)ProcessChemicalOutputsTable.Instance).TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// This stays null when the table has no primary key.
			return kv;
		}
	}
}
