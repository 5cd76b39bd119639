using System;
using AlroLin.Data;
using BaseClasses;
using System.Collections;
using BaseClasses.Data;


namespace AlroLin.Business
{
  

/// <summary>
/// The generated superclass for the <see cref="MailNoticeRecipientsTable"></see> class.
/// Provides access to the schema information and record data of a database table or view named &quot;MailNoticeRecipients&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based upon the connection string in the application's Web.Config file.
/// A Strongly typed instance of this class can be obtained by accessing the <c>&lt;see cref="MailNoticeRecipientsTable.Instance">MailNoticeRecipientsTable.Instance</see&gt;</c> property.
/// <para>
/// This file contains the definition for the base class <c>BaseMailNoticeRecipientsTable</c> which provides the base implementation of the table class.  The class
/// <c>&lt;see cref="MailNoticeRecipientsTable"/&gt;</c> extends the class defined in this file.
/// </para>
/// <para>
/// Do not modify this class because it will be overwritten if the code is regenerated.
/// </para>
/// </remarks>
/// <seealso cref="MailNoticeRecipientsTable"></seealso>
/// <seealso cref="BaseClasses.Data.BasePrimaryKeyTable"></seealso>
[Serializable()]
	public class BaseMailNoticeRecipientsTable : PrimaryKeyTable
	{
		/// <summary>
		/// The XML schema string is read once per instance and parsed in Initialize; it supplies
		/// the column list whose positions the column properties below index into.
		/// </summary>
		private readonly string TableDefinitionString = MailNoticeRecipientsDefinition.GetXMLString();

		/// <summary>
		/// Initializes a new instance of the <b>BaseMailNoticeRecipientsTable</b> class.
		/// </summary>
		protected BaseMailNoticeRecipientsTable() : base()
		{
			// Initialize is virtual and runs from the base constructor, so an override executes
			// before the derived constructor body has run.
			Initialize();
		}

		/// <summary>
		/// Initializes the TableDefinition and DataAdapter instance variables.
		/// </summary>
		protected virtual void Initialize()
		{
			// The XML definition must be parsed before the TableDefinition is filled and before
			// ConnectionName is read from it, because both come from the same parsed string.
			BaseClasses.Data.XmlTableDefinition xmlTableDefinition = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class names are assembly-qualified against App_Code so the framework can create
			// this table and its record type by name at runtime.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MailNoticeRecipientsTable");
			// InitializeTableDefinition fills the column list from the XML; the ColumnList[0], [1]
			// and [2] lookups below depend on this order.
			xmlTableDefinition.InitializeTableDefinition(TableDefinition);
			ConnectionName = xmlTableDefinition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MailNoticeRecipientsRecord");
			this.ApplicationName = "App_Code";

			// The adapter is created after ConnectionName is known, and ConnectionName and
			// ApplicationName are copied onto it so it queries the same database as the table.
			this.DataAdapter = new AlroLin.Data.MailNoticeRecipientsSqlTable();
			((AlroLin.Data.MailNoticeRecipientsSqlTable)DataAdapter).ConnectionName  = ConnectionName;
			((AlroLin.Data.MailNoticeRecipientsSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter metadata is attached last, after the adapter exists; reading
			// DataAdapter.AdapterMetaData earlier would find no adapter.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

#region Database Field Information
#region MailNoticeRecipientsTable.ID0 Column

		/// <summary>
		/// Represents the metadata for the column <b>&quot;MailNoticeRecipients.ID0&quot;</b>
		/// </summary>
		/// <seealso cref="ID0"/>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			 // Position 0 of the column list is taken as ID0; if the XML column order changes,
			 // this cast either fails or returns the wrong column.
			 get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[0]; }
		}

		/// <summary>
		/// Returns the metadata for the column <b>&quot;MailNoticeRecipients.ID0&quot;</b>.
		/// </summary>
		/// <seealso cref="AlroLin.Business.MailNoticeRecipientsTable.ID0"/>
		public static BaseClasses.Data.NumberColumn ID0
		{
			 // The static accessor goes through the singleton, so every caller shares one column
			 // metadata object.
			 get { return MailNoticeRecipientsTable.Instance.ID0Column; }
		}
#endregion
#region MailNoticeRecipientsTable.MailRuleID Column

		/// <summary>
		/// Represents the metadata for the column <b>&quot;MailNoticeRecipients.MailRuleID&quot;</b>
		/// </summary>
		/// <seealso cref="MailRuleID"/>
		public BaseClasses.Data.NumberColumn MailRuleIDColumn
		{
			 // Position 1 is taken as MailRuleID and must match the order of the XML definition.
			 get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[1]; }
		}

