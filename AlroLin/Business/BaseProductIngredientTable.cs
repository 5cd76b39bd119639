/*
 * Provides the data-access surface for product ingredient rows: a serializable table class whose
 * constructor builds its table definition from an XML string, binds a SQL data adapter and exposes
 * three typed columns by position. Almost every static member forwards to
 * ProductIngredientTable.Instance, turning a string or WhereClause into a filter and calling the
 * inherited PrimaryKeyTable routine that reads, counts, exports, aggregates or deletes. The keyed
 * GetRecord overloads and GetKeyValue translate caller keys into KeyValue form, and NewRecord is
 * the instance method that writes values. Initialize has to finish before any column property is
 * read, because those properties index into the definition it fills.
 */
namespace AlroLin.Business
{
  
    #region "Table class"
  
    /// <summary>
    /// The static members below work through ProductIngredientTable.Instance rather than through
    /// this, so all of them share that one object's definition, connection and adapter.
    /// </summary>
    [System.Serializable()]
    public class BaseProductIngredientTable : BaseClasses.Data.PrimaryKeyTable
    {
        /// <summary>
        /// Instance field initializers run before the base constructor and before the constructor
        /// body, so this XML text is already set when Initialize reads it.
        /// </summary>
        private readonly string TableDefinitionString = AlroLin.Business.ProductIngredientDefinition.GetXMLString();
        
        /// <summary>
        /// Protected, so only derived classes create it; calling Initialize here makes construction
        /// and setup of the definition, connection and adapter a single step.
        /// </summary>
        protected BaseProductIngredientTable() : base()
        {
            Initialize();
        }
        
        /// <summary>
        /// Order matters here: the definition must exist and carry its class name before the XML
        /// fills it, the connection name comes from that same XML, the adapter needs that name, and
        /// AdapterMetaData can only be copied once the adapter exists.
        /// </summary>
        protected virtual void Initialize()
        {
            BaseClasses.Data.XmlTableDefinition xmltd = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            
            // Initialize the table's data adapter
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // CreateQualifiedName puts the type name first and the assembly second, giving
            // "AlroLin.Business.ProductIngredientTable, App_Code".
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductIngredientTable");
            xmltd.InitializeTableDefinition(this.TableDefinition);

            this.ConnectionName = xmltd.GetConnectionName();
            
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductIngredientRecord");
            this.ApplicationName = "App_Code";
            // The two casts that follow reach the concrete SQL table class so the adapter gets the
            // same connection and application names as this table.
            this.DataAdapter = new AlroLin.Data.ProductIngredientSqlTable();

            ((AlroLin.Data.ProductIngredientSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ProductIngredientSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
            // end of DA init.
            
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        } // Initialize
        
        /// <summary>
        /// Position 0 of ColumnList; the cast throws InvalidCastException if the XML definition
        /// puts a non-string column first.
        /// </summary>
        public BaseClasses.Data.StringColumn ProductCodeColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[0];
            }
        }
        // end of property ProductCodeColumn 

        public static BaseClasses.Data.StringColumn ProductCode
        {
            get
            {
                // Static shortcut through the shared instance, so callers can name the column
                // without holding a table object.
                return AlroLin.Business.ProductIngredientTable.Instance.ProductCodeColumn;
            }
        }
        // end of property ProductCode (static) 

        public BaseClasses.Data.NumberColumn IngredientIDColumn
        {
            get
            {
                // Position 1 is read as a NumberColumn, so the XML definition must make
                // IngredientID numeric.
                return (BaseClasses.Data.NumberColumn) this.TableDefinition.ColumnList[1];
            }
        }
        // end of property IngredientIDColumn 

        public static BaseClasses.Data.NumberColumn IngredientID
        {
            get
            {
                return AlroLin.Business.ProductIngredientTable.Instance.IngredientIDColumn;
            }
        }
        // end of property IngredientID (static) 

        public BaseClasses.Data.StringColumn NotesColumn
        {
            get
            {
                // Position 2, the last column this class maps.
                return (BaseClasses.Data.StringColumn) this.TableDefinition.ColumnList[2];
            }
        }
        // end of property NotesColumn 

