using System;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
    /// <summary>
    ///  The generated class for the TrainingJobTrainingRequirements business object.
    /// This class is responsible for managing TrainingJobTrainingRequirements records.
    /// those records are represented by instances of the TrainingJobTrainingRequirementsRecord class.
    /// </summary>
    [Serializable()]
    public class BaseTrainingJobTrainingRequirementsTable: PrimaryKeyTable
    {
        /// <summary>
        /// The table layout is read from the generated XML definition once per instance; Initialize
        /// parses it.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.TrainingJobTrainingRequirementsDefinition.GetXMLString();

        protected BaseTrainingJobTrainingRequirementsTable(): base()
        {
            Initialize();
        }

        /// <summary>
        /// Order matters: the table definition must be filled before the connection name is read,
        /// and the adapter needs that connection name before its metadata is copied back onto the
        /// definition.
        /// </summary>
        protected virtual void Initialize()
        {
            XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
            
            TableDefinition = new TableDefinition();
            // The class name is qualified with the "App_Code" assembly so the framework can
            // resolve the concrete table type by name.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingJobTrainingRequirementsTable");
            tableDef.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = tableDef.GetConnectionName();
			
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingJobTrainingRequirementsRecord");
			this.ApplicationName = "App_Code";
            // The adapter is created only after ConnectionName is known, because the next two
            // lines copy that name and the application name onto it.
            DataAdapter = new TrainingJobTrainingRequirementsSqlTable();
			((TrainingJobTrainingRequirementsSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TrainingJobTrainingRequirementsSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// The definition takes its adapter metadata from the adapter just built, so this must
			// stay the last step.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

        
		//columns
		

        /// <summary>
        ///  This method returns the specified column object from the column list. 
        /// </summary>
        public BaseClasses.Data.NumberColumn JobIDColumn
        {
            get
            {
                // Column access is positional: index 0 must be JobID in the XML definition, and
                // reordering the definition would break this cast.
                return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
            }
        }


        /// <summary>
        ///  This static method returns the corresponding column object from a singleton instance. 
        /// </summary>
		public static BaseClasses.Data.NumberColumn JobID
        {
            get
            {
                return TrainingJobTrainingRequirementsTable.Instance.JobIDColumn;
            }
        }
        

        /// <summary>
        ///  This method returns the specified column object from the column list. 
        /// </summary>
        public BaseClasses.Data.NumberColumn CourseIDColumn
        {
            get
            {
                // Index 1 must be the CourseID column in the definition order.
                return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
            }
        }


        /// <summary>
        ///  This static method returns the corresponding column object from a singleton instance. 
        /// </summary>
		public static BaseClasses.Data.NumberColumn CourseID
        {
            get
            {
                return TrainingJobTrainingRequirementsTable.Instance.CourseIDColumn;
            }
        }
        

        /// <summary>
        ///  This method returns the specified column object from the column list. 
        /// </summary>
        public BaseClasses.Data.StringColumn NoteColumn
        {
            get
            {
                // Index 2 must be the Note column; a cast to StringColumn fails if the definition
                // changes its type.
                return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
            }
        }


        /// <summary>
        ///  This static method returns the corresponding column object from a singleton instance. 
        /// </summary>
		public static BaseClasses.Data.StringColumn Note
        {
            get
            {
                return TrainingJobTrainingRequirementsTable.Instance.NoteColumn;
            }
        }
        
		
		//------------------------- Records methods
		
		/// <summary>
        ///  Returns a record object
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord[] GetRecords(string @where)
        {
            // With no order and the maximum batch size from the first page, this fetches all
            // matching records up to MAX_BATCH_SIZE.
            return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
        ///  Returns a sorted array of record objects. 
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord[] GetRecords(string @where, OrderBy orderBy)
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
        public static TrainingJobTrainingRequirementsRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter wc = null;
            // A null, empty or whitespace-only filter leaves wc null, which fetches without a
            // filter, so every row qualifies.
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            System.Collections.ArrayList recordList = TrainingJobTrainingRequirementsTable.Instance.GetRecordList(wc, orderBy, pageIndex, pageSize);
            // The ArrayList is converted to a typed array by the record type's name; a null record
            // list would throw here.
            return (TrainingJobTrainingRequirementsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));
		}

        public static TrainingJobTrainingRequirementsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, a null WhereClause throws here because GetFilter is
            // called on it directly.
            System.Collections.ArrayList recordList = TrainingJobTrainingRequirementsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TrainingJobTrainingRequirementsRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingJobTrainingRequirementsRecord")));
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

            // The count is narrowed to int by cast, so a count beyond int range would not fit.
            return (int)TrainingJobTrainingRequirementsTable.Instance.GetRecordListCount(wc, null);
		}
		/// <summary>
        ///  Gets the number of records which fit the given criteria
        /// </summary>
        public static int GetRecordCount(WhereClause where)
        {
            return (int)TrainingJobTrainingRequirementsTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
        /// <summary>
        ///  Returns a typed record object.
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord GetRecord(string @where)
        {
            OrderBy orderBy = null;
            return GetRecord(@where, orderBy);
        }

        /// <summary>
        ///  Returns a typed record object.
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord GetRecord(string @where, OrderBy orderBy)
        {
            SqlFilter wc = null;
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            // Only the first page with the minimum batch size is fetched, so at most the first
            // matching record in orderBy order is returned.
            ArrayList recordList = TrainingJobTrainingRequirementsTable.Instance.GetRecordList(wc, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TrainingJobTrainingRequirementsRecord record = null;

            // An empty result yields null rather than an exception, so callers must check for
            // null.
            if (recordList.Count > 0)
            {
                record = (TrainingJobTrainingRequirementsRecord)recordList[0];
            }

            return record;        
        }
        
		
        /// <summary>
        ///  Returns an array of objects object queried from the database which match the search criteria. 
        /// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
		    // A null WhereClause throws in this method because where.GetFilter() is called without
		    // a check; maxItems caps the rows from the first page.
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sbCols.AddColumn(col);
		
            return TrainingJobTrainingRequirementsTable.Instance.GetColumnValues(sbCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static System.Data.DataTable GetDataTable(string @where)
        {
            TrainingJobTrainingRequirementsRecord[] records = GetRecords(@where);
            return TrainingJobTrainingRequirementsTable.Instance.CreateDataTable(records, null);
        }

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
        {
            TrainingJobTrainingRequirementsRecord[] records = GetRecords(@where, orderBy);
            return TrainingJobTrainingRequirementsTable.Instance.CreateDataTable(records, null);
        }
        
		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            TrainingJobTrainingRequirementsRecord[] records = GetRecords(@where, orderBy, pageIndex, pageSize);

            return TrainingJobTrainingRequirementsTable.Instance.CreateDataTable(records, null);
        }


	    
		/// <summary>
        ///  Deletes multiple records which fit the given criteria.
        /// </summary>
        public static void DeleteRecords(string @where)
        {
            // An empty or whitespace filter returns without deleting, so a blank filter never
            // deletes the whole table.
            if (@where == null || @where.Trim() == "")
            {
                return;
            }
            SqlFilter wc = new SqlFilter(@where);

            TrainingJobTrainingRequirementsTable.Instance.DeleteRecordList(wc);
        }

		
		/// <summary>
		///  This function exports to a string a list of records. 
		/// </summary>
		/// <param name="where">
		///		filter argument controling which records to export. The arguments supported are those used
		/// by the overloaded record-fetching functions <see cref="TrainingJobTrainingRequirementsTable.GetRecords(string)"/> 
		/// </param>
		public static string Export(string @where)
		{
			SqlFilter wc = null;
            // Unlike DeleteRecords, a blank filter here exports every record.
            if (@where != null && @where.Trim() != "")
            {
                wc = new SqlFilter(@where);
            }

            return TrainingJobTrainingRequirementsTable.Instance.ExportRecordData(wc);
		}

        public static string Export(WhereClause @where)
        {
            BaseFilter wc = null;
            // A null WhereClause leaves the filter null, so every record is exported.
            if (@where != null)
            {
                wc = @where.GetFilter();
            }

            return TrainingJobTrainingRequirementsTable.Instance.ExportRecordData(wc);
        }


		/// <summary>  
		///  This method returns an aggegrate of the values of a column
		/// </summary>
		public static string GetSum(BaseColumn col, BaseClasses.Data.WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		    // The sum is returned as a string from the framework's statistics call, and the page
		    // arguments limit which rows are aggregated.
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_SUM);
            return TrainingJobTrainingRequirementsTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>  
		///  This method returns an aggegrate of the values of a column
		/// </summary>
		public static string GetCount(BaseColumn col, BaseClasses.Data.WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		    BaseClasses.Data.SqlBuilderColumnSelection sbCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sbCols.AddColumn(col, SqlBuilderColumnOperation.OperationType.AGGREGATE_COUNT);
            return TrainingJobTrainingRequirementsTable.Instance.GetColumnStatistics(sbCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
        
    	/// <summary>  
		///  This method is called to get a list of all the columns in this DB Table.
		/// </summary>
        public static BaseColumn[] GetColumns()
        {
            return TrainingJobTrainingRequirementsTable.Instance.TableDefinition.Columns;
        }

		
		public static ColumnList GetColumnList()
        {
        	return TrainingJobTrainingRequirementsTable.Instance.TableDefinition.ColumnList;
        }
        
 
		/// <summary>  
		///  This method is called to create a new blank record for the business object.
		/// The new record will not be added to the database immediately, call the Create() method on the record to do that.
		/// </summary>
        public static IRecord CreateNewRecord()
        {
            return TrainingJobTrainingRequirementsTable.Instance.CreateRecord();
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
            return TrainingJobTrainingRequirementsTable.Instance.CreateRecord(tempId);
        }
		
        
		/// <summary>
		///  This method checks to see if a given column can be updated.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn col = GetColumn(columnName);
            // An unknown column name is reported as read-only, so callers never write to a column
            // the definition lacks.
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseColumn col = TrainingJobTrainingRequirementsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
         }
         
		//------------------------- Get/Create/Delete a single record from its primary key
		

		/// <summary>
        ///  Returns a record identified by its primary key.
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord GetRecord(string id, bool bMutable)
        {
            return (TrainingJobTrainingRequirementsRecord)(TrainingJobTrainingRequirementsTable.Instance.GetRecordData(id, bMutable));
        }

        /// <summary>
        ///  Returns a record identified by its primary key.
        /// </summary>
        public static TrainingJobTrainingRequirementsRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (TrainingJobTrainingRequirementsRecord)(TrainingJobTrainingRequirementsTable.Instance.GetRecordData(id, bMutable));
        }

		
        /// <summary>
        /// All values are passed as strings and converted by SetString; the record is inserted by
        /// Create before its key is read back.
        /// </summary>
        public KeyValue NewRecord(string JobIDValue, string CourseIDValue, string NoteValue)
        {
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(JobIDValue, JobIDColumn);
			rec.SetString(CourseIDValue, CourseIDColumn);
			rec.SetString(NoteValue, NoteColumn);
			rec.Create();
			return rec.GetID();
        }
		
		/// <summary>
        ///  Deletes a record identified by its primary key.
        /// </summary>
        public static void DeleteRecord(KeyValue kv)
        {
			
            TrainingJobTrainingRequirementsTable.Instance.DeleteOneRecord(kv);
        }
		
		/// <summary>
        ///  Tests whether a record identified with the given primary key exists.
        /// </summary>
		public static bool DoesRecordExist(KeyValue kv)
        {
            // Any exception from the lookup, not only a missing record, is reported as false.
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
            // Returns null when the definition has no primary key.
            if (TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey).Columns;
            }

            return null;
        }

        public static KeyValue GetKeyValue(object key)
        {
            KeyValue kv = null;
            if (TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool compositeKey = false;
                compositeKey = ((BaseKey)TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
                // An array is split across key columns only for composite keys; any other key is
                // parsed from its string form.
                if (compositeKey && key.GetType().IsArray)
                {
                    kv = new KeyValue();

                   
                    Array paramArray = (Array)key;

                    if (paramArray != null)
                    {
                        int paramNo = paramArray.Length;
                        ColumnList cols = ((BaseKey)TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int count = 0;
                        string value;
                        // Array elements are matched to key columns by position; an array shorter
                        // than the key column list throws, and extra elements are ignored.
                        foreach (BaseColumn col in (ArrayList)cols)
                        {
                            value = paramArray.GetValue(count).ToString();
                            // Virtual tables key by the column's unique name, other tables by its
                            // internal name.
                            if (TrainingJobTrainingRequirementsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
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
                    // A null key throws on ToString; without a primary key the method returns
                    // null.
                    kv = ((BaseKey)TrainingJobTrainingRequirementsTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
                }
            }

            return kv;
        }
    }
}
