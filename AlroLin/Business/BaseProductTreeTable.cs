/*
 * Gives the product tree table a data-access layer built on PrimaryKeyTable. The constructor loads
 * the table's XML definition and sets up the record class, connection and a ProductTreeSqlTable
 * adapter. Every static member then works through the single ProductTreeTable.Instance. Typed
 * column properties read fixed positions in the definition's ColumnList, and each has a static
 * twin that goes through Instance. The static factory methods turn where strings or WhereClause
 * objects into filters and hand them to Instance for fetch, count, delete, export or statistics,
 * casting results to ProductTreeRecord arrays or DataTables. ProductTreeTable, at the end, keeps
 * the table a singleton, also across serialization.
 */
#region "Imports"
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using BaseClasses.Data;
#endregion

namespace AlroLin.Business
{
    #region ProductTreeTable

    [Serializable()]
    public class BaseProductTreeTable: BaseClasses.Data.PrimaryKeyTable
    {
        /// <summary>
        /// Field initializers run before the base constructor call, so the definition XML is
        /// already in this field when the constructor below calls Initialize.
        /// </summary>
        private readonly string TableDefinitionString = ProductTreeDefinition.GetXMLString();
        /// <summary>
        /// Protected so that only the derived ProductTreeTable can build it; Initialize runs here,
        /// so an instance is configured before any column or factory member is used.
        /// </summary>
        protected BaseProductTreeTable()
        {
            this.Initialize();
        }

        /// <summary>
        /// Builds the definition from the XML and sets ConnectionName and ApplicationName before
        /// copying them onto the adapter, so the adapter uses the connection read from the
        /// definition and the "App_Code" application name.
        /// </summary>
        protected virtual void Initialize()
        {
            BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // CreateQualifiedName joins the type name with "App_Code" into an assembly-qualified
            // name, the same value assigned to ApplicationName below.
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductTreeTable");
            tableDef.InitializeTableDefinition(this.TableDefinition);
            ConnectionName = tableDef.GetConnectionName();
        
            RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProductTreeRecord");

            this.ApplicationName = "App_Code";

            this.DataAdapter = new AlroLin.Data.ProductTreeSqlTable();

            ((AlroLin.Data.ProductTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.ProductTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            // Reads the adapter's metadata, so this step has to stay after the adapter is created
            // and configured.
            this.TableDefinition.AdapterMetaData = this.@DataAdapter.AdapterMetaData;
        }

        #region Column Properties

        /// <summary>
        /// Each typed column property reads a fixed position in ColumnList, so the column order in
        /// the definition XML must match these indexes 0 to 9; a column of another type at an index
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }

        /// <summary>
        /// The static form lets callers name a column without holding the table, by reading the
        /// same instance property on the singleton Instance.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.ID0Column;
            }
        }

