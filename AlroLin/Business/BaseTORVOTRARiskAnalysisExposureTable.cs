/*
 * Gives the risk analysis exposure table its data-access layer. The constructor loads column
 * metadata from an XML definition and attaches a SQL adapter, and the three typed columns ID0,
 * Exposure and RiskPoint are read by index from the resulting ColumnList. The static methods turn
 * a string or WhereClause into a filter and forward to the matching PrimaryKeyTable routine on
 * TORVOTRARiskAnalysisExposureTable.Instance. Queries, counts, exports, sums and deletes therefore
 * share that instance's definition and connection. GetKeyValue and the keyed GetRecord overloads
 * translate caller keys, and NewRecord writes Exposure and RiskPoint only.
 */
namespace AlroLin.Business
{
  
    #region "Table class"
  
    /// <summary>
    /// Generated base for the exposure table; static members rely on
    /// TORVOTRARiskAnalysisExposureTable.Instance being constructed.
    /// </summary>
    [System.Serializable()]
    public class BaseTORVOTRARiskAnalysisExposureTable : BaseClasses.Data.PrimaryKeyTable
    {
        /// <summary>
        /// Set by a field initializer, which C# runs before the base constructor, so Initialize
        /// already sees this text when the constructor body calls it.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.TORVOTRARiskAnalysisExposureDefinition.GetXMLString();
        
        /// <summary>
        /// Running Initialize here means every object of this class, including the one the private
        /// derived constructor creates, is fully set up once construction returns.
        /// </summary>
        protected BaseTORVOTRARiskAnalysisExposureTable() : base()
        {
            Initialize();
        }
        
