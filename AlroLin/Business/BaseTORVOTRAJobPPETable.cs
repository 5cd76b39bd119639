using System;
using System.Data;
using System.Collections;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAJobPPERecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;TORVOTRA_Job_PPE&quot;.
/// </summary>
/// <remarks>
/// The generated subclasses <see cref="TORVOTRAJobPPETable"></see> and <see cref="TORVOTRAJobPPERecord"></see> 
/// should be used to implement additional business logic.
/// </remarks>
/// <seealso cref="TORVOTRAJobPPETable"></seealso>
/// <seealso cref="TORVOTRAJobPPERecord"></seealso>
[Serializable()]
public class BaseTORVOTRAJobPPETable : PrimaryKeyTable
{
        /// <summary>
        /// Built once per instance from the generated schema XML; Initialize reads it, so it must
        /// be assigned before the constructor body runs, which field initializers guarantee.
        /// </summary>
        private readonly string TableDefinitionString = TORVOTRAJobPPEDefinition.GetXMLString();

        /// <summary>
        /// Construction runs Initialize, so every instance has its table definition, connection and
        /// adapter wired before any query is made.
        /// </summary>
        protected BaseTORVOTRAJobPPETable()
        {
                this.Initialize();
        }

        /// <summary>
        /// Order matters: the table definition must be filled from the XML before the connection
        /// name is read, and the adapter must get the connection and application names before its
        /// metadata is copied back into the definition.
        /// </summary>
        protected virtual void Initialize()
        {
                XmlTableDefinition def = new XmlTableDefinition(this.TableDefinitionString);
                TableDefinition = new TableDefinition();
                // The class name is qualified with the App_Code assembly so the framework can
                // locate this table type by name at run time.
                TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobPPETable");

                // Fills the column list from the XML; the positional column getters below depend
                // on the order set here.
                def.InitializeTableDefinition(TableDefinition);

                ConnectionName = def.GetConnectionName();
                // Records returned by queries are instantiated by this qualified name, so renaming
                // the record class requires changing this string.
                RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobPPERecord");
                this.ApplicationName = "App_Code";

                // Using a temporary variable and casting to System.Object is a workaround for a .NET Compact Framework compiler bug.
                System.Object temporaryVar = new TORVOTRAJobPPESqlTable();
                // The adapter must implement IRelationalDataAdapter; the casts that follow assume
                // it is an TORVOTRAJobPPESqlTable.
                DataAdapter = (IRelationalDataAdapter)temporaryVar;
                ((TORVOTRAJobPPESqlTable)DataAdapter).ConnectionName = this.ConnectionName;
				((TORVOTRAJobPPESqlTable)DataAdapter).ApplicationName = this.ApplicationName;
                // Copied last so the definition carries the metadata of an adapter that already
                // knows its connection.
                TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        
        public NumberColumn JobIDColumn
        {
                get
                {
  

                        // Position 0 in the XML column list; if the columns in the definition are
                        // reordered, this index and the cast must change with them.
                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[0];
                }
        }

        /// <summary>
        /// Static shortcut through the singleton so callers can build filters without holding an
        /// instance.
        /// </summary>
        public static NumberColumn JobID
        {
                get{return TORVOTRAJobPPETable.Instance.JobIDColumn;}
        }

        public NumberColumn PPEIDColumn
        {
                get
                {
  

                        // Position 1 in the XML column list.
                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[1];
                }
        }

        public static NumberColumn PPEID
        {
                get{return TORVOTRAJobPPETable.Instance.PPEIDColumn;}
        }

        public StringColumn ExplanationColumn
        {
                get
                {
  

                        // Position 2 in the XML column list; the cast assumes a string column.
                        return (StringColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[2];
                }
        }

        public static StringColumn Explanation
        {
                get{return TORVOTRAJobPPETable.Instance.ExplanationColumn;}
        }

        /// <summary>
        /// Gets an array of <see cref="TORVOTRAJobPPERecord"/> objects from the database based on SQL WHERE clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An array of <see cref="TORVOTRAJobPPERecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord[] GetRecords(string where)
        {
            // No ordering and the largest batch from the first page, so in effect every matching
            // row is returned.
            OrderBy orderBy = null;
            return BaseTORVOTRAJobPPETable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

  

  
        /// <summary>
        /// Gets an array of <see cref="TORVOTRAJobPPERecord"/> objects from the database based on SQL WHERE clause and ORDER BY clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <returns>An array of <see cref="TORVOTRAJobPPERecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter and sorted by the <c>orderBy</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = TORVOTRAJobPPE.Name.Ascending + TORVOTRAJobPPE.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord[] GetRecords(string where, OrderBy orderBy)
        {
            return BaseTORVOTRAJobPPETable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets an array of <see cref="TORVOTRAJobPPERecord"/> objects from the database based on SQL WHERE clause, ORDER BY clause, offset and amount values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <param name="pageIndex">The page number of the results to be retrieved. Pass 0 for pageIndex if there is no paging.</param>
        /// <param name="pageSize">The approximate number of rows per page. Pass Int32.MaxValue for pageSize if there is no paging.</param>
        /// <returns>An array of <see cref="TORVOTRAJobPPERecord"/> objects satisfying the SQL Where clause formed by the <c>where</c> parameter and sorted by the <c>orderBy</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = TORVOTRAJobPPE.Name.Ascending + TORVOTRAJobPPE.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>An example <c>pageIndex</c> and <c>pageSize</c> parameters would be <code>PageIndex=1, pageSize=100</code> to get the first 100 rows found meeting the <c>where</c> and <c>orderBy</c> criteria.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null, empty or whitespace-only clause leaves the filter null, which queries the
            // whole table rather than failing.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            ArrayList recordList = TORVOTRAJobPPETable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // The record type is resolved by name; if that lookup returned null, ToArray would
            // throw, so the name must match the record class.
            return (TORVOTRAJobPPERecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobPPERecord"));
        }

        /// <summary>
        /// Gets an array of <see cref="TORVOTRAJobPPERecord"/> objects from the database based on SQL WHERE clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An array of <see cref="TORVOTRAJobPPERecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name.BeginsWith("A")</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(WhereClause where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The WhereClause must not be null here, since GetFilter is called on it directly.
            ArrayList recordList = TORVOTRAJobPPETable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRAJobPPERecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobPPERecord"));
        }

        /// <summary>
        /// Gets an integer of records from the database based on SQL WHERE clause value.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>A number of records satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // The count is narrowed to int; a count above Int32.MaxValue would not fit.
            return (int)TORVOTRAJobPPETable.Instance.GetRecordListCount(whereFilter, null);
        }

        /// <summary>
        /// Gets an integer of records from the database based on SQL WHERE clause value.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>A number of records satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name.BeginsWith("A")</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseTORVOTRAJobPPETable.GetRecords(WhereClause where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static int GetRecordCount(WhereClause where)
        {
            // Unlike the string overload, a null WhereClause throws instead of counting all rows.
            return (int)TORVOTRAJobPPETable.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        /// <summary>
        /// Gets a single <see cref="TORVOTRAJobPPERecord"/> object from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <returns>An <see cref="TORVOTRAJobPPERecord"/> object satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>This method expects only one record to be found. If more than one record are found, the first one will be used.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return BaseTORVOTRAJobPPETable.GetRecord(where, orderBy);
        }
        /// <summary>
        /// Gets a single <see cref="TORVOTRAJobPPERecord"/> object from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <returns>An <see cref="TORVOTRAJobPPERecord"/> object satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>This method expects only one record to be found. If more than one record are found, the first one will be used.</p>
        /// </remarks>
        public static TORVOTRAJobPPERecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // Only the first page at the minimum batch size is fetched, so when several rows
            // match, orderBy decides which one is returned.
            ArrayList recordList = TORVOTRAJobPPETable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            // Stays null when nothing matches; callers must check for null rather than expect an
            // exception.
            TORVOTRAJobPPERecord rec = null;
            if (recordList.Count > 0)
            {
                rec = (TORVOTRAJobPPERecord)recordList[0];
            }

            return rec;
        }
        /// <summary>
        /// Gets values of a column based on an SQL WHERE clause.
        /// </summary>
        /// <param name="col">The <see cref="BaseColumn"/> object of which to get the values.</param>
        /// <param name="where">SQL WHERE clauses to be used in the retreival.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <param name="maxItems">The maximum amount of values to retreive.</param>
        /// <returns>An array of values satifying <c>where</c>.</returns>
        /// <remarks>
        /// <c>maxItems</c> can be used in paging where only a certain amount of rows is displayed per page.
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name.BeginsWith("A")</code> to retreive records with values in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // Selects only the requested column; maxItems is passed as the page size of the first
            // page.
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, true);
            sels.AddColumn(col);
            return TORVOTRAJobPPETable.Instance.GetColumnValues(sels, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        /// <summary>
        /// Gets a <see cref="DataTable"/> from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <returns>A DataTable representation of the table satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where)
        {
            TORVOTRAJobPPERecord[] recs = GetRecords(where);
            // Null is passed as the second argument to CreateDataTable.
            return TORVOTRAJobPPETable.Instance.CreateDataTable(recs, null);
        }
        /// <summary>
        /// Gets a <see cref="DataTable"/> from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clauses to be used in the search.</param>
        /// <returns>A DataTable representation of the table satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = TORVOTRAJobPPE.Name.Ascending + TORVOTRAJobPPE.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            TORVOTRAJobPPERecord[] recs = GetRecords(where, orderBy);
            return TORVOTRAJobPPETable.Instance.CreateDataTable(recs, null);
        }
        /// <summary>
        /// Gets a <see cref="DataTable"/> from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clauses to be used in the search.</param>
        /// <param name="pageIndex">The page number of the results to be retrieved. Pass 0 for pageIndex if there is no paging.</param>
        /// <param name="pageSize">The approximate number of rows per page. Pass Int32.MaxValue for pageSize if there is no paging.</param>
        /// <returns>A DataTable representation of the table satisfying the SQL WHERE clause formed by the <c>where</c> parameter and sorted by the <c>orderBy</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = TORVOTRAJobPPE.Name.Ascending + TORVOTRAJobPPE.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>An example <c>pageIndex</c> and <c>pageSize</c> parameters would be <code>PageIndex=1, pageSize=100</code> to get the first 100 rows found meeting the <c>where</c> and <c>orderBy</c> criteria.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            TORVOTRAJobPPERecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return TORVOTRAJobPPETable.Instance.CreateDataTable(recs, null);
        }
        /// <summary>
        /// Deletes rows from the database based on an SQL WHERE clause.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static void DeleteRecords(string where)
        {
            // An empty or whitespace clause deletes nothing, so a missing filter can never wipe
            // the whole table.
            if (where == null || where.Trim() == "")
            {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            TORVOTRAJobPPETable.Instance.DeleteRecordList(whereFilter);
        }
        /// <summary>
        /// Gets an XML document representation from the database based on an SQL WHERE clause.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An XML document representation.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <c>Where = TORVOTRAJobPPE.Name + " Like 'A%'"</c> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static string Export(string where)
        {
            // An empty clause exports every row, unlike DeleteRecords, where an empty clause does
            // nothing.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return TORVOTRAJobPPETable.Instance.ExportRecordData(whereFilter);
        }
        /// <summary>
        /// A null WhereClause is allowed here and exports every row.
        /// </summary>
        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return TORVOTRAJobPPETable.Instance.ExportRecordData(whereFilter);
        }
        /// <summary>
        /// The sum comes back as a string; paging arguments are passed through, so the sum may
        /// cover only one page.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, false);
            sels.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

            return TORVOTRAJobPPETable.Instance.GetColumnStatistics(sels, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        /// <summary>
        /// Same as GetSum with a COUNT operation; the result is also a string.
        /// </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, false);
            sels.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

            return TORVOTRAJobPPETable.Instance.GetColumnStatistics(sels, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns()
        {
            return TORVOTRAJobPPETable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return TORVOTRAJobPPETable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return TORVOTRAJobPPETable.Instance.CreateRecord();
        }
        public static IRecord CreateNewRecord(string tempId)
        {
            return TORVOTRAJobPPETable.Instance.CreateRecord(tempId);
        }

        ///<summary>Tests whether the column value is read only.</summary>
        ///<remarks>
        ///This method is generated under the assumption that the columns are editable, unless they are mapped to a read only column. 
        ///Database views are an example of read only columns. Another example is when table update permission has been denied to the user. 
        ///If there are additional circumstances for when the column is read only, then that code can be changed here to accommodate those cases
        ///when this method is used.
        ///</remarks>
        public static bool isReadOnlyColumn(string columnName)
        {
            // A name that matches no column counts as read-only, so unknown fields are never
            // written.
            BaseColumn col = GetColumn(columnName);
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseClasses.Data.BaseColumn col = TORVOTRAJobPPETable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
        /// <summary>
        /// The id is a string form of the key that the base table parses; bMutable selects an
        /// editable or read-only record.
        /// </summary>
        public static TORVOTRAJobPPERecord GetRecord(string id, bool bMutable)
        {
            return (TORVOTRAJobPPERecord)TORVOTRAJobPPETable.Instance.GetRecordData(id, bMutable);
        }

        public static TORVOTRAJobPPERecord GetRecord(KeyValue id, bool bMutable)
        { 
            return (TORVOTRAJobPPERecord)TORVOTRAJobPPETable.Instance.GetRecordData(id, bMutable);
        }


		///<summary>Creates a new record from the given column values and returns its key.</summary>
        public BaseClasses.Data.KeyValue NewRecord(
            string JobIDValue,
            string PPEIDValue,
            string ExplanationValue)
        {
			// Creates a new record.
            BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
            // Values are given as strings and converted through each column's SetString, so
            // numeric ids must be passed as text.
            rec.SetString(JobIDValue, JobIDColumn);
            rec.SetString(PPEIDValue, PPEIDColumn);
            rec.SetString(ExplanationValue, ExplanationColumn);
			// Inserts the row; the key returned afterward comes from the created record.
			rec.Create();

			return rec.GetID();
		}
        
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
			TORVOTRAJobPPETable.Instance.DeleteOneRecord(kv);
		}
        /// <summary>
        /// Any exception from the lookup counts as not found, including connection failures, so a
        /// false result does not prove the row is absent.
        /// </summary>
        public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
        {
            bool res = true;
            try {
                res = (GetRecord(kv, false) != null);
            } 
            catch (Exception)
            {
                res = false;
            }

            return res;
        }

        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // Returns null when the definition has no primary key.
            if (TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseClasses.Data.BaseKey)TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            
            return null;
        }

        public static BaseClasses.Data.KeyValue GetKeyValue(System.Object key)
        {
            BaseClasses.Data.KeyValue rkey = null;
            if (TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey != null)
            {
                bool bIsComposite = false;
                // A job-to-PPE link can have a composite key; the array path below builds each
                // part separately.
                bIsComposite = ((BaseClasses.Data.BaseKey)TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

                // If it is a composite key and the value passed is an array of composite values
                // We will decompose the array of values and create the KeyValue object
                if (bIsComposite && key.GetType().IsArray)
                {
                    rkey = new BaseClasses.Data.KeyValue();
                    
                    System.Array arr = (System.Array)key;
                    if (arr != null)
                    {
                        int nLength = arr.Length;
                        BaseClasses.Data.ColumnList pkCols = ((BaseClasses.Data.BaseKey)TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey).Columns;
                        int nCol = 0;
                        foreach (BaseClasses.Data.BaseColumn col in pkCols)
                        {
                            // Array elements are taken in the order of the key columns; an array
                            // shorter than the key throws, and a null element throws on ToString.
                            string keyComponent = arr.GetValue(nCol).ToString();
                           
                            // Views are keyed by unique column name and tables by internal name,
                            // so the element names must match the definition's table type.
                            if (TORVOTRAJobPPETable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
                            {
                                rkey.AddElement(col.UniqueName, keyComponent);
                            }
                            else
                            {
                                rkey.AddElement(col.InternalName, keyComponent);
                            }

                            nCol++;
                        }
                    }
                }
                else
                {
                    // Non-array keys are parsed from ToString, so a null key throws here.
                    rkey = TORVOTRAJobPPETable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            // Stays null when the table has no primary key.
            return rkey;
        }
}

}