        public static BaseClasses.Data.StringColumn Notes
        {
            get
            {
                return AlroLin.Business.ProductIngredientTable.Instance.NotesColumn;
            }
        }
        // end of property Notes (static) 

        public static ProductIngredientRecord[] GetRecords(string where)
        {
            // The defaults ask for the first page with the largest batch size the base table
            // allows.
            return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }
        public static ProductIngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }
        public static ProductIngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // Null, empty and whitespace-only text all leave the filter null, and that null is
            // what GetRecordList receives.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            System.Collections.ArrayList recList = ProductIngredientTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The untyped ArrayList is copied into a typed array. Type.GetType with this
            // namespace-qualified name searches only the calling assembly and mscorlib; a null
            // type would make ToArray throw ArgumentNullException.
            return (AlroLin.Business.ProductIngredientRecord[]) (recList.ToArray(System.Type.GetType("AlroLin.Business.ProductIngredientRecord")));
        }
        public static ProductIngredientRecord[] GetRecords (BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // where.GetFilter() is called directly, so where must not be null here; the string
            // overload has no such requirement.
            System.Collections.ArrayList recList = ProductIngredientTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (AlroLin.Business.ProductIngredientRecord[]) (recList.ToArray(System.Type.GetType("AlroLin.Business.ProductIngredientRecord")));
        }
        
        public static int GetRecordCount(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            // Counts the rows matching the filter, or with a null filter when where is blank; the
            // second argument is passed as null.
            return ProductIngredientTable.Instance.GetRecordListCount(whereFilter, null);
        }
        
        public static int GetRecordCount (BaseClasses.Data.WhereClause where)
        {
            return ProductIngredientTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        
        public static ProductIngredientRecord GetRecord(string where)
        {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }
        public static ProductIngredientRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }        
    
            // Only the first page of MIN_BATCH_SIZE rows is requested and recList[0] kept, so with
            // several matches orderBy decides which row is returned; an empty result gives null.
            System.Collections.ArrayList recList = ProductIngredientTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
            AlroLin.Business.ProductIngredientRecord rec = null;
            if (recList.Count > 0)
            {
                rec = (AlroLin.Business.ProductIngredientRecord)(recList[0]);
            }
            
            return rec;
        }
        
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sbColumns.AddColumn(col);
            // maxItems acts as the page size of the first page, so at most maxItems values of the
            // one selected column come back.
            return ProductIngredientTable.Instance.GetColumnValues(sbColumns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }
        
        public static System.Data.DataTable GetDataTable (string where)
        {
            // The table is built from the record array that GetRecords returns, so it carries that
            // overload's defaults of first page and maximum batch size.
            AlroLin.Business.ProductIngredientRecord[] recs = GetRecords(where);
            return ProductIngredientTable.Instance.CreateDataTable(recs, null);
        }
        public static System.Data.DataTable GetDataTable (string where, BaseClasses.Data.OrderBy orderBy)
        {
            AlroLin.Business.ProductIngredientRecord[] recs = GetRecords(where, orderBy);
            return ProductIngredientTable.Instance.CreateDataTable(recs, null);
        }
        
        public static System.Data.DataTable GetDataTable (string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            AlroLin.Business.ProductIngredientRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return ProductIngredientTable.Instance.CreateDataTable(recs, null);
        }
    
        public static void DeleteRecords(string where)
        {
            // A blank clause returns without deleting anything, so DeleteRecordList is only ever
            // called with a filter built from text; the read methods turn the same blank input
            // into a null filter instead.
            if (where == null || where.Trim() == "")
            {
                return;
            }

            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
            ProductIngredientTable.Instance.DeleteRecordList(whereFilter);
        }

        public static string Export(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
    
            return ProductIngredientTable.Instance.ExportRecordData(whereFilter);
        }
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // A null WhereClause is accepted here and exported with a null filter, matching a
            // blank string in the overload above.
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }
    
            return ProductIngredientTable.Instance.ExportRecordData(whereFilter);
        }
        
        public static string GetSum (BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Only col is selected, wrapped in a Sum operation; GetColumnStatistics returns the
            // result as a string, and the paging arguments are passed through unchanged.
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sbColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return ProductIngredientTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sbColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // Same shape as GetSum, but with a Count operation on col.
            sbColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return ProductIngredientTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return ProductIngredientTable.Instance.TableDefinition.Columns;
        }
        
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return ProductIngredientTable.Instance.TableDefinition.ColumnList;
        }
        
        public static BaseClasses.IRecord CreateNewRecord()
        {
            return ProductIngredientTable.Instance.CreateRecord();
        }

        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return ProductIngredientTable.Instance.CreateRecord(tempId);
        }
        
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn col = GetColumn(columnName);
            // A column flagged IsValuesReadOnly counts as read-only, and so does a lookup that
            // yields null, so an unknown name returns true.
            if  (col == null || col.IsValuesReadOnly)
                return true;
            else
                return false;
        }
        
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            // Matches on the unique column name.
            BaseClasses.Data.BaseColumn col = ProductIngredientTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
        public static AlroLin.Business.ProductIngredientRecord GetRecord (string id, bool bMutable)
        {
			// Casting a null result leaves it null; bMutable is forwarded unchanged.
			return (AlroLin.Business.ProductIngredientRecord) ProductIngredientTable.Instance.GetRecordData(id, bMutable);
        }

        public static AlroLin.Business.ProductIngredientRecord GetRecord (BaseClasses.Data.KeyValue id, bool bMutable)
        {
			return (AlroLin.Business.ProductIngredientRecord) ProductIngredientTable.Instance.GetRecordData(id, bMutable);
        }

        public BaseClasses.Data.KeyValue NewRecord(string ProductCodeValue, string IngredientIDValue, string NotesValue)
        {
            // All three values are set as strings, IngredientID included, before Create() is
            // called; GetID() is read only after Create().
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord) this.CreateRecord();
            rec.SetString(ProductCodeValue, this.ProductCodeColumn);
            rec.SetString(IngredientIDValue, this.IngredientIDColumn);
            rec.SetString(NotesValue, this.NotesColumn);

            rec.Create();
            return rec.GetID();
        }
        
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            ProductIngredientTable.Instance.DeleteOneRecord(kv); 
        }

        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            bool returnValue = true;
            try
            {
                // The initial true is always replaced: a found record gives true, while a null
                // result or any exception from the lookup gives false.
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
            // Null when the definition has no primary key.
            if (ProductIngredientTable.Instance.TableDefinition.PrimaryKey != null) 
            {
                return ProductIngredientTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }

	    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
	    {
		    BaseClasses.Data.KeyValue value = null;
		    // With no primary key, null is returned whatever key is passed.
		    if (ProductIngredientTable.Instance.TableDefinition.PrimaryKey != null)
		    {
			    // Check if the table contains composite primary key
			    bool isComposite = false;
			    // Any key not handled by the array branch, such as a single value for a
			    // single-column key, goes to ParseValue as key.ToString(). key must be non-null,
			    // because key.GetType() is called before either branch.
			    isComposite = ProductIngredientTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			    // if the specified primary is composite create a KeyValue object
			    // with its members and their values, using values of the key array
			    if (isComposite && key.GetType().IsArray)
			    {
				    // Array element i fills primary key column i. With two key columns and key =
				    // {"P1", 7}, the KeyValue gets "P1" and "7". An array shorter than the column
				    // list makes GetValue throw IndexOutOfRangeException, and extra elements are
				    // ignored.
				    value = new BaseClasses.Data.KeyValue();
				    System.Array keyArray = (System.Array)key;
				    if (keyArray != null)
				    {
					    BaseClasses.Data.ColumnList columns = ProductIngredientTable.Instance.TableDefinition.PrimaryKey.Columns;

					    int counter = 0;
					    foreach (BaseClasses.Data.BaseColumn column in columns)
					    {
						    // Each element is stored as its ToString text, so a null element
						    // throws NullReferenceException.
						    string val = keyArray.GetValue(counter).ToString();
						    // Virtual tables name the key elements by UniqueName; all other table
						    // types use InternalName.
						    if (ProductIngredientTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.Virtual)
							    value.AddElement(column.UniqueName, val);
						    else
							    value.AddElement(column.InternalName, val);
						    counter++;
					    }
				    }
			    }
			    else
				    value = ProductIngredientTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		    }
		    return value;
	    }
    } // End of BaseProductIngredientTable class definition
    
    #endregion
} // namespace