		/// <summary>
		/// Returns the metadata for the column <b>&quot;MailNoticeRecipients.MailRuleID&quot;</b>.
		/// </summary>
		/// <seealso cref="AlroLin.Business.MailNoticeRecipientsTable.MailRuleID"/>
		public static BaseClasses.Data.NumberColumn MailRuleID
		{
			 // The static accessor returns the singleton's metadata for MailRuleID.
			 get { return MailNoticeRecipientsTable.Instance.MailRuleIDColumn; }
		}
#endregion
#region MailNoticeRecipientsTable.MailRecipientID Column

		/// <summary>
		/// Represents the metadata for the column <b>&quot;MailNoticeRecipients.MailRecipientID&quot;</b>
		/// </summary>
		/// <seealso cref="MailRecipientID"/>
		public BaseClasses.Data.NumberColumn MailRecipientIDColumn
		{
			 // Position 2 is taken as MailRecipientID and must match the order of the XML
			 // definition.
			 get { return (NumberColumn) ((ArrayList)TableDefinition.ColumnList)[2]; }
		}

		/// <summary>
		/// Returns the metadata for the column <b>&quot;MailNoticeRecipients.MailRecipientID&quot;</b>.
		/// </summary>
		/// <seealso cref="AlroLin.Business.MailNoticeRecipientsTable.MailRecipientID"/>
		public static BaseClasses.Data.NumberColumn MailRecipientID
		{
			 // The static accessor returns the singleton's metadata for MailRecipientID.
			 get { return MailNoticeRecipientsTable.Instance.MailRecipientIDColumn; }
		}
#endregion
#endregion
#region Static Convenience methods for Retrieving, and Deleting records
#region MailNoticeRecipientsTable.GetRecords Method

