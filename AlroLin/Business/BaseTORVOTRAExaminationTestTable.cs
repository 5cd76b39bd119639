#region Using statements

using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{

/// <summary>
/// This class is the Base class for <see cref="TORVOTRAExaminationTestTable" />.
/// </summary>
[Serializable()]
public class BaseTORVOTRAExaminationTestTable : PrimaryKeyTable
	{
		#region Class construction
		
		/// <summary>
		/// This is the table definition string that contains necessary information
		/// about the table, columns in it and the table primary key.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAExaminationTestDefinition.GetXMLString();
		
		/// <summary>
		/// Protected constructor for BaseTORVOTRAExaminationTestTable.
		/// </summary>
		protected BaseTORVOTRAExaminationTestTable()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// any derived constructor body. Field initializers run earlier, so
			// TableDefinitionString is already set when this call happens.
			Initialize();
		}
		
		/// <summary>
		/// Called by constructors to initialize the table definition object.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition dx = new XmlTableDefinition(TableDefinitionString);
			
			TableDefinition = new TableDefinition();
			// The record and table classes are found by name inside the App_Code assembly.
			// Renaming or moving either class without changing these strings makes that lookup
			// fail at runtime.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTestTable");
			
			dx.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = dx.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTestRecord");
			this.ApplicationName = "App_Code";
			
			// The adapter is created only after ConnectionName has been read from the definition.
			// It copies that name and the application name so that it queries the same database as
			// this table.
			this.DataAdapter = new AlroLin.Data.TORVOTRAExaminationTestSqlTable();
			((AlroLin.Data.TORVOTRAExaminationTestSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.TORVOTRAExaminationTestSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// Adapter metadata is copied last, after the adapter is fully configured. Moving this
			// line earlier would copy metadata from an adapter that is not yet set up.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion

		#region Public Properties
			
		/// <summary>
		/// Represents the "ID0" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Every column property reads ColumnList by fixed position, and index 0 through 18
				// must match the column order in the XML definition. If columns are reordered or
				// inserted there, these casts fail or return the wrong column.
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[0];
			}
		}
		/// <summary>
		/// Represents the "ID0" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static accessor goes through the shared Instance, so all callers share a
				// single table definition.
				return TORVOTRAExaminationTestTable.Instance.ID0Column;
			}
		}
				
		/// <summary>
		/// Represents the "TestID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public BaseClasses.Data.NumberColumn TestIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[1];
			}
		}
		/// <summary>
		/// Represents the "TestID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public static BaseClasses.Data.NumberColumn TestID
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestIDColumn;
			}
		}
				
		/// <summary>
		/// Represents the "ExaminationID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public BaseClasses.Data.NumberColumn ExaminationIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[2];
			}
		}
		/// <summary>
		/// Represents the "ExaminationID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ExaminationID
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.ExaminationIDColumn;
			}
		}
				
		/// <summary>
		/// Represents the "TestDescription" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public BaseClasses.Data.StringColumn TestDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[3];
			}
		}
		/// <summary>
		/// Represents the "TestDescription" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public static BaseClasses.Data.StringColumn TestDescription
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestDescriptionColumn;
			}
		}
				
		/// <summary>
		/// Represents the "Date0" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public BaseClasses.Data.DateColumn Date0Column
		{
			get
			{
				return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[4];
			}
		}
		/// <summary>
		/// Represents the "Date0" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public static BaseClasses.Data.DateColumn Date0
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.Date0Column;
			}
		}
				
		/// <summary>
		/// Represents the "Location" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public BaseClasses.Data.StringColumn LocationColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[5];
			}
		}
		/// <summary>
		/// Represents the "Location" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public static BaseClasses.Data.StringColumn Location
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.LocationColumn;
			}
		}
				
		/// <summary>
		/// Represents the "Explanation" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public BaseClasses.Data.StringColumn ExplanationColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[6];
			}
		}
		/// <summary>
		/// Represents the "Explanation" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public static BaseClasses.Data.StringColumn Explanation
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.ExplanationColumn;
			}
		}
				
		/// <summary>
		/// Represents the "BranchID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)TableDefinition.ColumnList[7];
			}
		}
		/// <summary>
		/// Represents the "BranchID" column for this table that is an instance of <see cref="BaseClasses.Data.NumberColumn" />.
		/// </summary>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.BranchIDColumn;
			}
		}
				
		/// <summary>
		/// Represents the "UserName" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)TableDefinition.ColumnList[8];
			}
		}
		/// <summary>
		/// Represents the "UserName" column for this table that is an instance of <see cref="BaseClasses.Data.StringColumn" />.
		/// </summary>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.UserName0Column;
			}
		}
				
		/// <summary>
		/// Represents the "InsertedTime" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[9];
			}
		}
		/// <summary>
		/// Represents the "InsertedTime" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.InsertedTimeColumn;
			}
		}
				
		/// <summary>
		/// Represents the "UpdatedTime" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)TableDefinition.ColumnList[10];
			}
		}
		/// <summary>
		/// Represents the "UpdatedTime" column for this table that is an instance of <see cref="BaseClasses.Data.DateColumn" />.
		/// </summary>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.UpdatedTimeColumn;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage1" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public BaseClasses.Data.ImageColumn TestImage1Column
		{
			get
			{
				return (BaseClasses.Data.ImageColumn)TableDefinition.ColumnList[11];
			}
		}
		/// <summary>
		/// Represents the "TestImage1" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public static BaseClasses.Data.ImageColumn TestImage1
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage1Column;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage1URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public BaseClasses.Data.UrlColumn TestImage1URLColumn
		{
			get
			{
				return (BaseClasses.Data.UrlColumn)TableDefinition.ColumnList[12];
			}
		}
		/// <summary>
		/// Represents the "TestImage1URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public static BaseClasses.Data.UrlColumn TestImage1URL
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage1URLColumn;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage2" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public BaseClasses.Data.ImageColumn TestImage2Column
		{
			get
			{
				return (BaseClasses.Data.ImageColumn)TableDefinition.ColumnList[13];
			}
		}
		/// <summary>
		/// Represents the "TestImage2" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public static BaseClasses.Data.ImageColumn TestImage2
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage2Column;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage2URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public BaseClasses.Data.UrlColumn TestImage2URLColumn
		{
			get
			{
				return (BaseClasses.Data.UrlColumn)TableDefinition.ColumnList[14];
			}
		}
		/// <summary>
		/// Represents the "TestImage2URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public static BaseClasses.Data.UrlColumn TestImage2URL
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage2URLColumn;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage3" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public BaseClasses.Data.ImageColumn TestImage3Column
		{
			get
			{
				return (BaseClasses.Data.ImageColumn)TableDefinition.ColumnList[15];
			}
		}
		/// <summary>
		/// Represents the "TestImage3" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public static BaseClasses.Data.ImageColumn TestImage3
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage3Column;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage3URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public BaseClasses.Data.UrlColumn TestImage3URLColumn
		{
			get
			{
				return (BaseClasses.Data.UrlColumn)TableDefinition.ColumnList[16];
			}
		}
		/// <summary>
		/// Represents the "TestImage3URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public static BaseClasses.Data.UrlColumn TestImage3URL
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage3URLColumn;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage4" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public BaseClasses.Data.ImageColumn TestImage4Column
		{
			get
			{
				return (BaseClasses.Data.ImageColumn)TableDefinition.ColumnList[17];
			}
		}
		/// <summary>
		/// Represents the "TestImage4" column for this table that is an instance of <see cref="BaseClasses.Data.ImageColumn" />.
		/// </summary>
		public static BaseClasses.Data.ImageColumn TestImage4
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage4Column;
			}
		}
				
		/// <summary>
		/// Represents the "TestImage4URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public BaseClasses.Data.UrlColumn TestImage4URLColumn
		{
			get
			{
				return (BaseClasses.Data.UrlColumn)TableDefinition.ColumnList[18];
			}
		}
		/// <summary>
		/// Represents the "TestImage4URL" column for this table that is an instance of <see cref="BaseClasses.Data.UrlColumn" />.
		/// </summary>
		public static BaseClasses.Data.UrlColumn TestImage4URL
		{
			get
			{
				return TORVOTRAExaminationTestTable.Instance.TestImage4URLColumn;
			}
		}
				
		#endregion
		
		#region Public Static Methods

		/// <summary>
		/// Gets all the records.
		/// <p>Should not be used on tables with a high record count. Use <see cref="GetRecords(WhereClause, OrderBy, int, int)" /> instead.</p>
		/// </summary>
		public static TORVOTRAExaminationTestRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Gets all the records.
		/// <p>Should not be used on tables with a high record count.  Use <see cref="GetRecords(WhereClause, OrderBy, int, int)" /> instead.</p>
		/// </summary>
		public static TORVOTRAExaminationTestRecord[] GetRecords(string @where, OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		
		/// <summary>
		/// Gets paginated set of TORVOTRAExaminationTestRecord records
		/// </summary>
		public static TORVOTRAExaminationTestRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string becomes a null filter, so the query
			// returns every record up to the page size.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			
			ArrayList recList = TORVOTRAExaminationTestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		
			// Type.GetType with an unqualified name searches only the calling assembly and
			// mscorlib, so the record class must be compiled into the same assembly as this code.
			return (TORVOTRAExaminationTestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTestRecord"));
		}

		/// <summary>
		/// Gets paginated set of TORVOTRAExaminationTestRecord records
		/// </summary>
		public static TORVOTRAExaminationTestRecord[] GetRecords(WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This overload calls where.GetFilter() directly, so a null WhereClause throws here.
			// The string overload treats null as "no filter" instead.
			ArrayList recList =	TORVOTRAExaminationTestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		
			return (TORVOTRAExaminationTestRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationTestRecord"));
		}

		/// <summary>
		/// Gets number of records.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// The count is narrowed to int, so the result must fit in an Int32. An empty or null
			// where counts the whole table.
			return (int)(TORVOTRAExaminationTestTable.Instance.GetRecordListCount(whereFilter, null));
		}

		/// <summary>
		/// Gets number of records.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here, because GetFilter is called on it.
			return (int)(TORVOTRAExaminationTestTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

		/// <summary>
		/// Gets single record.
		/// </summary>
		public static TORVOTRAExaminationTestRecord GetRecord(string @where)
		{
			OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		
		/// <summary>
		/// Gets single TORVOTRAExaminationTestRecord record
		/// </summary>
		public static TORVOTRAExaminationTestRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
			
			// Only the first page, at the minimum batch size, is fetched. If several rows match,
			// the result is the first row in orderBy order; with a null orderBy, which row comes
			// first is not fixed. If nothing matches, the method returns null.
			ArrayList recList = TORVOTRAExaminationTestTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			TORVOTRAExaminationTestRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRAExaminationTestRecord)recList[0];
			}
			
			return rec;
		}
		
		
		public static string[] GetValues(BaseColumn col, WhereClause @where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// maxItems is used as the page size of the first page, so at most maxItems values come
			// back. The where clause must not be null.
			return TORVOTRAExaminationTestTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Gets all the records in a DataTable format.
		/// <br />Should not be used on tables with a high record count.  Use <see cref="GetRecords(WhereClause, OrderBy, int, int)" /> instead.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			TORVOTRAExaminationTestRecord[] recs = GetRecords(where);
			return TORVOTRAExaminationTestTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets all the records in a DataTable format.
		/// <br />Should not be used on tables with a high record count.  Use <see cref="GetRecords(WhereClause, OrderBy, int, int)" /> instead.
		/// </summary>
		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			TORVOTRAExaminationTestRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAExaminationTestTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Gets paginated set of records in DataTable format.
		/// </summary>
		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAExaminationTestRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRAExaminationTestTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes a set of records.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			// Unlike the read methods, an empty or null where deletes nothing. This method
			// therefore can never clear the whole table; to do that, pass an explicit condition.
			if (@where == null || @where.Trim() == "")
			{
				return ;
			}
			SqlFilter whereFilter = new SqlFilter(@where);
			TORVOTRAExaminationTestTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports the data of the <see cref="TORVOTRAExaminationTestRecord"/> records matching the given criteria.
		/// </summary>
		/// <param name="where">The <see cref="System.String">string</see> value to be used for the Where clause criteria.</param>
		/// <returns>The exported record data.</returns>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);
			}
		
			return TORVOTRAExaminationTestTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the data of the <see cref="TORVOTRAExaminationTestRecord"/> records matching the given criteria.
		/// </summary>
		/// <param name="where">The <see cref="BaseClasses.Data.WhereClause"/> to be used for the criteria.</param>
		/// <returns>The exported record data.</returns>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause is allowed here and exports every record.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
		
			return TORVOTRAExaminationTestTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Gets a sum for the given column(either <see cref="BaseClasses.Data.NumberColumn"/> or <see cref="BaseClasses.Data.CurrencyColumn"/>) using a multitude of parameters.
		/// </summary>
		/// <param name="col">
		/// The column(either <see cref="BaseClasses.Data.NumberColumn"/> or <see cref="BaseClasses.Data.CurrencyColumn"/>) on which the sum is evaulated.
		/// </param>
		/// <param name="where">
		/// The <c>Where</c> clause to be used for the criteria for the sum.
		/// </param>
		/// <param name="orderBy">
		/// The <c>Orderby</c> clause to be used for the criteria for the sum.
		/// </param>
		/// <param name="pageIndex">
		/// Page number for the sum to be found. Use this along with the <c>pageSize</c> parameter to return a smaller range of values.
		/// </param>
		/// <param name="pageSize">
		/// Page size for the sum to be found. Use this along with the <c>pageIndex</c> parameter to return a smaller range of values.
		/// </param>
		/// <returns>Returns a summation of all the calculated <c>Fields</c>.</returns>
		public static string GetSum(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum is returned as a string, so callers have to parse it. The page arguments
			// limit which rows are summed, and the where clause must not be null.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAExaminationTestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets a count for the <see cref="TORVOTRAExaminationTestTable"/> using a multitude of parameters.
		/// </summary>
		/// <param name="col">
		/// The <see cref="BaseClasses.Data.BaseColumn"/> on which the count is evaulated.
		/// </param>
		/// <param name="where">
		/// The <c>Where</c> clause to be used for the criteria for the count.
		/// </param>
		/// <param name="orderBy">
		/// The <c>Orderby</c> clause to be used for the criteria for the count.
		/// </param>
		/// <param name="pageIndex">
		/// Page number for the count to be found. Use this along with the <c>pageSize</c> parameter to return a smaller range of values.
		/// </param>
		/// <param name="pageSize">
		/// Page size for the count to be found. Use this along with the <c>pageIndex</c> parameter to return a smaller range of values.
		/// </param>
		/// <returns>Returns the count of the matching <c>Fields</c>.</returns>
		public static string GetCount(BaseColumn col, WhereClause @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Like GetSum, this returns a string and calls where.GetFilter() without a null check.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAExaminationTestTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		#region Public Static Methods
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAExaminationTestTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRAExaminationTestTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new empty record.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRAExaminationTestTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new empty record, with a tempId that can be used latter.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAExaminationTestTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);

			// A column name that is not found is reported as read-only, so callers will not try to
			// write to an unknown column.
			if (col == null)
				return true;
			else
				return col.IsValuesReadOnly;
		}

		/// <summary>
		///  Gets BaseColumn column by UniqueName, Warning: returns Null if not found.
		///  <p> UniqueName property of a column is composed by table code name and column name: 
		///  for instance TableName.MyColumnName.  (Note: in a vertical Deployment environment,
		///  the UniqueName may differ from what was given at the time of design. In this 
		///  situation, use code-generation to update.</p>
		///  </summary>
		/// <returns><see cref="BaseClasses.Data.BaseColumn">BaseColumn</see></returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses the column's unique name (table code name plus column name), not its
			// display name. It returns null when nothing matches.
			BaseColumn col = TORVOTRAExaminationTestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return (BaseColumn)col;
		}
		
		/// <summary>
		/// Gets a record based on a given primary key.
		/// </summary>
		/// <returns>
		/// The record with the given primary key if its found, otherwise null.
		/// </returns>
		
		public static TORVOTRAExaminationTestRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRAExaminationTestRecord)TORVOTRAExaminationTestTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Gets a record using a given <see cref="BaseClasses.Data.KeyValue">KeyValue</see>.
		/// </summary>
		public static TORVOTRAExaminationTestRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAExaminationTestRecord)TORVOTRAExaminationTestTable.Instance.GetRecordData(id, bMutable);
		}
		
		/// <summary>
		/// Creates a new record with values set for all columns except for columns for which
		/// the record or table defines default values.
		/// </summary>
		/// <param name="TestIDValue">
		/// The value for the <c>TestID</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="ExaminationIDValue">
		/// The value for the <c>ExaminationID</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestDescriptionValue">
		/// The value for the <c>TestDescription</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="Date0Value">
		/// The value for the <c>Date0</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="LocationValue">
		/// The value for the <c>Location</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="ExplanationValue">
		/// The value for the <c>Explanation</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="BranchIDValue">
		/// The value for the <c>BranchID</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="UserName0Value">
		/// The value for the <c>UserName0</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="InsertedTimeValue">
		/// The value for the <c>InsertedTime</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="UpdatedTimeValue">
		/// The value for the <c>UpdatedTime</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage1Value">
		/// The value for the <c>TestImage1</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage1URLValue">
		/// The value for the <c>TestImage1URL</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage2Value">
		/// The value for the <c>TestImage2</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage2URLValue">
		/// The value for the <c>TestImage2URL</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage3Value">
		/// The value for the <c>TestImage3</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage3URLValue">
		/// The value for the <c>TestImage3URL</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage4Value">
		/// The value for the <c>TestImage4</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <param name="TestImage4URLValue">
		/// The value for the <c>TestImage4URL</c> is a <see cref="System.String"/> value.
		/// </param>
		/// <returns>Returns the key value of the new record.</returns>
		public BaseClasses.Data.KeyValue NewRecord(string TestIDValue, string ExaminationIDValue, string TestDescriptionValue, string Date0Value, string LocationValue, string ExplanationValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string TestImage1Value, string TestImage1URLValue, string TestImage2Value, string TestImage2URLValue, string TestImage3Value, string TestImage3URLValue, string TestImage4Value, string TestImage4URLValue)
		{
			// Every value is passed as a string and converted by its target column, so dates and
			// numbers must be in a format the column can parse. Create() writes the row before
			// GetID is read, so the returned key reflects the stored record.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			

			// Populate the record's fields with the provided values.
			((IRecord)rec).SetString(TestIDValue, TestIDColumn);
			((IRecord)rec).SetString(ExaminationIDValue, ExaminationIDColumn);
			((IRecord)rec).SetString(TestDescriptionValue, TestDescriptionColumn);
			((IRecord)rec).SetString(Date0Value, Date0Column);
			((IRecord)rec).SetString(LocationValue, LocationColumn);
			((IRecord)rec).SetString(ExplanationValue, ExplanationColumn);
			((IRecord)rec).SetString(BranchIDValue, BranchIDColumn);
			((IRecord)rec).SetString(UserName0Value, UserName0Column);
			((IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn);
			((IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn);
			((IRecord)rec).SetString(TestImage1Value, TestImage1Column);
			((IRecord)rec).SetString(TestImage1URLValue, TestImage1URLColumn);
			((IRecord)rec).SetString(TestImage2Value, TestImage2Column);
			((IRecord)rec).SetString(TestImage2URLValue, TestImage2URLColumn);
			((IRecord)rec).SetString(TestImage3Value, TestImage3Column);
			((IRecord)rec).SetString(TestImage3URLValue, TestImage3URLColumn);
			((IRecord)rec).SetString(TestImage4Value, TestImage4Column);
			((IRecord)rec).SetString(TestImage4URLValue, TestImage4URLColumn);
			((IRecord)rec).Create();
			// The key is read after Create so that it includes any value the database generates.
			return rec.GetID();
		}
		
		/// <summary>
		/// Deletes a record on a given primary key.
		/// </summary>
		
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAExaminationTestTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Checks wether a record exists in the table based on a given primary key.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// The record counts as existing unless GetRecord throws or returns null. Any exception, including a
			// connection failure, makes this method return false.
			bool ret = true;
			
			try
			{
				// Try to get the record.
				ret = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				ret = false;
			}
			
			return ret;
		}
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			// Returns null when the table has no primary key, so callers must check for null
			// before iterating.
			return null;
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key, and in that case the key argument is
			// ignored.
			KeyValue keyValue = null;
			
			if (TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				//CompositeKey
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new KeyValue();
					
					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						ColumnList columns = ((BaseKey)TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey).Columns;

						int ix = 0;

						foreach (BaseColumn col in columns)
						{
							// Array elements are matched to key columns by position. An array
							// shorter than the key throws, and a null element throws on ToString.
							string s = keyArray.GetValue(ix).ToString();

							// Virtual tables key their elements by UniqueName and physical tables
							// by InternalName, so the same array gives different element names
							// depending on the table type.
							if (TORVOTRAExaminationTestTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
							{
								keyValue.AddElement(col.UniqueName, s);
							}
							else
							{
								keyValue.AddElement(col.InternalName, s);
							}

							ix = ix + 1;
						}
					}
				}
				//SingleKey
				else
				{
					// The key is converted to a string and parsed by the primary key, so the text
					// must be in a format the key column accepts. A null key throws before
					// parsing.
					keyValue = TORVOTRAExaminationTestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			return keyValue;
		}
		#endregion
	}
}