        /// <summary>
        /// TableClassName has to be in place before InitializeTableDefinition fills the definition.
        /// The adapter is created only after ConnectionName is known, and AdapterMetaData is copied
        /// last because it comes from that adapter.
        /// </summary>
        protected virtual void Initialize()
        {
            BaseClasses.Data.XmlTableDefinition xmltd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            
            // Initialize the table's data adapter
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The qualified name is the type name followed by the assembly:
            // "AlroLin.Business.TORVOTRARiskAnalysisExposureTable, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisExposureTable");
            xmltd.InitializeTableDefinition(this.TableDefinition);

            this.ConnectionName = xmltd.GetConnectionName();
            
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisExposureRecord");
            this.ApplicationName = "App_Code";
            // The casts that follow give the concrete SQL table the same connection and
            // application names as this table.
            this.DataAdapter = new AlroLin.Data.TORVOTRARiskAnalysisExposureSqlTable();

            ((AlroLin.Data.TORVOTRARiskAnalysisExposureSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TORVOTRARiskAnalysisExposureSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // end of DA init.
            
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        } // Initialize
        
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                // Index 0 must be a numeric column; ID0 is also the one column that NewRecord
                // leaves unset.
                return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[0];
            }
        }
        // end of property ID0Column 

        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                // Static route to the column through the single shared instance.
                return AlroLin.Business.TORVOTRARiskAnalysisExposureTable.Instance.ID0Column;
            }
        }
        // end of property ID0 (static) 
        
        public BaseClasses.Data.StringColumn ExposureColumn
        {
            get
            {
                // Index 1, read as a string column.
                return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[1];
            }
        }
        // end of property ExposureColumn 

        public static BaseClasses.Data.StringColumn Exposure
        {
            get
            {
                return AlroLin.Business.TORVOTRARiskAnalysisExposureTable.Instance.ExposureColumn;
            }
        }
        // end of property Exposure (static) 
        
        public BaseClasses.Data.NumberColumn RiskPointColumn
        {
            get
            {
                // Index 2 is numeric, although NewRecord hands it a string.
                return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[2];
            }
        }
        // end of property RiskPointColumn 

        public static BaseClasses.Data.NumberColumn RiskPoint
        {
            get
            {
                return AlroLin.Business.TORVOTRARiskAnalysisExposureTable.Instance.RiskPointColumn;
            }
        }
        // end of property RiskPoint (static) 

        public static TORVOTRARiskAnalysisExposureRecord[] GetRecords(string where)
        {
            // No ordering; first page with the largest batch size.
            return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }
        public static TORVOTRARiskAnalysisExposureRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }
        public static TORVOTRARiskAnalysisExposureRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // Null, empty and whitespace-only clauses all become a null filter rather than an
            // SqlFilter.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            System.Collections.ArrayList recList = TORVOTRARiskAnalysisExposureTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with this unqualified-by-assembly name searches only the calling
            // assembly and mscorlib; a null type would make ToArray throw ArgumentNullException
            // before the typed-array cast.
            return (AlroLin.Business.TORVOTRARiskAnalysisExposureRecord[]) (recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisExposureRecord")));
        }
        public static TORVOTRARiskAnalysisExposureRecord[] GetRecords (BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // There is no null or blank check here: a null where throws NullReferenceException at
            // GetFilter.
            System.Collections.ArrayList recList = TORVOTRARiskAnalysisExposureTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (AlroLin.Business.TORVOTRARiskAnalysisExposureRecord[]) (recList.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisExposureRecord")));
        }
        
        public static int GetRecordCount(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            // Plain count with no ordering or paging; the second argument is null.
            return TORVOTRARiskAnalysisExposureTable.Instance.GetRecordListCount(whereFilter, null);
        }
        
        public static int GetRecordCount (BaseClasses.Data.WhereClause where)
        {
            return TORVOTRARiskAnalysisExposureTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        public static TORVOTRARiskAnalysisExposureRecord GetRecord(string where)
        {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        public static TORVOTRARiskAnalysisExposureRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            // Fetches only the first page of MIN_BATCH_SIZE rows and returns its first row, so
            // orderBy picks the winner among several matches; no match gives null.
            System.Collections.ArrayList recList = TORVOTRARiskAnalysisExposureTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            AlroLin.Business.TORVOTRARiskAnalysisExposureRecord rec = null;
            if (recList.Count > 0)
            {
                rec = (AlroLin.Business.TORVOTRARiskAnalysisExposureRecord)(recList[0]);
            }
            
            return rec;
        }
        
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sbColumns.AddColumn(col);
            // Returns at most maxItems values from the first page; where must be non-null.
            return TORVOTRARiskAnalysisExposureTable.Instance.GetColumnValues(sbColumns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }
        
        public static System.Data.DataTable GetDataTable (string where)
        {
            // The DataTable is built from whatever GetRecords returns, so its paging defaults
            // apply.
            AlroLin.Business.TORVOTRARiskAnalysisExposureRecord[] recs = GetRecords(where);
            return TORVOTRARiskAnalysisExposureTable.Instance.CreateDataTable(recs, null);
        }
        public static System.Data.DataTable GetDataTable (string where, BaseClasses.Data.OrderBy orderBy)
        {
            AlroLin.Business.TORVOTRARiskAnalysisExposureRecord[] recs = GetRecords(where, orderBy);
            return TORVOTRARiskAnalysisExposureTable.Instance.CreateDataTable(recs, null);
        }
        
        public static System.Data.DataTable GetDataTable (string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            AlroLin.Business.TORVOTRARiskAnalysisExposureRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return TORVOTRARiskAnalysisExposureTable.Instance.CreateDataTable(recs, null);
        }
    
        public static void DeleteRecords(string where)
        {
            // An empty clause deletes nothing: the method returns before any filter is built. By
            // contrast, Export and GetRecords pass a null filter on for the same input.
            if (where == null || where.Trim() == "")
            {
                return;
            }

            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            TORVOTRARiskAnalysisExposureTable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
    
            return TORVOTRARiskAnalysisExposureTable.Instance.ExportRecordData(whereFilter);
        }
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // Null is tolerated here and maps to a null filter.
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }
    
            return TORVOTRARiskAnalysisExposureTable.Instance.ExportRecordData(whereFilter);
        }
        
        public static string GetSum (BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // Single column with a Sum operation; the statistic comes back as text.
            sbColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return TORVOTRARiskAnalysisExposureTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // Count operation on col, with the same filter and paging handling as GetSum.
            sbColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return TORVOTRARiskAnalysisExposureTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.Columns;
        }
        
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.ColumnList;
        }
        
        public static BaseClasses.IRecord CreateNewRecord()
        {
            return TORVOTRARiskAnalysisExposureTable.Instance.CreateRecord();
        }

        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            // tempId is handed to CreateRecord unchanged.
            return TORVOTRARiskAnalysisExposureTable.Instance.CreateRecord(tempId);
        }
        
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            // Returns true both for a column whose values are read-only and when the name lookup
            // yields null.
            if  (col == null || col.IsValuesReadOnly)
                return true;
            else
                return false;
        }
        
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            // Matches on the unique column name, not the internal one.
            BaseClasses.Data.BaseColumn col = TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
        public static AlroLin.Business.TORVOTRARiskAnalysisExposureRecord GetRecord (string id, bool bMutable)
        {
			// The cast keeps a null result null; bMutable is passed through.
			return (AlroLin.Business.TORVOTRARiskAnalysisExposureRecord) TORVOTRARiskAnalysisExposureTable.Instance.GetRecordData(id, bMutable);
        }

        public static AlroLin.Business.TORVOTRARiskAnalysisExposureRecord GetRecord (BaseClasses.Data.KeyValue id, bool bMutable)
        {
			return (AlroLin.Business.TORVOTRARiskAnalysisExposureRecord) TORVOTRARiskAnalysisExposureTable.Instance.GetRecordData(id, bMutable);
        }

        public BaseClasses.Data.KeyValue NewRecord(string ExposureValue, string RiskPointValue)
        {
            // ID0 is not set here; both values go in as strings, RiskPoint included, and GetID()
            // is read only after Create().
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
            rec.SetString(ExposureValue, this.ExposureColumn);
            rec.SetString(RiskPointValue, this.RiskPointColumn);

            rec.Create();
            return rec.GetID();
        }
        
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            TORVOTRARiskAnalysisExposureTable.Instance.DeleteOneRecord(kv); 
        }

        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            bool returnValue = true;
            try
            {
                // A null record gives false, and so does any exception raised by the lookup,
                // whatever its cause.
                returnValue = (GetRecord(kv, false) != null);
            }
            catch(System.Exception)
            {
                returnValue = false;
            }

            return returnValue;
        }
  
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Returns null rather than an empty list when no primary key is defined.
            if (TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey != null) 
            {
                return TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }

	    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	    {
		    BaseClasses.Data.KeyValue value = null;
		    if (TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey != null)
		    {
			    // Check if the table contains composite primary key
			    bool isComposite = false;
			    // key.GetType() in the next test throws NullReferenceException on a null key
			    // whenever a primary key exists.
			    isComposite = TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			    // if the specified primary is composite create a KeyValue object
			    // with its members and their values, using values of the key array
			    if (isComposite && key.GetType().IsArray)
			    {
				    // Element i of the array goes to primary key column i. For key columns A and B
				    // and key {3, "x"}, the KeyValue gets A = "3" and B = "x".
				    value = new BaseClasses.Data.KeyValue();
				    System.Array keyArray = (System.Array)key;
				    if (keyArray != null)
				    {
					    BaseClasses.Data.ColumnList columns = TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey.Columns;

					    int counter = 0;
					    foreach (BaseClasses.Data.BaseColumn column in columns)
					    {
						    // The array needs at least as many elements as there are key columns,
						    // or GetValue throws IndexOutOfRangeException; surplus elements are
						    // never read.
						    string val = keyArray.GetValue(counter).ToString();
						    // Elements are named by UniqueName for virtual tables and by
						    // InternalName otherwise.
						    if (TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
							    value.AddElement(column.UniqueName, val);
						    else
							    value.AddElement(column.InternalName, val);
						    counter++;
					    }
				    }
			    }
			    else
				    value = TORVOTRARiskAnalysisExposureTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		    }
		    // Null when no primary key is defined; otherwise a KeyValue built from the array or
		    // parsed from key.ToString().
		    return value;
	    }
    } // End of BaseTORVOTRARiskAnalysisExposureTable class definition
    
    #endregion
} // namespace