	/// <summary>
	/// Retrieves an array of type <see cref="MailNoticeRecipientsRecord"/> containing record data for records which match the passed filter <c>where</c>.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>
	/// An array of type MailNoticeRecipientsRecord containing the results of the query, or an empty array if none match.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord[] GetRecords(string where)
		{
			// Starts at the first page with the largest batch size, so in practice the whole
			// filtered result is asked for in one call.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

	/// <summary>
	/// Retrieves an array of type <see cref="MailNoticeRecipientsRecord"/> containing record data for records which match the passed filters (<c>where</c> and <c>orderBy</c>.
	/// Sorts the resulting array as specified by the <c>orderBy</c> filter.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <returns>
	/// An array of type MailNoticeRecipientsRecord containing the results of the query, or an empty array if none match.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Uses the same first page and largest batch as the where-only overload, adding only
			// the sort.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

	/// <summary>
	/// Retrieves an array of type <see cref="MailNoticeRecipientsRecord"/> containing record data for records which match the passed filters (<c>where</c> and <c>orderBy</c>.
	/// Sorts the resulting array as specified by the <c>orderBy</c> filter.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <param name="pageIndex">A value specifying the index of the page in the results which will be returned in the array class.</param>
	/// <param name="pageSize">A value specifying the maximum number of records which will be queried at once.</param>
	/// <returns>
	/// An array of type MailNoticeRecipientsRecord containing the results of the query, or an empty array if none match.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string leaves the filter null, which means no
			// filtering, so every row matches.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The where text is passed into SqlFilter unchanged, so it must already be sanitized.
			ArrayList recordList = MailNoticeRecipientsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			
			// The untyped ArrayList is turned into a typed array by resolving the record type by
			// its name; an empty list gives an empty array.
			return (MailNoticeRecipientsRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.MailNoticeRecipientsRecord"));
		}

	/// <summary>
	/// Retrieves an array of type <see cref="MailNoticeRecipientsRecord"/> containing record data for records which match the passed filters (<c>where</c> and <c>orderBy</c>.
	/// Sorts the resulting array as specified by the <c>orderBy</c> filter.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <param name="pageIndex">A value specifying the index of the page in the results which will be returned in the array class.</param>
	/// <param name="pageSize">A value specifying the maximum number of records which will be queried at once.</param>
	/// <returns>
	/// An array of type MailNoticeRecipientsRecord containing the results of the query, or an empty array if none match.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null WhereClause throws here because GetFilter is called without a null check,
			// unlike in the string overloads.
			ArrayList recordList = MailNoticeRecipientsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			return (MailNoticeRecipientsRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.MailNoticeRecipientsRecord"));
		}

	/// <summary>
	/// Returns the number of rows that a call to GetRecords() using the same arguments would return.
	/// </summary>
	/// <remarks>
	/// This is typically used to determine how many pages of data will be returned.
	/// </remarks>
	/// <param name="where">A string representing a sql "where clause".  The string should contain properly santized data as
	/// this string is used directly to query the database (e.g. SQL injection attacks should be avoided.)</param>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static int GetRecordCount(string where)
		{
			// With a blank where, the count covers the whole table, the same rows GetRecords would
			// return for that argument.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// The count from GetRecordListCount is cast to int; a count above int.MaxValue would
			// not fit in the result.
			return (int) MailNoticeRecipientsTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Returns the number of rows that a call to GetRecords() using the same arguments would return.
		/// </summary>
		/// <remarks>
		/// This is typically used to determine how many pages of data will be returned.
		/// </remarks>
		/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static int GetRecordCount(WhereClause where)
		{
			
			// A null WhereClause throws here because GetFilter is called with no guard.
			return (int) MailNoticeRecipientsTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

	/// <summary>
	/// Retrieves an a record of type <see cref="MailNoticeRecipientsRecord"/> containing record data for record which matches the passed filter <c>where</c>.  If more than one record match, it will return the first record in the index order.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>A record of type MailNoticeRecipientsRecord containing the results of the query, or null if none match.</returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord GetRecord(string where)
		{
			// A null sort leaves the row order to the database, so when several rows match, which
			// one is first is not fixed.
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
			
		}

	/// <summary>
	/// Retrieves an a record of type <see cref="MailNoticeRecipientsRecord"/> containing record data for record which matches the passed filters 
	/// <c>where</c> and <c>orderBy</c>.  If more than one record match, it will sort the results according to
	/// the sort order specified in <c>orderBy</c> and return the first record.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause to order the results.</param>
	/// <returns>A record of type MailNoticeRecipientsRecord containing the results of the query, or null if none match.</returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static MailNoticeRecipientsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Asks for the smallest batch on the first page, because only the first row is used.
			ArrayList recordList = MailNoticeRecipientsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			// Since we are returning a single record, we only need to return the 1st item in the array list
			MailNoticeRecipientsRecord rec = null;

			// When nothing matches, rec stays null and null is returned rather than an exception
			// being thrown.
			if (recordList.Count > 0)
			{
				rec = (MailNoticeRecipientsRecord) recordList[0];
			}

			return rec;
		}

	/// <summary>
	/// Retrieves a list of the distinct values of the column specified by <c>col</c> which match the criteria
	/// of the passed filters <c>where</c> and <c>orderBy</c>.
	/// </summary>
	/// <param name="col">The column for which to retrieve the list of distinct values.</param>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <param name="maxItems">The maximum number of distinct values to return.</param>
	/// <returns>
	/// A string array containing the distinct values of the column as specified.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The SqlBuilderColumnSelection flags are set differently here than in GetSum and
			// GetCount; this selection is used for the distinct-value listing, and maxItems is
			// passed as the page size.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// A null WhereClause throws when GetFilter is called.
			return MailNoticeRecipientsTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

	/// <summary>
	/// Retrieves a DataTable containing record values for records which match the passed filter <c>where</c>.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>
	/// A DataTable containing the results of the query.
	/// </returns>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// The DataTable is built from records already loaded into memory, so it holds the same
			// rows as GetRecords(where).
			MailNoticeRecipientsRecord[] recordList = GetRecords(where);
			
			return MailNoticeRecipientsTable.Instance.CreateDataTable((BaseRecord[]) recordList, null);

		}

	/// <summary>
	/// Retrieves a DataTable containing record values for records which match the passed filters (<c>where</c> and <c>orderBy</c>). 
	/// Sorts the resulting DataTable as specified by the <c>orderBy</c> filter.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <returns>
	/// A DataTable containing the results of the query.
	/// </returns>		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			MailNoticeRecipientsRecord[] recordList = GetRecords(where, orderBy);
			
			return MailNoticeRecipientsTable.Instance.CreateDataTable((BaseRecord[]) recordList, null);

		}

