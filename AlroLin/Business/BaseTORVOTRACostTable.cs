using System;
using System.Reflection;
using System.Collections;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="TORVOTRACostTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named TORVOTRACost.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config.
/// <para>
/// You should use the the strongly typed static methods of this class,
/// which in turn call the "GetList" methods of the parent class
/// to query the database, as these methods can potentially limit the result set based on the user's role. For example:
/// <code>
/// TORVOTRACostRecord[] recList = TORVOTRACostTable.GetRecords(searchClause,orderBy,pageIndex,pageSize);
/// foreach (TORVOTRACostRecord rec in recList) {
///   Response.Write(rec.ID0);
/// }
/// </code>
/// </para>
/// <para>
/// The schema for the TORVOTRACost table or view is as follows (note that the schema does not indicate
/// the database platform)...
/// <br />
/// <br />
/// <table cellpadding="2" cellspacing="2" border="1" style="border-collapse:collapse;font-size:10pt;font-family:tahoma">
/// <tr style="background-color:#ffff99;text-align:center;font-weight:bold;">
///     <td>Name</td><td>Type</td><td>KeyType</td><td>Allow Nulls</td><td>Default</td><td>Enum Values</td>
/// </tr>
///  
/// <tr>
///   <td>ID0</td>
///     <td>number</td>    
///     <td>Primary</td>
///     <td></td>
///     <td><i>Generated</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>Date0</td>
///     <td>date</td>    
///     <td></td>
///     <td></td>
///     <td></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>Description</td>
///     <td>text</td>    
///     <td></td>
///     <td></td>
///     <td></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>InvoiceNo</td>
///     <td>text</td>    
///     <td></td>
///     <td></td>
///     <td></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>Notes</td>
///     <td>memo</td>    
///     <td></td>
///     <td></td>
///     <td></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>BranchID</td>
///     <td>number</td>    
///     <td></td>
///     <td></td>
///     <td required><i>User Based</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>UserName0</td>
///     <td>text</td>    
///     <td></td>
///     <td></td>
///     <td required><i>User Based</i></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>InsertedTime</td>
///     <td>datetime</td>    
///     <td></td>
///     <td></td>
///     <td required>CURRENT_TIMESTAMP</td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>UpdatedTime</td>
///     <td>datetime</td>    
///     <td></td>
///     <td></td>
///     <td required></td>
/// 	<td nowrap></td>
/// </tr>
///  
/// <tr>
///   <td>CompanyID</td>
///     <td>number</td>    
///     <td></td>
///     <td></td>
///     <td required></td>
/// 	<td nowrap></td>
/// </tr>
/// 
/// </table>
/// </para>
/// </remarks>
/// <seealso cref="TORVOTRACostTable"/>
/// <seealso cref="TORVOTRACostRecord"/>
	
[Serializable()]
public class BaseTORVOTRACostTable : BaseClasses.Data.PrimaryKeyTable
{

	/// <summary>
	/// The XML definition is read in a field initializer, so it is already set when the base
	/// constructor calls Initialize below; moving it into the constructor body would leave
	/// Initialize with a null string.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRACostDefinition.GetXMLString();

	/// <summary>
	/// Initialize is virtual and called from the constructor, so an override runs before any
	/// constructor body of a subclass has run. Field initializers of the subclass are already
	/// applied, but values assigned in its constructor are not.
	/// </summary>
	protected BaseTORVOTRACostTable() 
	{
          Initialize();
    }

	protected virtual void Initialize()
	{
		// All further setup depends on this parsed definition. An invalid definition string fails
		// here, before any column or adapter exists.
		XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
		// The empty TableDefinition must exist before InitializeTableDefinition fills it, and
		// TableClassName is set first so the definition carries the table class name.
		base.TableDefinition = new BaseClasses.Data.TableDefinition();
		base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACostTable");

		def.InitializeTableDefinition(base.TableDefinition);
		// The connection name comes from the XML definition, so it must be read after the
		// definition is parsed and before the adapter is configured.
		base.ConnectionName = def.GetConnectionName();

		base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRACostRecord");

		base.ApplicationName = "App_Code";
		// The adapter is given the same connection and application names as the table. Both names
		// must already be assigned above, or the adapter receives nulls.
		base.DataAdapter = new AlroLin.Data.TORVOTRACostSqlTable();
		((AlroLin.Data.TORVOTRACostSqlTable)DataAdapter).ConnectionName = base.ConnectionName;
		((AlroLin.Data.TORVOTRACostSqlTable)DataAdapter).ApplicationName = base.ApplicationName;
		// This is copied last because the adapter metadata is only taken from the fully configured
		// adapter.
		base.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
				
	}
	

