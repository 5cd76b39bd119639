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
/// The generated superclass for the <see cref="VTrainingEventStatsRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;vTrainingEventStats&quot;.
/// </summary>
/// <remarks>
/// The generated subclasses <see cref="VTrainingEventStatsView"></see> and <see cref="VTrainingEventStatsRecord"></see> 
/// should be used to implement additional business logic.
/// </remarks>
/// <seealso cref="VTrainingEventStatsView"></seealso>
/// <seealso cref="VTrainingEventStatsRecord"></seealso>
[Serializable()]
public class BaseVTrainingEventStatsView : KeylessTable
{
        /// <summary>
        /// Parsed in Initialize, which the constructor calls; the field initializer runs before the
        /// constructor body.
        /// </summary>
        private readonly string TableDefinitionString = VTrainingEventStatsDefinition.GetXMLString();

        protected BaseVTrainingEventStatsView()
        {
                this.Initialize();
        }

        /// <summary>
        /// Same order as the job/PPE table: fill the definition, read the connection, attach the
        /// adapter, then copy the adapter metadata.
        /// </summary>
        protected virtual void Initialize()
        {
                XmlTableDefinition def = new XmlTableDefinition(this.TableDefinitionString);
                TableDefinition = new TableDefinition();
                TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VTrainingEventStatsView");

                def.InitializeTableDefinition(TableDefinition);

                ConnectionName = def.GetConnectionName();
                RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VTrainingEventStatsRecord");
                this.ApplicationName = "App_Code";

                // Using a temporary variable and casting to System.Object is a workaround for a .NET Compact Framework compiler bug.
                System.Object temporaryVar = new VTrainingEventStatsSqlView();
                // The adapter is a view adapter; the casts below assume it is a
                // VTrainingEventStatsSqlView.
                DataAdapter = (IRelationalDataAdapter)temporaryVar;
                ((VTrainingEventStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
				((VTrainingEventStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
                // Done last so the metadata comes from an adapter that already has its connection
                // set.
                TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        
        public NumberColumn BranchIDColumn
        {
                get
                {
  

                        // Column indexes follow the order in the XML definition, 0 through 4; if
                        // that order changes, every getter must change too.
                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[0];
                }
        }

        public static NumberColumn BranchID
        {
                get{return VTrainingEventStatsView.Instance.BranchIDColumn;}
        }

        public NumberColumn CourseIDColumn
        {
                get
                {
  

                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[1];
                }
        }

        public static NumberColumn CourseID
        {
                get{return VTrainingEventStatsView.Instance.CourseIDColumn;}
        }

        public StringColumn CourseNameColumn
        {
                get
                {
  

                        return (StringColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[2];
                }
        }

        public static StringColumn CourseName
        {
                get{return VTrainingEventStatsView.Instance.CourseNameColumn;}
        }

        public NumberColumn EventCountColumn
        {
                get
                {
  

                        // Position 3 in the XML column list.
                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[3];
                }
        }

        public static NumberColumn EventCount
        {
                get{return VTrainingEventStatsView.Instance.EventCountColumn;}
        }

        public NumberColumn PercentageColumn
        {
                get
                {
  

                        // Position 4 in the XML column list, typed as a number column.
                        return (NumberColumn)((BaseClasses.Data.ColumnList)TableDefinition.ColumnList)[4];
                }
        }

        public static NumberColumn Percentage
        {
                get{return VTrainingEventStatsView.Instance.PercentageColumn;}
        }

        /// <summary>
        /// Gets an array of <see cref="VTrainingEventStatsRecord"/> objects from the database based on SQL WHERE clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An array of <see cref="VTrainingEventStatsRecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord[] GetRecords(string where)
        {
            OrderBy orderBy = null;
            // Passes the first page with the largest batch size, which in effect returns all
            // matching rows.
            return BaseVTrainingEventStatsView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

  

  
        /// <summary>
        /// Gets an array of <see cref="VTrainingEventStatsRecord"/> objects from the database based on SQL WHERE clause and ORDER BY clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <returns>An array of <see cref="VTrainingEventStatsRecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter and sorted by the <c>orderBy</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = VTrainingEventStatsView.Name.Ascending + VTrainingEventStatsView.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return BaseVTrainingEventStatsView.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets an array of <see cref="VTrainingEventStatsRecord"/> objects from the database based on SQL WHERE clause, ORDER BY clause, offset and amount values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <param name="pageIndex">The page number of the results to be retrieved. Pass 0 for pageIndex if there is no paging.</param>
        /// <param name="pageSize">The approximate number of rows per page. Pass Int32.MaxValue for pageSize if there is no paging.</param>
        /// <returns>An array of <see cref="VTrainingEventStatsRecord"/> objects satisfying the SQL Where clause formed by the <c>where</c> parameter and sorted by the <c>orderBy</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = VTrainingEventStatsView.Name.Ascending + VTrainingEventStatsView.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>An example <c>pageIndex</c> and <c>pageSize</c> parameters would be <code>PageIndex=1, pageSize=100</code> to get the first 100 rows found meeting the <c>where</c> and <c>orderBy</c> criteria.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A blank clause means no filter, which returns every row of the view.
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            ArrayList recordList = VTrainingEventStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Resolves the record type by name; this must match the record class or the conversion
            // fails.
            return (VTrainingEventStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VTrainingEventStatsRecord"));
        }

        /// <summary>
        /// Gets an array of <see cref="VTrainingEventStatsRecord"/> objects from the database based on SQL WHERE clause values.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An array of <see cref="VTrainingEventStatsRecord"/> objects satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name.BeginsWith("A")</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(WhereClause where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // A null WhereClause throws here.
            ArrayList recordList = VTrainingEventStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (VTrainingEventStatsRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VTrainingEventStatsRecord"));
        }

        /// <summary>
        /// Gets an integer of records from the database based on SQL WHERE clause value.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>A number of records satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(string where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static int GetRecordCount(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // The count is cast to int.
            return (int)VTrainingEventStatsView.Instance.GetRecordListCount(whereFilter, null);
        }

        /// <summary>
        /// Gets an integer of records from the database based on SQL WHERE clause value.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>A number of records satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name.BeginsWith("A")</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>See <c>BaseVTrainingEventStatsView.GetRecords(WhereClause where, int batchSize)</c> for a full example.</p>
        /// </remarks>
        public static int GetRecordCount(WhereClause where)
        {
            return (int)VTrainingEventStatsView.Instance.GetRecordListCount(where.GetFilter(), null);
        }
        /// <summary>
        /// Gets a single <see cref="VTrainingEventStatsRecord"/> object from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <returns>An <see cref="VTrainingEventStatsRecord"/> object satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>This method expects only one record to be found. If more than one record are found, the first one will be used.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return BaseVTrainingEventStatsView.GetRecord(where, orderBy);
        }
        /// <summary>
        /// Gets a single <see cref="VTrainingEventStatsRecord"/> object from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clause to be used in the search.</param>
        /// <returns>An <see cref="VTrainingEventStatsRecord"/> object satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>This method expects only one record to be found. If more than one record are found, the first one will be used.</p>
        /// </remarks>
        public static VTrainingEventStatsRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            // Only a minimal batch is fetched; the first row by orderBy wins, and null is returned
            // when nothing matches.
            ArrayList recordList = VTrainingEventStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            VTrainingEventStatsRecord rec = null;
            if (recordList.Count > 0)
            {
                rec = (VTrainingEventStatsRecord)recordList[0];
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
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name.BeginsWith("A")</code> to retreive records with values in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            // Single-column selection; maxItems limits the values read from the first page.
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, true);
            sels.AddColumn(col);
            return VTrainingEventStatsView.Instance.GetColumnValues(sels, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        /// <summary>
        /// Gets a <see cref="DataTable"/> from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <returns>A DataTable representation of the table satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where)
        {
            VTrainingEventStatsRecord[] recs = GetRecords(where);
            return VTrainingEventStatsView.Instance.CreateDataTable(recs, null);
        }
        /// <summary>
        /// Gets a <see cref="DataTable"/> from the database based on SQL WHERE clauses.
        /// </summary>
        /// <param name="where">SQL WHERE clauses to be used in the search.</param>
        /// <param name="orderBy">SQL ORDER BY clauses to be used in the search.</param>
        /// <returns>A DataTable representation of the table satisfying the SQL WHERE clause formed by the <c>where</c> parameter.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = VTrainingEventStatsView.Name.Ascending + VTrainingEventStatsView.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            VTrainingEventStatsRecord[] recs = GetRecords(where, orderBy);
            return VTrainingEventStatsView.Instance.CreateDataTable(recs, null);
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
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// <p>An example <c>orderBy</c> parameter would be <code>OrderBy = VTrainingEventStatsView.Name.Ascending + VTrainingEventStatsView.Description.Descending</code> to retreive records ordered by the <c>Name</c> field in ascending order and the <c>Description</c> field in desending order.</p>
        /// <p>An example <c>pageIndex</c> and <c>pageSize</c> parameters would be <code>PageIndex=1, pageSize=100</code> to get the first 100 rows found meeting the <c>where</c> and <c>orderBy</c> criteria.</p>
        /// </remarks>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            VTrainingEventStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return VTrainingEventStatsView.Instance.CreateDataTable(recs, null);
        }
        /// <summary>
        /// Deletes rows from the database based on an SQL WHERE clause.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <code>Where = VTrainingEventStatsView.Name + " Like 'A%'"</code> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static void DeleteRecords(string where)
        {
            // An empty clause leaves rows untouched rather than deleting everything.
            if (where == null || where.Trim() == "")
            {
                return;
            }
            SqlFilter whereFilter = new SqlFilter(where);
            VTrainingEventStatsView.Instance.DeleteRecordList(whereFilter);
        }
        /// <summary>
        /// Gets an XML document representation from the database based on an SQL WHERE clause.
        /// </summary>
        /// <param name="where">SQL WHERE clause to be used in the search.</param>
        /// <returns>An XML document representation.</returns>
        /// <remarks>
        /// <p>An example <c>where</c> parameter would be <c>Where = VTrainingEventStatsView.Name + " Like 'A%'"</c> to retreive records with information in the <c>Name</c> column starting with 'A'.</p>
        /// </remarks>
        public static string Export(string where)
        {
            SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new SqlFilter(where);
            }

            return VTrainingEventStatsView.Instance.ExportRecordData(whereFilter);
        }
        /// <summary>
        /// A null WhereClause exports the whole view.
        /// </summary>
        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            if (where != null)
            {
                whereFilter = where.GetFilter();
            }

            return VTrainingEventStatsView.Instance.ExportRecordData(whereFilter);
        }
        /// <summary>
        /// The sum is returned as a string, and paging arguments can restrict it to one page.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, false);
            sels.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

            return VTrainingEventStatsView.Instance.GetColumnStatistics(sels, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sels = new SqlBuilderColumnSelection(false, false);
            sels.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

            return VTrainingEventStatsView.Instance.GetColumnStatistics(sels, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static BaseColumn[] GetColumns()
        {
            return VTrainingEventStatsView.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return VTrainingEventStatsView.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return VTrainingEventStatsView.Instance.CreateRecord();
        }
        public static IRecord CreateNewRecord(string tempId)
        {
            return VTrainingEventStatsView.Instance.CreateRecord(tempId);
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
            BaseColumn col = GetColumn(columnName);
            // An unknown column name is treated as read-only.
            return col == null || col.IsValuesReadOnly;
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
            BaseClasses.Data.BaseColumn col = VTrainingEventStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }
        
}

}