        public BaseClasses.Data.NumberColumn PARENT_IDColumn
        {
            get
            {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]));
            }
        }

        public static BaseClasses.Data.NumberColumn PARENT_ID
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.PARENT_IDColumn;
            }
        }

        public BaseClasses.Data.StringColumn CategoryColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
            }
        }

        public static BaseClasses.Data.StringColumn Category
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.CategoryColumn;
            }
        }

        public BaseClasses.Data.StringColumn OwnerColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
            }
        }

        public static BaseClasses.Data.StringColumn Owner
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.OwnerColumn;
            }
        }

        public BaseClasses.Data.DateColumn CreatedColumn
        {
            get
            {
                return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[4]));
            }
        }

        public static BaseClasses.Data.DateColumn Created
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.CreatedColumn;
            }
        }

        public BaseClasses.Data.ClobColumn NoteColumn
        {
            get
            {
                return ((BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[5]));
            }
        }

        public static BaseClasses.Data.ClobColumn Note
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.NoteColumn;
            }
        }

        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6]));
            }
        }

        public static BaseClasses.Data.NumberColumn BranchID
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.BranchIDColumn;
            }
        }

        public BaseClasses.Data.StringColumn UserName0Column
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[7]));
            }
        }

        public static BaseClasses.Data.StringColumn UserName0
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.UserName0Column;
            }
        }

        public BaseClasses.Data.DateColumn InsertedTimeColumn
        {
            get
            {
                return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[8]));
            }
        }

        public static BaseClasses.Data.DateColumn InsertedTime
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.InsertedTimeColumn;
            }
        }

        public BaseClasses.Data.DateColumn UpdatedTimeColumn
        {
            get
            {
                return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[9]));
            }
        }

        public static BaseClasses.Data.DateColumn UpdatedTime
        {
            get
            {
                return AlroLin.Business.ProductTreeTable.Instance.UpdatedTimeColumn;
            }
        }

        #endregion

        #region Factory Methods

        /// <summary>
        /// Overloads without paging ask for page MIN_PAGE_NUMBER with MAX_BATCH_SIZE as the page
        /// size.
        /// </summary>
        public static ProductTreeRecord[] GetRecords(string @where)
        {
            return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        } // method


        public static ProductTreeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
        {
            return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        } // method


        public static ProductTreeRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // A null, empty or whitespace-only where string becomes a null filter instead of an
            // SqlFilter over blank text; for example "  " gives null, while "Category = 'A'" is
            // wrapped as it is.
            if (@where != null && !@where.Trim().Equals(""))
                whereFilter = new BaseClasses.Data.SqlFilter(@where);

            System.Collections.ArrayList recList = AlroLin.Business.ProductTreeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

            // ToArray with an element type builds an array typed as ProductTreeRecord[], which is
            // what lets this cast succeed; a plain object[] would fail it.
            return (ProductTreeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductTreeRecord")));
        } // method

        /// <summary>
        /// Unlike the string overloads, the WhereClause must be non-null here, because GetFilter is
        /// called on it directly.
        /// </summary>
        public static ProductTreeRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ArrayList recList = AlroLin.Business.ProductTreeTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);

            return (ProductTreeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProductTreeRecord")));
        } // method

        public static int GetRecordCount(string @where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && !@where.Trim().Equals(""))
                whereFilter = new BaseClasses.Data.SqlFilter(@where);

            // GetRecordListCount's result is narrowed to int by this cast; the WhereClause
            // overload below needs a non-null argument.
            return (int)AlroLin.Business.ProductTreeTable.Instance.GetRecordListCount(whereFilter, null);
        } // method


        public static int GetRecordCount(WhereClause @where)
        {
            return (int)AlroLin.Business.ProductTreeTable.Instance.GetRecordListCount(@where.GetFilter(), null);
        } // method


        public static ProductTreeRecord GetRecord(string @where)
        {
            return GetRecord(@where, null);
        } // method


        public static ProductTreeRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
        {
        
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && !@where.Trim().Equals(""))
                whereFilter = new BaseClasses.Data.SqlFilter(@where);

            // Asks for the first page of MIN_BATCH_SIZE rows and keeps only the first record, so
            // with an orderBy it is the first in that order; no match gives null rather than an
            // exception.
            ArrayList recList = AlroLin.Business.ProductTreeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

            ProductTreeRecord rec = null;
            if (recList.Count > 0)
            {
                rec = (ProductTreeRecord)(recList[0]);
            }

            return rec;
        } // method


        /// <summary>
        /// Returns the values of the single column col, using maxItems as the page size of the
        /// first page; where must be non-null.
        /// </summary>
        public static String[] GetValues(
            BaseClasses.Data.BaseColumn col, 
            WhereClause @where, OrderBy orderBy, 
            int maxItems)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sqlCols.AddColumn(col);
            return AlroLin.Business.ProductTreeTable.Instance.GetColumnValues(sqlCols, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        } // method


        public static System.Data.DataTable GetDataTable(string @where)
        {
            // The DataTable overloads fetch typed records first and convert them with
            // CreateDataTable, so the same blank-where and paging rules as GetRecords apply.
            ProductTreeRecord[] recs = GetRecords(@where);
            return AlroLin.Business.ProductTreeTable.Instance.CreateDataTable(recs, null);
        } // method


        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
        {
            ProductTreeRecord[] recs = GetRecords(@where, orderBy);
            return AlroLin.Business.ProductTreeTable.Instance.CreateDataTable(recs, null);
        } // method


        public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            ProductTreeRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
            return AlroLin.Business.ProductTreeTable.Instance.CreateDataTable(recs, null);
        } // method


        public static void DeleteRecords(string @where)
        {
             // Blank filters return here, so an empty or whitespace-only where string deletes
             // nothing instead of reaching DeleteRecordList without a filter.
             if (@where == null || @where.Trim().Equals(""))
                 return;

            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
            AlroLin.Business.ProductTreeTable.Instance.DeleteRecordList(whereFilter);

        } // method

        public static string Export(string @where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (@where != null && !@where.Trim().Equals(""))
                whereFilter = new BaseClasses.Data.SqlFilter(@where);

            return  AlroLin.Business.ProductTreeTable.Instance.ExportRecordData(whereFilter);
        } // method

        /// <summary>
        /// A null WhereClause is accepted here and passed on as a null filter, matching how the
        /// string overload treats a blank string.
        /// </summary>
        public static string Export(WhereClause @where)
        {
            BaseFilter whereFilter = null;
            if (@where != null)
                whereFilter = @where.GetFilter();

            return AlroLin.Business.ProductTreeTable.Instance.ExportRecordData(whereFilter);
        } // method

        /// <summary>
        /// Builds a selection with one Sum operation on col and returns the statistic as a string
        /// from GetColumnStatistics; GetCount below differs only in using Count.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return AlroLin.Business.ProductTreeTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
        } // method


        public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

            return AlroLin.Business.ProductTreeTable.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
        } // method


        #endregion

        #region Convenience methods to get field Display Name, Description, columns etc

        /// <summary>
        /// Returns an array of BaseColumn - one for each field.
        /// </summary>
        /// <returns>array of column definitions</returns>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            BaseClasses.Data.BaseColumn[] result = AlroLin.Business.ProductTreeTable.Instance.TableDefinition.Columns;
            return result;
        }

        /// <summary>
        /// Returns the ColumnList of the table's columns.
        /// </summary>
        /// <returns>ColumnList of all columns</returns>
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            BaseClasses.Data.ColumnList result = AlroLin.Business.ProductTreeTable.Instance.TableDefinition.ColumnList;
            return result;
        }


        public static BaseClasses.IRecord CreateNewRecord()
        {
            BaseClasses.IRecord rec = AlroLin.Business.ProductTreeTable.Instance.CreateRecord();
            return rec;
        }

        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            BaseClasses.IRecord rec = AlroLin.Business.ProductTreeTable.Instance.CreateRecord(tempId);
            return rec;
        }

		/// <summary>
		/// A column name that is not found counts as read-only, so callers treat unknown columns as
		/// not editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			return (column == null || column.IsValuesReadOnly);
		}
        
        /// <summary>
        /// Looks the column up by its unique name; the result can be null, which isReadOnlyColumn
        /// relies on.
        /// </summary>
        public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseClasses.Data.BaseColumn column = AlroLin.Business.ProductTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }
  
        #endregion

        #region Single record instance methods

        /// <summary>
        /// Gets a Record. 
        /// </summary>
        public static ProductTreeRecord GetRecord(string id, bool bMutable)
        {
            // bMutable is passed straight to GetRecordData, and the returned record is cast to
            // ProductTreeRecord.
            ProductTreeRecord rec = (ProductTreeRecord)AlroLin.Business.ProductTreeTable.Instance.GetRecordData(id, bMutable);
            return rec;
        }

        /// <summary>
        /// Gets a Record. 
        /// </summary>
        public static ProductTreeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
        {
            ProductTreeRecord rec = (ProductTreeRecord)AlroLin.Business.ProductTreeTable.Instance.GetRecordData(id, bMutable);
            return rec;
        }


        /// <summary>
        /// An instance method, unlike the static members, so it is called as
        /// ProductTreeTable.Instance.NewRecord; every value arrives as text and SetString converts
        /// it for its column before Create stores the record and GetID returns its key.
        /// </summary>
        public BaseClasses.Data.KeyValue NewRecord(
                    string PARENT_IDValue, 
                    string CategoryValue, 
                    string OwnerValue, 
                    string CreatedValue, 
                    string NoteValue, 
                    string BranchIDValue, 
                    string UserName0Value, 
                    string InsertedTimeValue, 
                    string UpdatedTimeValue)
        {
            // No value is set for ID0 here; the returned key comes from GetID after Create.
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();
        

            rec.SetString(PARENT_IDValue, PARENT_IDColumn);
            rec.SetString(CategoryValue, CategoryColumn);
            rec.SetString(OwnerValue, OwnerColumn);
            rec.SetString(CreatedValue, CreatedColumn);
            rec.SetString(NoteValue, NoteColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            rec.Create();
            return rec.GetID();
        }

        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            AlroLin.Business.ProductTreeTable.Instance.DeleteOneRecord(kv);
        }

        /// <summary>
        /// Any exception from the lookup, not only a missing record, is reported as false.
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            bool result = true;
            try
            {
                result = (GetRecord(kv, false) != null);
            }
            catch(Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>Returns the record's primary key</summary>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the definition has no primary key.
            if (AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseClasses.Data.BaseKey)AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            return null;
        }
        
        /// <summary>creates a KeyValue (for this record) to identify the record or for DataAccess calls</summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
        	// Stays null and is returned as null when the table has no primary key.
        	BaseClasses.Data.KeyValue kv = null;
            if (AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool isCompositeKey = false;
                isCompositeKey = ((BaseClasses.Data.BaseKey)AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // Only an array key on a composite primary key is split into parts; any other key,
                // including a single value for a composite key, is turned into text and given to
                // PrimaryKey.ParseValue.
                if (isCompositeKey && key.GetType().IsArray)
                {
                	kv = new BaseClasses.Data.KeyValue();
                    Array parts = (Array)key;
                    if (parts != null)
                    {                        
                        BaseClasses.Data.ColumnList primaryKeyColumns = ((BaseClasses.Data.BaseKey)AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int i = 0;
                        // Parts are matched to key columns by position, so the array needs at
                        // least as many elements as there are key columns or GetValue throws; for
                        // example key columns A and B with new object[] {5, "x"} give elements A =
                        // "5" and B = "x".
                        foreach (BaseClasses.Data.BaseColumn col in primaryKeyColumns)
                        {
                        	string val=parts.GetValue(i).ToString();
                        	// Custom-select tables name key elements by UniqueName, other tables
                        	// by InternalName.
                        	if (AlroLin.Business.ProductTreeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.CustomSelect )
                        		kv.AddElement(col.UniqueName,val);
                        	else
                            	kv.AddElement(col.InternalName,val);

                            i++;
                        }
                    }
                }
                else
                {
                    // this does not makes sense in the case of composite keys.
                    kv = AlroLin.Business.ProductTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            // key must be non-null whenever a primary key exists, since its type or ToString is
            // read above.
            return kv;
        }
        
        #endregion
    }

    /// <summary>
    /// The private constructor and static readonly Instance keep one table per application domain,
    /// and the base class's static members all work through that Instance.
    /// </summary>
    [Serializable()]
    public class ProductTreeTable : BaseProductTreeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {
        private ProductTreeTable()
        {
        }

        [Serializable()]
        private class ProductTreeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return ProductTreeTable.Instance;
            }
        }

        /// <summary>
        /// Writes only the helper type and no data; on deserialization the helper's GetRealObject
        /// substitutes Instance, so a deserialized reference points at the existing singleton
        /// rather than a second table.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.SetType(typeof(ProductTreeTable_SerializationHelper));
        }

        /// <summary>
        /// Created during type initialization, which runs the base constructor and so Initialize as
        /// well.
        /// </summary>
        public static readonly ProductTreeTable Instance = new ProductTreeTable();
    }

    #endregion

} // namespace AlroLin.Business