	/// <summary>
	/// Columns are fetched by position, 0 to 9, in the schema order shown above: ID0, Date0,
	/// Description, InvoiceNo, Notes, BranchID, UserName0, InsertedTime, UpdatedTime, CompanyID.
	/// Reordering the definition breaks every cast here or returns the wrong column.
	/// </summary>
	public NumberColumn ID0Column
	{
		get
		{
			return (NumberColumn)base.TableDefinition.ColumnList[0];
		}
	}
		
	/// <summary>
	/// Static shortcut to the shared TORVOTRACostTable.Instance, so callers can name a column without
	/// holding a table object.
	/// </summary>
	public static NumberColumn ID0
	{
		get
		{
			return TORVOTRACostTable.Instance.ID0Column;
		}
	}

	public DateColumn Date0Column
	{
		get
		{
			return (DateColumn)base.TableDefinition.ColumnList[1];
		}
	}
		
	public static DateColumn Date0
	{
		get
		{
			return TORVOTRACostTable.Instance.Date0Column;
		}
	}

	public StringColumn DescriptionColumn
	{
		get
		{
			return (StringColumn)base.TableDefinition.ColumnList[2];
		}
	}
		
	public static StringColumn Description
	{
		get
		{
			return TORVOTRACostTable.Instance.DescriptionColumn;
		}
	}

	public StringColumn InvoiceNoColumn
	{
		get
		{
			return (StringColumn)base.TableDefinition.ColumnList[3];
		}
	}
		
	public static StringColumn InvoiceNo
	{
		get
		{
			return TORVOTRACostTable.Instance.InvoiceNoColumn;
		}
	}
	/// <summary>
	/// Notes is a memo field, so it is a ClobColumn rather than a StringColumn.
	/// </summary>
	public ClobColumn NotesColumn
	{
		get
		{
			return (ClobColumn)base.TableDefinition.ColumnList[4];
		}
	}
		
	public static ClobColumn Notes
	{
		get
		{
			return TORVOTRACostTable.Instance.NotesColumn;
		}
	}

	public NumberColumn BranchIDColumn
	{
		get
		{
			return (NumberColumn)base.TableDefinition.ColumnList[5];
		}
	}
		
	public static NumberColumn BranchID
	{
		get
		{
			return TORVOTRACostTable.Instance.BranchIDColumn;
		}
	}

	public StringColumn UserName0Column
	{
		get
		{
			return (StringColumn)base.TableDefinition.ColumnList[6];
		}
	}
		
	public static StringColumn UserName0
	{
		get
		{
			return TORVOTRACostTable.Instance.UserName0Column;
		}
	}

	public DateColumn InsertedTimeColumn
	{
		get
		{
			return (DateColumn)base.TableDefinition.ColumnList[7];
		}
	}
		
	public static DateColumn InsertedTime
	{
		get
		{
			return TORVOTRACostTable.Instance.InsertedTimeColumn;
		}
	}

	public DateColumn UpdatedTimeColumn
	{
		get
		{
			return (DateColumn)base.TableDefinition.ColumnList[8];
		}
	}
		
	public static DateColumn UpdatedTime
	{
		get
		{
			return TORVOTRACostTable.Instance.UpdatedTimeColumn;
		}
	}

	public NumberColumn CompanyIDColumn
	{
		get
		{
			return (NumberColumn)base.TableDefinition.ColumnList[9];
		}
	}
		
	public static NumberColumn CompanyID
	{
		get
		{
			return TORVOTRACostTable.Instance.CompanyIDColumn;
		}
	}

	/// <summary>
	/// Returns an array of TORVOTRACostRecord records
	/// of table that fulfill the condition as specified by the users's role and the <see cref="SqlFilter"/>.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <returns>An array of TORVOTRACostRecord records</returns>
	public static TORVOTRACostRecord[] GetRecords(string where)
	{
		// An unpaged call reads from the first page with the largest batch size. The result is
		// limited by MAX_BATCH_SIZE, not truly unbounded.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Returns an array of TORVOTRACostRecord records
	/// of table that fulfill the condition as specified by the users's role and the <see cref="SqlFilter"/>,
	/// and fulfilling the sort criterion as defined by the <see cref="OrderBy" /> class.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <returns>An array of TORVOTRACostRecord records</returns>
	public static TORVOTRACostRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}

