#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
	
	
	/// <summary>
	/// Holds a collection of VOSHAAirWasteMeasurementTrendRecord objects.
	/// </summary>
	[Serializable()]
	public class BaseVOSHAAirWasteMeasurementTrendView : BaseClasses.Data.KeylessTable
	{		
				
		/// <summary>
		/// This is an instance field initializer, so it runs before the constructor body and
		/// Initialize can read it.
		/// </summary>
		private readonly string TableDefinitionString = VOSHAAirWasteMeasurementTrendDefinition.GetXMLString();
		
		/// <summary>
		/// Default constructor.  Protected to enforce the use of the factory methods.
		/// </summary>
		protected BaseVOSHAAirWasteMeasurementTrendView()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// the derived constructor's own body.
			Initialize();
		}
	
		/// <summary>
		/// Initializes the TableDefinition and the data adapter.
		/// </summary>
		protected virtual void Initialize()
		{
			// Parse the XML first. Both the connection name and the column list come from it.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Set the class name before InitializeTableDefinition fills the definition. The name
			// points to the derived view in App_Code, not to this base class.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAAirWasteMeasurementTrendView");

			// This fills ColumnList in the XML order that the index-based column properties below
			// depend on.
			tableDef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = tableDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VOSHAAirWasteMeasurementTrendRecord");
			this.ApplicationName = "App_Code";
			
			// The adapter is created after ConnectionName and ApplicationName are set, so it can
			// be given the same values.
			this.DataAdapter = new AlroLin.Data.VOSHAAirWasteMeasurementTrendSqlView();
			((AlroLin.Data.VOSHAAirWasteMeasurementTrendSqlView)(this.DataAdapter)).ConnectionName = this.ConnectionName;
			((AlroLin.Data.VOSHAAirWasteMeasurementTrendSqlView)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
			// This must come last, because the metadata exists only once the adapter has been
			// created.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		public BaseClasses.Data.NumberColumn YearColumn 
		{
			get
			{
				// The index must match the column order in the XML definition. A cast to the wrong
				// column type throws InvalidCastException at run time.
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[0]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn Year 
		{
			get
			{
				// The static shortcuts all go through the shared Instance, so every caller gets
				// the same column objects.
				return VOSHAAirWasteMeasurementTrendView.Instance.YearColumn;
			}
		}

		public BaseClasses.Data.StringColumn MonthColumn 
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((this.TableDefinition.ColumnList)[1]);
			}
		}
		
		public static BaseClasses.Data.StringColumn Month 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.MonthColumn;
			}
		}

		public BaseClasses.Data.NumberColumn SulphurdioxideColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[2]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn Sulphurdioxide 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.SulphurdioxideColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ParticularSolidsP10Column 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[3]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn ParticularSolidsP10 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.ParticularSolidsP10Column;
			}
		}

		public BaseClasses.Data.NumberColumn SpeedOfWindColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[4]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn SpeedOfWind 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.SpeedOfWindColumn;
			}
		}

		public BaseClasses.Data.NumberColumn WindDirectionColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[5]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn WindDirection 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.WindDirectionColumn;
			}
		}

		public BaseClasses.Data.NumberColumn TemperatureColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[6]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn Temperature 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.TemperatureColumn;
			}
		}

		public BaseClasses.Data.NumberColumn AirPressColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[7]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn AirPress 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.AirPressColumn;
			}
		}

		public BaseClasses.Data.NumberColumn HumidityColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[8]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn Humidity 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.HumidityColumn;
			}
		}

		public BaseClasses.Data.NumberColumn NitrogenOxideColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[9]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn NitrogenOxide 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.NitrogenOxideColumn;
			}
		}

		public BaseClasses.Data.NumberColumn NitrogenDioxideColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[10]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn NitrogenDioxide 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.NitrogenDioxideColumn;
			}
		}

		public BaseClasses.Data.NumberColumn NitrogenXoxideColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[11]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn NitrogenXoxide 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.NitrogenXoxideColumn;
			}
		}

		public BaseClasses.Data.NumberColumn CarbonMonoxideColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[12]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn CarbonMonoxide 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.CarbonMonoxideColumn;
			}
		}

		public BaseClasses.Data.NumberColumn OzoneColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[13]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn Ozone 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.OzoneColumn;
			}
		}

		public BaseClasses.Data.NumberColumn ParticularSolidsPM25Column 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[14]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn ParticularSolidsPM25 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.ParticularSolidsPM25Column;
			}
		}

		public BaseClasses.Data.NumberColumn BranchIDColumn 
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((this.TableDefinition.ColumnList)[15]);
			}
		}
		
		public static BaseClasses.Data.NumberColumn BranchID 
		{
			get
			{
				return VOSHAAirWasteMeasurementTrendView.Instance.BranchIDColumn;
			}
		}

						
		/// <summary>
		/// Gets a record from the database using the specified filter criteria
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns></returns>
		public static VOSHAAirWasteMeasurementTrendRecord[] GetRecords(string where)
		{
			// When no order or page is given, this returns the first page at the largest batch
			// size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a record from the database using the specified filter criteria and page size
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <param name="orderBy">SQL Order By Clause</param>
		/// <returns></returns>
		public static VOSHAAirWasteMeasurementTrendRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets a record from the database using the specified filter criteria and page size
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <param name="orderBy">SQL Order By Clause</param>
		/// <param name="pageIndex">Page Number</param>
		/// <param name="pageSize">Batch Size (Number of items to return)</param>
		/// <returns></returns>
		public static VOSHAAirWasteMeasurementTrendRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;					
            // A null or blank clause becomes a null filter, which selects every row. For example,
            // "  " returns the whole view.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
			
			ArrayList recordList = VOSHAAirWasteMeasurementTrendView.Instance.GetRecordList(whereFilter, 
				orderBy, pageIndex, pageSize);
			
			// ToArray with the record type gives a typed array. If the list is empty, the result
			// is an empty array, not null.
			return (VOSHAAirWasteMeasurementTrendRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAAirWasteMeasurementTrendRecord")));
		}
		
		/// <summary>
		/// Gets a record from the database using the specified filter criteria and page size
		/// </summary>
		/// <param name="where">Where clause object that contains all the criteria</param>
		/// <param name="orderBy">SQL Order By Clause</param>
		/// <param name="pageIndex">Page Number</param>
		/// <param name="pageSize">Batch Size (Number of items to return)</param>
		/// <returns></returns>
		public static VOSHAAirWasteMeasurementTrendRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{				
			// Unlike the string overload, this one calls GetFilter directly, so a null WhereClause
			// throws.
			ArrayList recordList = VOSHAAirWasteMeasurementTrendView.Instance.GetRecordList(
				@where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (VOSHAAirWasteMeasurementTrendRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VOSHAAirWasteMeasurementTrendRecord")));
		}						

		/// <summary>
		/// Gets the number of records in the database using the specified filter criteria
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns></returns>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;			
            // A blank clause counts every row in the view.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
			
			// The count is cast from the value GetRecordListCount returns down to int.
			return (int)VOSHAAirWasteMeasurementTrendView.Instance.GetRecordListCount(
				whereFilter, null);
		}
		
		/// <summary>
		/// Gets the number of records in the database using the specified filter criteria
		/// </summary>
		/// <param name="where">Where clause object that contains all the criteria</param>
		/// <returns></returns>
		public static int GetRecordCount(WhereClause @where)
		{			
			// A null WhereClause throws here, because it is dereferenced without a check.
			return (int)VOSHAAirWasteMeasurementTrendView.Instance.GetRecordListCount(
				@where.GetFilter(), null);
		}
						
		/// <summary>
		/// Gets a single record from the database using the specified filter criteria
		/// </summary>
		/// <params name="where">SQL Where Clause</params>
		/// <returns>A VOSHAAirWasteMeasurementTrendRecord object</returns>
		public static VOSHAAirWasteMeasurementTrendRecord GetRecord(string @where)
		{
			OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		
		/// <summary>
		/// Gets a single record from the database using the specified filter criteria
		/// </summary>
		/// <params name="where">SQL Where Clause</params>
		/// <returns>A VOSHAAirWasteMeasurementTrendRecord object</returns>
		public static VOSHAAirWasteMeasurementTrendRecord GetRecord(string @where, OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
			
			// Only one page of the smallest batch size is fetched, because only the first row is
			// used.
			ArrayList recordList = VOSHAAirWasteMeasurementTrendView.Instance.GetRecordList(
				whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			VOSHAAirWasteMeasurementTrendRecord record = null;
			// Returns null when nothing matches. If several rows match, the orderBy decides which
			// one is returned.
			if (recordList.Count > 0)
			{
				record = (VOSHAAirWasteMeasurementTrendRecord)recordList[0];
			}
			return record;
		}
						
		/// <summary>
		/// Gets a collection of values for the specified column using the specified filter and page size
		/// </summary>
		/// <param name="col">The column to get the values for</param>
		/// <param name="where">SQL Where Clause</param>
		/// <param name="orderBy">SQL Order By Clause</param>
		/// <param name="maxItems">The max number of items to return</param>		
		/// <returns></returns>
		public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)
		{
			// The first flag is false and the second is true. The call passes
			// BaseTable.MIN_PAGE_NUMBER as the page and maxItems as the batch size.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return VOSHAAirWasteMeasurementTrendView.Instance.GetColumnValues(columns, @where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Gets a typed DataTable using the specified filter criteria
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns>Strongly typed DataTable</returns>
		public static DataTable GetDataTable(string @where)
		{
			// This fetches up to MAX_BATCH_SIZE records from the first page and builds the table
			// in memory.
			VOSHAAirWasteMeasurementTrendRecord[] recordsArray = GetRecords(where);

			return VOSHAAirWasteMeasurementTrendView.Instance.CreateDataTable(recordsArray, null);
		}
		
		/// <summary>
		/// Gets a typed DataTable using the specified SQL filter and sort criteria
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns>Strongly typed DataTable</returns>
		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			VOSHAAirWasteMeasurementTrendRecord[] recordsArray = GetRecords(where, orderBy);

			return VOSHAAirWasteMeasurementTrendView.Instance.CreateDataTable(recordsArray, null);
		}
		
		/// <summary>
		/// Gets a typed DataTable using the specified SQL filter, sort criteria, and page size
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns>Strongly typed DataTable</returns>
		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			VOSHAAirWasteMeasurementTrendRecord[] recordsArray = GetRecords(where, orderBy, pageIndex, pageSize);

			return VOSHAAirWasteMeasurementTrendView.Instance.CreateDataTable(recordsArray, null);
		}

		/// <summary>
		/// Deletes records from the database that matches the specified filter
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		public static void DeleteRecords(string @where)
		{
			// A blank clause deletes nothing, so a missing filter can never reach DeleteRecordList
			// as a delete of every row.
			if (where == null || where.Trim() == "")
            {
                return;
            }
				
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);			
			VOSHAAirWasteMeasurementTrendView.Instance.DeleteRecordList(whereFilter);
		}
		
		/// <summary>
		/// Gets a XML document representing the exported version of the data in the database
		/// </summary>
		/// <param name="where">SQL Where Clause</param>
		/// <returns>XML document</returns>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;            			
            // A blank clause exports every row.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
			
			return VOSHAAirWasteMeasurementTrendView.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Gets a XML document representing the exported version of the data in the database
		/// </summary>
		/// <param name="where">Where clause object that contains all the criteria</param>
		/// <returns>XML document</returns>
		public static string Export(WhereClause @where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
            // A null WhereClause passes a null filter on to ExportRecordData.
            if (where != null)
            {
                whereFilter = @where.GetFilter();
            }
			
			return VOSHAAirWasteMeasurementTrendView.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets a DataBase sum corresponding to the specified column using the specified filter and page size
		/// </summary>
		/// <params name="col">The column to get a summary row for</params>
		/// <params name="where">Where clause object that contains all the criteria</params>
		/// <params name="orderBy">SQL Order By Clause</params>
		/// <params name="pageIndex">Page Number</params>
		/// <params name="pageSize">Batch Size (Number of items to calculate on)</params>
		/// <returns>A database row</returns>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Both flags are false here, unlike in GetValues. The sum is returned as a string, and
			// pageIndex and pageSize limit which rows are summed.
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return VOSHAAirWasteMeasurementTrendView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Gets a DataBase row count corresponding to the specified column using the specified filter and page size
		/// </summary>
		/// <params name="col">The column to get a summary row for</params>
		/// <params name="where">Where clause object that contains all the criteria</params>
		/// <params name="orderBy">SQL Order By Clause</params>
		/// <params name="pageIndex">Page Number</params>
		/// <params name="pageSize">Batch Size (Number of items to calculate on)</params>
		/// <returns>A database row</returns>
		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Count is applied to the given column. The result comes back as a string.
			columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return VOSHAAirWasteMeasurementTrendView.Instance.GetColumnStatistics(columns, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets an array of TableColumns for all the columns in the table
		/// </summary>
		/// <returns></returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VOSHAAirWasteMeasurementTrendView.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Gets the ColumnList representing all the columns in the table
		/// </summary>
		/// <returns></returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VOSHAAirWasteMeasurementTrendView.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new Record object from the underlying database table.
		/// </summary>
		/// <returns></returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VOSHAAirWasteMeasurementTrendView.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VOSHAAirWasteMeasurementTrendView.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Determines if the specified column is a Read Only column for the current user.
		/// </summary>
		/// <param name="columnName">The column name to check the access for</param>
		/// <returns>Flag that indicates if the column is Read Only</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// An unknown column name is treated as read-only, so a misspelled name can never make
			// a column editable.
			return (column == null || column.IsValuesReadOnly);
		}
		
		/// <summary>
		/// Gets a BaseColumn object that contains the definition of a database column
		/// </summary>
		/// <params name="column">The column to look for</params>
		/// <returns></returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses the unique column name and returns null if no column matches.
			BaseClasses.Data.BaseColumn column = 
				VOSHAAirWasteMeasurementTrendView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return column;
		}
	}
}
