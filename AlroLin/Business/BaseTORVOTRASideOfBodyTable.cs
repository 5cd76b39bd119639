using System;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
    /// <summary>
    ///  The generated class for the TORVOTRASideOfBody business object.
    /// This class is responsible for managing TORVOTRASideOfBody records.
    /// those records are represented by instances of the TORVOTRASideOfBodyRecord class.
    /// </summary>
    [Serializable()]
    public class BaseTORVOTRASideOfBodyTable: PrimaryKeyTable
    {
        private readonly string TableDefinitionString = AlroLin.Business.TORVOTRASideOfBodyDefinition.GetXMLString();

        protected BaseTORVOTRASideOfBodyTable(): base()
        {
            Initialize();
        }

        protected virtual void Initialize()
        {
            // The definition is filled before the connection name is read, and the adapter gets
            // that name before its metadata is copied back.
            XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
            
            TableDefinition = new TableDefinition();
            // The qualified "App_Code" name lets the framework resolve the concrete singleton type
            // by name.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASideOfBodyTable");
            tableDef.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = tableDef.GetConnectionName();
			
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRASideOfBodyRecord");
			this.ApplicationName = "App_Code";
            // The adapter must exist and carry the connection name before its metadata is assigned
            // below.
            DataAdapter = new TORVOTRASideOfBodySqlTable();
			((TORVOTRASideOfBodySqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRASideOfBodySqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

        
		//columns
		

        /// <summary>
        ///  This method returns the specified column object from the column list. 
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                // Positional: index 0 must be ID0 in the XML definition order.
                return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
            }
        }


        /// <summary>
        ///  This static method returns the corresponding column object from a singleton instance. 
        /// </summary>
		public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                return TORVOTRASideOfBodyTable.Instance.ID0Column;
            }
        }
        

        /// <summary>
        ///  This method returns the specified column object from the column list. 
        /// </summary>
        public BaseClasses.Data.StringColumn SideOfBodyColumn
        {
            get
            {
                // Index 1 must be the SideOfBody string column.
                return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
            }
        }


        /// <summary>
        ///  This static method returns the corresponding column object from a singleton instance. 
        /// </summary>
		public static BaseClasses.Data.StringColumn SideOfBody
        {
            get
            {
                return TORVOTRASideOfBodyTable.Instance.SideOfBodyColumn;
            }
        }
        
		
		//------------------------- Records methods
		
		/// <summary>
        ///  Returns a record object
        /// </summary>
        public static TORVOTRASideOfBodyRecord[] GetRecords(string @where)
        {
            return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
        ///  Returns a sorted array of record objects. 
        /// </summary>
        public static TORVOTRASideOfBodyRecord[] GetRecords(string @where, OrderBy orderBy)
        {
            return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
        
		
		/// <summary>
        ///  Returns a sorted array of record objects.
        /// </summary>
		/// <remarks>
		///  This method accepts a pageIndex parameter which can be used to do a paged query.
        /// </remarks>
		/// <param name="pageIndex">
		///  The index of the page of records to fetch.
		/// </param>
		/// <param name="pageSize">
		///  The size of the records per page.
		/// </param>
        public static TORVOTRASideOfBodyRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter wc = null;
            // A blank or null filter leaves wc null, so all rows are fetched up to the page size.
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            System.Collections.ArrayList recordList = TORVOTRASideOfBodyTable.Instance.GetRecordList(wc, orderBy, pageIndex, pageSize);
            return (TORVOTRASideOfBodyRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASideOfBodyRecord")));
		}

        public static TORVOTRASideOfBodyRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null WhereClause throws here, unlike the string overloads.
            System.Collections.ArrayList recordList = TORVOTRASideOfBodyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRASideOfBodyRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRASideOfBodyRecord")));
		}

        
        /// <summary>
        ///  Gets the number of records which fit the given criteria
        /// </summary>
        public static int GetRecordCount(string @where)
        {
            SqlFilter wc = null;
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            // The count is narrowed to int.
            return (int)TORVOTRASideOfBodyTable.Instance.GetRecordListCount(wc, null);
		}
		/// <summary>
        ///  Gets the number of records which fit the given criteria
        /// </summary>
        public static int GetRecordCount(WhereClause where)
        {
            return (int)TORVOTRASideOfBodyTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
        /// <summary>
        ///  Returns a typed record object.
        /// </summary>
        public static TORVOTRASideOfBodyRecord GetRecord(string @where)
        {
            OrderBy orderBy = null;
            return GetRecord(@where, orderBy);
        }

        /// <summary>
        ///  Returns a typed record object.
        /// </summary>
        public static TORVOTRASideOfBodyRecord GetRecord(string @where, OrderBy orderBy)
        {
            SqlFilter wc = null;
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            // Fetches only the first page at minimum batch size so only the first match in orderBy
            // order is returned.
            ArrayList recordList = TORVOTRASideOfBodyTable.Instance.GetRecordList(wc, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TORVOTRASideOfBodyRecord record = null;

            // No match returns null rather than throwing.
            if (recordList.Count > 0)
            {
                record = (TORVOTRASideOfBodyRecord)recordList[0];
            }

            return record;        
        }
        
		
        /// <summary>
        ///  Returns an array of objects object queried from the database which match the search criteria. 
        /// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sbCols.AddColumn(col);
		
            return TORVOTRASideOfBodyTable.Instance.GetColumnValues(sbCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string @where)
        {
            TORVOTRASideOfBodyRecord[] records = GetRecords(@where);
            return TORVOTRASideOfBodyTable.Instance.CreateDataTable(records, null);
        }

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
        {
            TORVOTRASideOfBodyRecord[] records = GetRecords(@where, orderBy);
            return TORVOTRASideOfBodyTable.Instance.CreateDataTable(records, null);
        }
        
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            TORVOTRASideOfBodyRecord[] records = GetRecords(@where, orderBy, pageIndex, pageSize);

            return TORVOTRASideOfBodyTable.Instance.CreateDataTable(records, null);
        }


	    
		/// <summary>
        ///  Deletes multiple records which fit the given criteria.
        /// </summary>
        public static void DeleteRecords(string @where)
        {
            // A blank filter is ignored so the whole table is never deleted by accident.
            if (@where == null || @where.Trim() == "")
            {
                return;
            }
            SqlFilter wc = new SqlFilter(@where);

            TORVOTRASideOfBodyTable.Instance.DeleteRecordList(wc);
        }

		
		/// <summary>
		///  This function exports to a string a list of records. 
		/// </summary>
		/// <param name="where">
		///		filter argument controling which records to export. The arguments supported are those used
		/// by the overloaded record-fetching functions <see cref="TORVOTRASideOfBodyTable.GetRecords(string)"/> 
		/// </param>
		public static string Export(string @where)
		{
			SqlFilter wc = null;
            // Unlike DeleteRecords, a blank filter here exports all records.
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            return TORVOTRASideOfBodyTable.Instance.ExportRecordData(wc);
		}

        public static string Export(WhereClause @where)
        {
            BaseFilter wc = null;
            if (@where != null)
            {
                wc = @where.GetFilter();
            }

            return TORVOTRASideOfBodyTable.Instance.ExportRecordData(wc);
        }


		/// <summary>  
		///  This method returns an aggegrate of the values of a column
		/// </summary>
		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
            return TORVOTRASideOfBodyTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>  
		///  This method returns an aggegrate of the values of a column
		/// </summary>
		public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
            return TORVOTRASideOfBodyTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
        
    	/// <summary>  
		///  This method is called to get a list of all the columns in this DB Table.
		/// </summary>
        public static BaseColumn[] GetColumns()
        {
            return TORVOTRASideOfBodyTable.Instance.TableDefinition.Columns;
        }

		
		public static ColumnList GetColumnList()
        {
        	return TORVOTRASideOfBodyTable.Instance.TableDefinition.ColumnList;
        }
        
 
		/// <summary>  
		///  This method is called to create a new blank record for the business object.
		/// The new record will not be added to the database immediately, call the Create() method on the record to do that.
		/// </summary>
        public static IRecord CreateNewRecord()
        {
            return TORVOTRASideOfBodyTable.Instance.CreateRecord();
        }


		/// <summary>  
		///  This method is called to create a new blank record for the business object.
		/// </summary>
		/// <remarks>
		///	 This method allows for the creation of a temporary ID which can be used to refere to not yet created records
		/// in formula columns. 
		/// </remarks>
        public static IRecord CreateNewRecord(string tempId)
        {
            return TORVOTRASideOfBodyTable.Instance.CreateRecord(tempId);
        }
		
        
		/// <summary>
		///  This method checks to see if a given column can be updated.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            // Unknown column names count as read-only.
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = TORVOTRASideOfBodyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
         }
         
		//------------------------- Get/Create/Delete a single record from its primary key
		

		/// <summary>
        ///  Returns a record identified by its primary key.
        /// </summary>
        public static TORVOTRASideOfBodyRecord GetRecord(string id, bool bMutable)
        {
            return (TORVOTRASideOfBodyRecord)(TORVOTRASideOfBodyTable.Instance.GetRecordData(id, bMutable));
        }

        /// <summary>
        ///  Returns a record identified by its primary key.
        /// </summary>
        public static TORVOTRASideOfBodyRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (TORVOTRASideOfBodyRecord)(TORVOTRASideOfBodyTable.Instance.GetRecordData(id, bMutable));
        }

		
        /// <summary>
        /// Only SideOfBody is set; ID0 is not assigned here, and the key is read after Create
        /// inserts the row.
        /// </summary>
        public KeyValue NewRecord(string SideOfBodyValue)
        {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(SideOfBodyValue, SideOfBodyColumn);
			rec.Create();
			return rec.GetID();
        }
		
		/// <summary>
        ///  Deletes a record identified by its primary key.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
			
            TORVOTRASideOfBodyTable.Instance.DeleteOneRecord(kv);
        }
		
		/// <summary>
        ///  Tests whether a record identified with the given primary key exists.
        /// </summary>
		public static bool DoesRecordExist(KeyValue kv)
        {
            // Any lookup exception, whatever its cause, is treated as "does not exist".
            bool exists = true;

            try
            {
                exists = (GetRecord(kv, false) != null);
            }
            catch (System.Exception)
            {
                exists = false;
            }

            return exists;
        }
        
        /// <summary>
        /// Returns a ColumnList containing all the columns that make up the primary key of this table
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns()
        {
            if (TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey).Columns;
            }

            return null;
        }

        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;
            if (TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool compositeKey = false;
                compositeKey = ((BaseKey)TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // Only composite keys given as arrays are split per column; otherwise the key's
                // string form is parsed.
                if (compositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();

                   
                    Array paramArray = (Array)key;

                    if (paramArray != null)
                    {
                        int paramNo = paramArray.Length;
                        ColumnList cols = ((BaseKey)TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int count = 0;
                        string value;
                        // Elements pair with key columns by position; too few elements throws.
                        foreach (BaseColumn col in (ArrayList)cols)
                        {
                            value = paramArray.GetValue(count).ToString();
                            if (TORVOTRASideOfBodyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
                            {
                                kv.AddElement(col.UniqueName, value);
                            }
                            else
                            {
                                // table type is simple
                                kv.AddElement(col.InternalName, value);
                            }
                            count++;
                        }
                    }
                }
                else
                {
                    // A null key throws here; with no primary key the result stays null.
                    kv = ((BaseKey)TORVOTRASideOfBodyTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
                }
            }

            return kv;
        }
    }
}