	/// <summary>
	/// Returns an array of TORVOTRACostRecord records
	/// of table that fulfill the condition as specified by the users's role and the <see cref="SqlFilter"/>,
	/// and fulfilling the sort criterion as defined by the <see cref="OrderBy" /> class.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="pageIndex">Specifies a 1-based starting offset of the first record to return. 
	/// If <c>pageSize</c> is 0 the <c>pageIndex</c> must have the default value of 1.</param>
	/// <param name="pageSize">Specifies the requested number of records after but not including the 
	/// record specified by the <c>pageIndex</c> parameter. If <c>pageSize</c> is 0 a result
	/// set with all records fullfilling the WHERE clause are returned, in which case the 
	/// <c>pageIndex</c> must have the default value of 1.</param> 
	/// <returns>An array of TORVOTRACostRecord records</returns>
	public static TORVOTRACostRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		
		
      // A null, empty or whitespace-only where string means no filter at all. Every row the role
      // allows is returned, not zero rows.
      BaseFilter whereFilter = null;
      if (where != null  && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
           
		ArrayList recList = TORVOTRACostTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The record type is looked up by its namespace-qualified name without an assembly, so it
		// must resolve from the executing assembly. If it does not, ToArray receives a null type
		// and throws.
		return (TORVOTRACostRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostRecord")));
	}
	
	/// <summary>
	/// Returns an array of TORVOTRACostRecord records
	/// of table that fulfill the condition as specified by the users's role and the <see cref="WhereClause"/>,
	/// and fulfilling the sort criterion as defined by the <see cref="OrderBy" /> class.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="pageIndex">Specifies a 1-based starting offset of the first record to return. 
	/// If <c>pageSize</c> is 0 the <c>pageIndex</c> must have the default value of 1.</param> 
	/// <param name="pageSize">Specifies the requested number of records after but not including the 
	/// record specified by the <c>pageIndex</c> parameter. If <c>pageSize</c> is 0 a result
	/// set with all records fullfilling the WHERE clause are returned, in which case the 
	/// <c>pageIndex</c> must have the default value of 1.</param> 
	/// <returns>An array of TORVOTRACostRecord records</returns>
	public static TORVOTRACostRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// where must not be null here, because GetFilter is called on it directly. Pass a
		// WhereClause with no conditions to mean all rows.
		ArrayList recList = TORVOTRACostTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (TORVOTRACostRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRACostRecord")));
	}

	/// <summary>
	/// Returns the number of records in the table that fulfill the condition as specified 
	/// by the users's role and the <see cref="SqlFilter"/>. 
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <returns>An integer representing the record count</returns>
	public static int GetRecordCount(string where)
	{
	
		
      BaseFilter whereFilter = null;
      if (where != null  && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
           
		// The count is cast to int. Only the filter is passed, since ordering does not affect a
		// count.
		return (int)TORVOTRACostTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	/// <summary>
	/// Returns the number of records in the table that fulfill the condition as specified 
	/// by the users's role and the <see cref="WhereClause"/>. 
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	/// <returns>An integer representing the record count</returns>
	public static int GetRecordCount(WhereClause where)
	{
		// where must not be null, because GetFilter is called on it directly.
		return (int)TORVOTRACostTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// Returns an instance of the TORVOTRACostRecord class based on the first record
	/// of table that fulfills the condition as specified by the users's role and the <see cref="SqlFilter"/>,
	/// or returns null if there are no records fulfilling the condition.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <returns>An instance of the TORVOTRACostRecord</returns>
	public static TORVOTRACostRecord GetRecord(string where)
	{
		// The null OrderBy is put in a typed local so the call binds to the (string, OrderBy)
		// overload rather than the (string, bool) primary-key overload.
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Returns an instance of the TORVOTRACostRecord class based on the first record
	/// of table that fulfills the condition as specified by the users's role and the <see cref="SqlFilter"/>,
	/// and sorted as defined by the <see cref="OrderBy" /> class,
	/// or returns null if there are no records fulfilling the condition.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <returns>An instance of the TORVOTRACostRecord</returns>
	public static TORVOTRACostRecord GetRecord(string where, OrderBy orderBy)
	{
		
		
      BaseFilter whereFilter = null;
      if (where != null  && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
           
		// Only the first page with the minimum batch size is requested, so at most the first
		// matching row in sort order is fetched. Without an orderBy, which row comes first is up
		// to the database.
		ArrayList recList = TORVOTRACostTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		TORVOTRACostRecord rec = null;
		// Returns null when nothing matches, rather than throwing.
		if (recList.Count > 0)
			rec=(TORVOTRACostRecord)recList[0];
		return rec;
	}
	
			
	/// <summary>
	/// Returns the unique values of a given column for the records that fulfill the condition 
	/// specified by the where clause and the users's role.
	/// </summary>
	/// <param name="col">The <see cref="BaseColumn" /> whose values are returned.</param>
    /// <param name="where">a user defined search condition that is passed using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="maxItems">A int value specifying the maximum number of returned values.</param>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
      sel.AddColumn(col);
      // maxItems is used as the page size of the first page, so it caps the number of distinct
      // values returned. where must not be null.
      return TORVOTRACostTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}	
	
	/// <summary>
	/// Returns an instance of the <c>DataTable</c> class 
	/// containing the result set of the records
	/// of table that fulfill the condition
	/// as specified by the users's role and the <see cref="SqlFilter"/>.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <returns>An instance of the DataTable</returns>
	public static DataTable GetDataTable(string where)
	{
		TORVOTRACostRecord[] recs = GetRecords(where);
  		// This goes through GetRecords, so the DataTable holds the same role-limited,
  		// batch-limited rows as the array overload.
  		return TORVOTRACostTable.Instance.CreateDataTable(recs, null);
	}
	/// <summary>
	/// Returns an instance of the <c>DataTable</c> class 
	/// containing the result set of the records
	/// of table that fulfill the condition 
	/// as specified by the users's role and the <see cref="SqlFilter"/>,
	/// and fulfilling the sort criterion as defined by the <see cref="OrderBy" /> class.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <returns>An instance of the DataTable</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		TORVOTRACostRecord[] recs = GetRecords(where, orderBy);
  		return TORVOTRACostTable.Instance.CreateDataTable(recs, null);
	}
	
	/// <summary>
	/// Returns an instance of the <c>DataTable</c> class 
	/// containing the result set of the records (or a subset of records)
	/// of table that fulfill the condition
	/// as specified by the users's role and the <see cref="SqlFilter"/>,
	/// and fulfilling the sort criterion as defined by the <see cref="OrderBy" /> class.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="pageIndex">Specifies a 1-based starting offset of the first record to return. 
	/// If <c>pageSize</c> is 0 the <c>pageIndex</c> must have the default value of 1.</param>
	/// <param name="pageSize">Specifies the requested number of records after but not including the 
	/// record specified by the <c>pageIndex</c> parameter. If <c>pageSize</c> is 0 a result
	/// set with all records fullfilling the WHERE clause are returned, in which case the 
	/// <c>pageIndex</c> must have the default value of 1.</param> 
	/// <returns>An instance of the DataTable</returns>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		TORVOTRACostRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
  		return TORVOTRACostTable.Instance.CreateDataTable(recs, null);
	}

	/// <summary>
	/// Deletes all of the records in the table that fulfill the condition as specified 
	/// by the users's role and the <see cref="SqlFilter"/>.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	public static void DeleteRecords(string where)
	{
	
		// A blank or null filter deletes nothing and returns silently. This keeps an empty where
		// string from removing every row, although an empty string means "all rows" in the read
		// methods.
		if (where == null  || where.Trim() == "")
			return;
      		// Only non-blank filters reach here. Every matching row within the user's role is
      		// deleted in one call.
      		BaseFilter whereFilter = new SqlFilter(where);
      		TORVOTRACostTable.Instance.DeleteRecordList(whereFilter);
	}

		
	/// <summary>
	/// Returns a XML string which describes an encoded description of the result set of the records 
	/// of the Table that fulfill the condition as specified by the users's role and the <see cref="SqlFilter" />.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using the <see cref="SqlFilter"/> class</param>
	public static string Export(string where)
	{
	
      BaseFilter whereFilter = null;
      if (where != null  && where.Trim() != "") {
        whereFilter = new SqlFilter(where);
      }
           
		// As in GetRecords, a blank filter exports every row the role allows.
		return TORVOTRACostTable.Instance.ExportRecordData(whereFilter);
	}

	
	/// <summary>
	/// Returns a XML string which describes an encoded description of the result set of the records 
	/// of the Table that fulfill the condition as specified by the users's role and the <see cref="WhereClause" />.
	/// </summary>
	/// <param name="where">a user defined search condition that is passed using using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// Unlike the other WhereClause overloads, a null where is accepted here and exports all
		// rows.
		if (where != null)
			whereFilter = where.GetFilter();
		return TORVOTRACostTable.Instance.ExportRecordData(whereFilter);
	}

	/// <summary>
	/// Returns the aggregate sum of values of a given column and the condition 
	/// specified by the where clause. The aggregation only applies to the result set, 
	/// which is defined by the WHERE clause and the users's role.
	/// The function thus returns a scalar value for the specified column 
	/// over all records of the Table.
	/// </summary>
	/// <param name="col">The <see cref="BaseColumn" /> on which the aggregate value is computed.</param>
    /// <param name="where">a user defined search condition that is passed using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="pageIndex">Specifies a 1-based starting offset of the first record to return. 
	/// If <c>pageSize</c> is 0 the <c>pageIndex</c> must have the default value of 1.</param>
	/// <param name="pageSize">Specifies the requested number of records after but not including the 
	/// record specified by the <c>pageIndex</c> parameter. If <c>pageSize</c> is 0 a result
	/// set with all records fullfilling the WHERE clause are returned, in which case the 
	/// <c>pageIndex</c> must have the default value of 1.</param> 
	/// <returns>A string representing the aggregated sum.</returns>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
      // The sum is returned as a string, as the column statistics produce it. Callers must parse
      // it to a number.
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      // Paging applies to the aggregate too, so a nonzero pageSize sums only that page. where must
      // not be null.
      return TORVOTRACostTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	/// <summary>
	/// Returns the aggregate count of values of a given column and the condition 
	/// specified by the where clause. The aggregation only applies to the result set, 
	/// which is defined by the WHERE clause and the users's role.
	/// The function thus returns a scalar value for the specified column 
	/// over all records of the Table.
	/// </summary>
	/// <param name="col">The <see cref="BaseColumn" /> on which the aggregate value is computed.</param>
    /// <param name="where">a user defined search condition that is passed using a <see cref="WhereClause"/>, with one or more <see cref="WhereClause.Condition"/> objects</param>
	/// <param name="orderBy">An <see cref="OrderBy" /> class instance defining the sort criterion</param>
	/// <param name="pageIndex">Specifies a 1-based starting offset of the first record to return. 
	/// If <c>pageSize</c> is 0 the <c>pageIndex</c> must have the default value of 1.</param>
	/// <param name="pageSize">Specifies the requested number of records after but not including the 
	/// record specified by the <c>pageIndex</c> parameter. If <c>pageSize</c> is 0 a result
	/// set with all records fullfilling the WHERE clause are returned, in which case the 
	/// <c>pageIndex</c> must have the default value of 1.</param> 
	/// <returns>An string representing the aggregated count.</returns>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
      SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
      // This counts values of the column. Paging and the role filter limit which rows are counted.
      sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return TORVOTRACostTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
		
	/// <summary>
	/// Returns all column metadata for the table.
	/// </summary>
	/// <returns>An array of <see cref="BaseColumn"></see></returns>
	/// <seealso cref="ColumnList"></seealso>
	public static BaseColumn[] GetColumns()
	{
		// Returns the column array of the shared definition, so every caller sees the same array.
		return TORVOTRACostTable.Instance.TableDefinition.Columns;
	}

	/// <summary>
	/// Returns all column metadata information for the table.
	/// </summary>
	/// <seealso cref="GetColumns"></seealso>
	public static ColumnList GetColumnList()
	{
		return TORVOTRACostTable.Instance.TableDefinition.ColumnList;
	} 

	/// <summary>
	/// Creates a new, editable record of the table.
	/// </summary>
	/// <returns>An TORVOTRACostRecord</returns>
	public static IRecord CreateNewRecord()
	{
		// The record is only built in memory here and becomes a row when it is saved.
		return TORVOTRACostTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Creates an editable instance of a TORVOTRACostRecord and assigns it a temporary Id that is used
	/// later in any insert/update operations.
	/// </summary>
	/// <param name="tempId">a temporary id value to assigned the to newly generated record</param>
	/// <returns>An TORVOTRACostRecord</returns>
	public static IRecord CreateNewRecord(string tempId)
	{
		// The temporary id stands in for the key until the record is inserted or updated.
		return TORVOTRACostTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// Tests whether the security policy allows the editing/inserting/deleting
	/// of a specified column (field) in the table.
	/// </summary>
	/// <returns>True means the column is read-only or not found; false means edit/insert is allowed</returns>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// An unknown column name counts as read-only, so a misspelled name never allows an edit.
		if (col == null || col.IsValuesReadOnly)
			return true;
		else
			return false;
	}
	
	/// <summary>
	/// Returns a <see cref="BaseColumn" /> with a given it's <c>UniqueName</c>
	/// by looking up the <see cref="ColumnList" /> of the table.
	/// </summary>
	/// <param name="uniqueColumnName">The <c>UniqueName</c> of the column</param>
	/// <returns>A BaseColumn or null if it is not found in the table.</returns>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = TORVOTRACostTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}

	/// <summary>
	/// Returns an instance of a TORVOTRACostRecord using
	///  the primary key value key of the underlying database record.
	/// </summary>
	/// <param name="id">A primary key value of the underlying database record</param>
	public static TORVOTRACostRecord GetRecord(string id, bool bMutable)
	{
		// bMutable selects whether the returned record can be edited.
		return (TORVOTRACostRecord)TORVOTRACostTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// Returns an instance of a record using
	///  the primary key value key of the underlying database record.
	/// </summary>
	/// <param name="id">A primary key value of the underlying database record</param>
	public static TORVOTRACostRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRACostRecord)TORVOTRACostTable.Instance.GetRecordData(id, bMutable);
	}
	
    /// <summary>
    /// All values are passed as strings and parsed by each column's SetString. An empty string or
    /// null for a column leaves it to that column's handling. The ID0 key is not set here, because
    /// it is generated.
    /// </summary>
    public KeyValue NewRecord(
        string Date0Value
       ,string DescriptionValue
       ,string InvoiceNoValue
       ,string NotesValue
       ,string BranchIDValue
       ,string UserName0Value
       ,string InsertedTimeValue
       ,string UpdatedTimeValue
       ,string CompanyIDValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(Date0Value, Date0Column);
		rec.SetString(DescriptionValue, DescriptionColumn);
		rec.SetString(InvoiceNoValue, InvoiceNoColumn);
		rec.SetString(NotesValue, NotesColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		rec.SetString(CompanyIDValue, CompanyIDColumn);
		// Create inserts the row. GetID then returns the key the insert produced, for example the
		// generated ID0.
		rec.Create();
		return rec.GetID();
	}
	
	
	
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRACostTable.Instance.DeleteOneRecord(kv);
	}
	
	/// <summary>
	/// A record counts as missing if the lookup throws for any reason. A failed connection also
	/// reports false, not only an absent row.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool exists = true;
		try {
			TORVOTRACostRecord rec = GetRecord(kv, false);
			exists = (rec != null);
		} catch(Exception) {
			exists = false;
		}
		return exists;
	}
	
	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null, not an empty list, when the table has no primary key.
		if (TORVOTRACostTable.Instance.TableDefinition.PrimaryKey != null)
			return TORVOTRACostTable.Instance.TableDefinition.PrimaryKey.Columns;
		return null;
	}
	