	/// <summary>
	/// Retrieves a DataTable containing record values for records which match the passed filters (<c>where</c> and <c>orderBy</c>). 
	/// Sorts the resulting DataTable as specified by the <c>orderBy</c> filter.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <param name="orderBy">A SQL <c>ORDER BY</c> clause filter used to sort the results.</param>
	/// <param name="pageIndex">An <c>integer</c> representing the index of the records page.</param>
	/// <param name="pageSize">An <c>integer</c> representing the size of the records page.</param>
	/// <returns>
	/// A DataTable containing the results of the query.
	/// </returns>
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			MailNoticeRecipientsRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			
			return MailNoticeRecipientsTable.Instance.CreateDataTable((BaseRecord[]) recordList, null);

		}

	/// <summary>
	/// Deletes records which match the passed filter <c>where</c>.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
		public static void DeleteRecords(string where)
		{
			// A blank where string deletes nothing and returns; this is the opposite of the read
			// methods, where a blank string matches every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			// Any non-blank text becomes the delete filter as it stands, so a broad condition
			// removes all matching rows.
			SqlFilter whereFilter = new SqlFilter(where);
			
			MailNoticeRecipientsTable.Instance.DeleteRecordList(whereFilter);
		}

	/// <summary>
	/// Exports the records which match the passed filter to a tab-delimited string and returns the exported string.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>
	/// A tab-delimited string, containing the record values, of the results of the query.
	/// </returns>
		public static string Export(string where)
		{
			// As in the read methods, a blank where leaves the filter null, so the whole table is
			// exported.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			
			return MailNoticeRecipientsTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports the records which match the passed filter to a tab-delimited string and returns the exported string.
		/// </summary>
		/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
		/// <returns>
		/// A tab-delimited string, containing the record values, of the results of the query.
		/// </returns>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and exports every row, unlike GetValues, GetSum
			// and GetCount, which call GetFilter with no check.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			
			return MailNoticeRecipientsTable.Instance.ExportRecordData(whereFilter);
		}

	/// <summary>
	/// Returns column statistics in tab-delimited string for records which match the passed filter <c>where</c>.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>
	/// A string containing the sum of the column specified.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection holds only a SUM operation on col, so the statistics string carries
			// that single aggregate.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			// The SUM is applied only to the passed column, and the same filter and paging are
			// applied to it.
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return MailNoticeRecipientsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
	/// Returns column statistics in tab-delimited string for records which match the passed filter <c>where</c>.
	/// </summary>
	/// <param name="where">A SQL <c>WHERE</c> clause filter used to select records.</param>
	/// <returns>
	/// A string containing the count of the column specified.
	/// </returns>
	/// <seealso cref="AlroLin.Business.MailNoticeRecipientsRecord"/>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection holds only a COUNT operation on col.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return MailNoticeRecipientsTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
#endregion
#endregion
#region Convenience methods to get field names and instances by string name
/// <summary>
/// Returns a collection of all the columns that are in this table.
/// </summary>
/// <return>
/// A BaseColumn array containing all the columns in this table.
/// </return>
		public static BaseColumn[] GetColumns()
		{
			// Returns the columns of the shared singleton definition, not a copy.
			return MailNoticeRecipientsTable.Instance.TableDefinition.Columns;
		}

/// <summary>
/// Returns a collection of all the columns that are in this table.
/// </summary>
/// <return>
/// A ColumnList instance containing all the columns in this table.
/// </return>
		public static ColumnList GetColumnList()
		{
			return MailNoticeRecipientsTable.Instance.TableDefinition.ColumnList;
		}
#endregion
#region Create an instance of the Record object for this Table

		/// <summary>
		/// The new record is built by the singleton and is not saved until Create is called on it.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return MailNoticeRecipientsTable.Instance.CreateRecord();
		}

		/// <summary>
		/// The tempId is passed on to CreateRecord so the new record can be identified before it is
		/// saved.
		/// </summary>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return MailNoticeRecipientsTable.Instance.CreateRecord(tempId);
		}

/// <summary>
/// Verifies that the passed column name exists in this table and specifies a readonly field.
/// </summary>
/// <param name="columnName">Name of the column to test.</param>
/// <returns>
/// 			<c>true</c> if the specified column is read only, otherwise, <c>false</c>.
/// </returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			// An unknown column name counts as read-only, so callers never write to a field that
			// does not exist.
			BaseClasses.Data.BaseColumn column = GetColumn(columnName);
			if (column == null)
			{
				return true;
			}
			else
			{
				return column.IsValuesReadOnly;
			}
		}
/// <summary>
/// Returns a valid BaseColumn instance for the passed column, null if none match.
/// </summary>
/// <param name="uniqueColumnName">The name of the column to search for.</param>
/// <return>
/// A BaseClasses.Data.BaseColumn instance for the column, or null if none match the passed <c>columnName</c>..
/// </return>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup is by unique name; a name that does not match gives null, which
			// isReadOnlyColumn relies on.
			BaseClasses.Data.BaseColumn column = MailNoticeRecipientsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return column;
		}
#endregion
#region Convenience methods to get a record instance, given the record's key


/// <summary>
/// Returns an instance of the MailNoticeRecipientsRecord class based upon the data in the passed key.  If mutable is false, retrieves the instance from an in memory cache.  If the requested record is not in the cache, the cache is updated before the instance is returned to the caller.
/// </summary>
/// <param name="id">A string representing the key of the requested row.</param>
/// <param name="bMutable">If true, the instance retrieved will be isolated from other changes, and can be updated.  If false, the instance is read-only, and will always reflect the current state of the data in the cache</param>
/// <returns>An instance of MailNoticeRecipientsRecord populated with the key requested, or null if the key is invalid.</returns>
		public static MailNoticeRecipientsRecord GetRecord(string id, bool bMutable)
		{
			// When bMutable is false, the shared cached instance is returned; changing it would
			// affect other readers.
			return (MailNoticeRecipientsRecord) MailNoticeRecipientsTable.Instance.GetRecordData(id, bMutable);
		}

/// <summary>
/// Returns an instance of the MailNoticeRecipientsRecord class based upon the data in the passed key.  If mutable is false, retrieves the instance from an in memory cache.  If the requested record is not in the cache, the cache is updated before the instance is returned to the caller.
/// </summary>
/// <param name="id">A KeyValue object representing the key of the requested row.</param>
/// <param name="bMutable">If true, the instance retrieved will be isolated from other changes, and can be updated.  If false, the instance is read-only, and will always reflect the current state of the data in the cache</param>
/// <returns>An instance of MailNoticeRecipientsRecord populated with the key requested, or null if the key is invalid.</returns>
		public static MailNoticeRecipientsRecord GetRecord(KeyValue id, bool bMutable)
		{
			// When bMutable is false, the shared cached instance is returned; changing it would
			// affect other readers.
			return (MailNoticeRecipientsRecord) MailNoticeRecipientsTable.Instance.GetRecordData(id, bMutable);
		}

#endregion
#region Convenience methods to create a new record