    public static KeyValue GetKeyValue(object key)
    {
		// Stays null if the table has no primary key, and that null is returned to the caller.
		KeyValue kv = null;

		// Test whether there is a primary key to use...
		if (TORVOTRACostTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool bIsComposite = false;
			bIsComposite = TORVOTRACostTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			// Test whether the key is a composite key and verify the 
			// passed object is an array...
			if (bIsComposite && key.GetType().IsArray)
			{
				kv = new KeyValue();
				
				Array a = (Array)key;
				if (a != null)
				{
					int size = a.Length;
					ColumnList columns = TORVOTRACostTable.Instance.TableDefinition.PrimaryKey.Columns;
					BaseColumn c;
					string val;

					int i = 0;
					// Array elements map to key columns by position. For key columns A and B with
					// the array {5, "x"}, A gets "5" and B gets "x". An array shorter than the
					// column list throws on GetValue. Extra elements are ignored.
					foreach(object curr in columns)
					{
						c = (BaseColumn)curr;
						val = a.GetValue(i).ToString();
						// Stored-procedure tables identify key parts by UniqueName, all other
						// tables by InternalName.
						if (TORVOTRACostTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ReadWriteStoredProc)
						{
							kv.AddElement(c.UniqueName, val);
						}
						else
						{
							kv.AddElement(c.InternalName, val);
						}
						i++;
					}
				}
			}
			else
			{
				// The whole key is parsed from one string, for example the number 12 as "12".
				kv = TORVOTRACostTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
    } 

}
}