/// <summary>
/// Create a new record and populate its primary key.
/// </summary>
/// <returns>
/// A KeyValue object representing the primary key of the newly created record.
/// </returns>
public KeyValue  NewRecord(String MailRuleIDValue, String MailRecipientIDValue)
{
 
	// This is an instance method, so it is called on Instance and uses that object's column
	// metadata.
	IPrimaryKeyRecord record = (IPrimaryKeyRecord) CreateRecord();
	
	// Values are set as strings and converted by the record; ID0 is not set here and is left to be
	// filled when the record is created.
	record.SetString(MailRuleIDValue, MailRuleIDColumn);
	record.SetString(MailRecipientIDValue, MailRecipientIDColumn);

	// Create writes the row, and only after that does GetID return the stored key.
	record.Create();
	return record.GetID();
}

#endregion
#region Convenience methods to delete a record by key

/// <summary>
/// Deletes the record with the passed key.
/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		
		// Deletes by key only; whether a missing key is reported depends on DeleteOneRecord.
		MailNoticeRecipientsTable.Instance.DeleteOneRecord(kv);

	}

#endregion
#region Convenience method to test for the existence of a record given the key

/// <summary>
/// This function tests for the existence of a row in this Table given the key, returning true if the row exists, false if it does not.
/// </summary>
/// <param name="kv">A KeyValue object representing the key of the requested row.</param>
/// <returns>
/// 			<c>true</c> if a record matching the passed key exists in this table, otherwise <c>false</c>.
/// </returns>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is judged by whether the lookup throws or returns null; any exception, including a
		// connection failure, is reported as false.
		bool exists;
		try
		{
			// This function throws an exception if the key is invalid
			exists = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			exists = false;
		}
		return exists;
	}
#endregion
#region GetPrimaryKeyColumns

/// <summary>
/// Returns a ColumnList containing the Primary key column(s) for this table.
/// </summary>
/// <returns>
/// A BaseClasses.Data.ColumnList object containing the primary key columns for this table, null if the underlying table/view does not have a primary key.
/// </returns>
/// <remarks>
/// Note that this function returns null if the underlying table/view does not have a primary key.
/// </remarks>
	public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
	{

		// A table or view with no primary key gives null instead of an empty list.
		if (MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey == null)
		{
			return null;
		}
		return  ((BaseKey)MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey).Columns;
		
	}
#endregion
#region Convenience method to GetKeyValue given an object array or parseable string.

/// <summary>
/// Convenience method to GetKeyValue given an <c>object</c> array.
/// </summary>
/// <remarks>
/// If the primary key of this table is composite and <c>key</c> is an array, each element of the array is converted to a string and added to a KeyValue data structure.
/// Otherwise <c>key</c> will be converted to a string and parsed into a <c>KeyValue</c>.
/// </remarks>
/// <param name="key">An <c>object</c> or <c>object</c> array representing the key values.</param>
/// <returns>
/// A KeyValue object for the passed <c>key</c>.
/// </returns>
	public static KeyValue GetKeyValue(object key)
	{
		// Returns null when the table has no primary key.
		KeyValue kv = null;
		if (MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool IsCompositeKey = false;
			IsCompositeKey = ((BaseKey)MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			// Only a composite key with an array argument is split per column; any other input is
			// parsed from its string form.
			if (IsCompositeKey && key.GetType().IsArray)
			{
				kv = new KeyValue();
				System.Array keyArr = (System.Array) key;
				BaseClasses.Data.ColumnList keyColumns;
				// keyArr is a cast of a non-null key, so this null check always passes.
				if (keyArr != null)
				{
					int arrLength;
					arrLength = keyArr.Length;
					keyColumns = ((BaseKey)MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey).Columns;
					int i = 0;
                    string val;
					foreach (BaseClasses.Data.BaseColumn keyColumn in keyColumns)
					{
						// Elements are matched to key columns by position; an array shorter than
						// the key column list throws here.
						val = keyArr.GetValue(i).ToString();

						// Procedure-backed tables key their values by unique name, other table
						// types by internal name, so the key matches how each type looks up its
						// columns.
						if (MailNoticeRecipientsTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.PROCEDURE)
						{
							kv.AddElement(keyColumn.UniqueName, val);
						}
						else
						{
							kv.AddElement(keyColumn.InternalName, val);
						}
						i++;
					}
				}
			}
			else
			{
				// key.ToString() throws when key is null.
				kv = MailNoticeRecipientsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		return kv;
	}

#endregion
	}
}
