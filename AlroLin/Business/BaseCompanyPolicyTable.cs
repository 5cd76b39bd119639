#region "Imports"
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
			

#endregion

namespace AlroLin.Business
{
		

/// <summary>
/// The generated superclass for the <see cref="CompanyPolicyTable"></see> class.
/// </summary>
/// <remarks>
/// This class is an ISingleton, which means that only one instance (<see cref="CompanyPolicyTable.Instance"></see>) can ever exist for
/// each mapped database table.
/// <p>
/// To execute queries based on this table, use any of the GetRecords methods.
/// To delete records you can use any of the DeleteRecords methods, but it is better to
/// delete a single record using <see cref="BaseCompanyPolicyRecord.Delete()"></see> .
/// To add records to this table create new instances of <see cref="CompanyPolicyRecord"></see> and call its Save
/// method.
/// <p>
/// This class is the base class for the <see cref="CompanyPolicyTable"></see> class which
/// can be found in the CompanyPolicyTable.cs file.
/// </p>
/// </remarks>
/// <seealso cref="CompanyPolicyTable"></seealso>
/// <seealso cref="CompanyPolicyRecord"></seealso>
/// <seealso cref="BaseCompanyPolicyRecord"></seealso>

		[Serializable]
	public class BaseCompanyPolicyTable : PrimaryKeyTable
	{
		#pragma warning disable 0414
		/// <summary>
		/// Holds the XML layout that Initialize parses. It is a field initializer, so it is set
		/// before the constructor body runs Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CompanyPolicyDefinition.GetXMLString();
		#pragma warning restore 0414

		/// <summary>
		/// Protected so that only the singleton subclass can build an instance. Every static member
		/// here goes through CompanyPolicyTable.Instance.
		/// </summary>
		protected BaseCompanyPolicyTable()
		{
			Initialize();
		}

		/// <summary>
		/// The order matters. TableDefinition must be filled from the XML before the connection
		/// name is read. The adapter must exist before its metadata is copied onto the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			// Create the Connection
			
			XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly. Moving the table class to
			// another assembly or namespace requires changing this string.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyPolicyTable");
			
			tableDef.InitializeTableDefinition(TableDefinition);
			// The connection name comes from the parsed XML, so it is only valid after
			// InitializeTableDefinition has run.
			ConnectionName = tableDef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CompanyPolicyRecord");
			ApplicationName = "App_Code";
			
			// The adapter receives the connection and application names set just above. Assigning
			// them before those lines would pass empty values.
			DataAdapter = new AlroLin.Data.CompanyPolicySqlTable();
			
			((AlroLin.Data.CompanyPolicySqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.CompanyPolicySqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			
			// Links the adapter's metadata to the table definition. This is the last step, once
			// the adapter is fully configured.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.NumberColumn ID0Column
		{
			// The column indexes follow the column order in the XML definition. Reordering that
			// definition silently changes which column each property returns.
			get { return (BaseClasses.Data.NumberColumn) TableDefinition.ColumnList[0]; }
		}

		/// <summary>
		/// Static shortcut to the column object of the singleton, for use in filters and ordering
		/// without referencing Instance.
		/// </summary>
		public static  BaseClasses.Data.NumberColumn ID0
		{
			get { return CompanyPolicyTable.Instance.ID0Column; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.StringColumn RevisionNoColumn
		{
			get { return (BaseClasses.Data.StringColumn) TableDefinition.ColumnList[1]; }
		}

		public static  BaseClasses.Data.StringColumn RevisionNo
		{
			get { return CompanyPolicyTable.Instance.RevisionNoColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.StringColumn DescriptionColumn
		{
			get { return (BaseClasses.Data.StringColumn) TableDefinition.ColumnList[2]; }
		}

		public static  BaseClasses.Data.StringColumn Description
		{
			get { return CompanyPolicyTable.Instance.DescriptionColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.StringColumn PolicyTextColumn
		{
			get { return (BaseClasses.Data.StringColumn) TableDefinition.ColumnList[3]; }
		}

		public static  BaseClasses.Data.StringColumn PolicyText
		{
			get { return CompanyPolicyTable.Instance.PolicyTextColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.DateColumn DateOfPublicationColumn
		{
			get { return (BaseClasses.Data.DateColumn) TableDefinition.ColumnList[4]; }
		}

		public static  BaseClasses.Data.DateColumn DateOfPublication
		{
			get { return CompanyPolicyTable.Instance.DateOfPublicationColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.BooleanColumn ObsoleteColumn
		{
			get { return (BaseClasses.Data.BooleanColumn) TableDefinition.ColumnList[5]; }
		}

		public static  BaseClasses.Data.BooleanColumn Obsolete
		{
			get { return CompanyPolicyTable.Instance.ObsoleteColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get { return (BaseClasses.Data.NumberColumn) TableDefinition.ColumnList[6]; }
		}

		public static  BaseClasses.Data.NumberColumn BranchID
		{
			get { return CompanyPolicyTable.Instance.BranchIDColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.StringColumn UserName0Column
		{
			get { return (BaseClasses.Data.StringColumn) TableDefinition.ColumnList[7]; }
		}

		public static  BaseClasses.Data.StringColumn UserName0
		{
			get { return CompanyPolicyTable.Instance.UserName0Column; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get { return (BaseClasses.Data.DateColumn) TableDefinition.ColumnList[8]; }
		}

		public static  BaseClasses.Data.DateColumn InsertedTime
		{
			get { return CompanyPolicyTable.Instance.InsertedTimeColumn; }
		}
		/// <summary>
		/// This is a strongly typed property that allows you to get information about this column for the <see cref="CompanyPolicyRecord"></see> class.
		/// </summary>
		public  BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get { return (BaseClasses.Data.DateColumn) TableDefinition.ColumnList[9]; }
		}

		public static  BaseClasses.Data.DateColumn UpdatedTime
		{
			get { return CompanyPolicyTable.Instance.UpdatedTimeColumn; }
		}
		/// <summary>
		/// Gets an array of <see cref="CompanyPolicyRecord"></see> records using a where clause (formatted as you would after in a SQL select statement), an specified order and a page number and number of page size.
		/// </summary>
		/// <example><code>CompanyPolicyRecord[] CompanyPolicys = CompanyPolicyTable.GetRecords(strWhereClause);</code></example>
		/// <param name="where">A where-clause without the WHERE, but formatted as if it would be after a WHERE statement</param>
		/// <returns>An array of CompanyPolicyRecord records</returns>

		public static CompanyPolicyRecord[] GetRecords(string where)
		{



			// With no order and no paging, this returns at most MAX_BATCH_SIZE records starting
			// from the first page.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static CompanyPolicyRecord[] GetRecords(string where, OrderBy orderBy)
		{



			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of <see cref="CompanyPolicyRecord"></see> records using a where clause (formatted as you would after in a SQL select statement), an specified order and a page number and number of page size.
		/// </summary>
		/// <example><code>CompanyPolicyRecord[] CompanyPolicys = CompanyPolicyTable.GetRecords(strWhereClause);</code></example>
		/// <param name="where">A where-clause without the WHERE, but formatted as if it would be after a WHERE statement</param>
		/// <returns>An array of CompanyPolicyRecord records</returns>

		public static CompanyPolicyRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{



			// A null, empty or whitespace-only where string becomes a null filter, which means no
			// restriction: every row is eligible.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recordList = CompanyPolicyTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			
			// Type.GetType with a bare name resolves only within the calling assembly. If the
			// record class is not found, ToArray fails.
			return (CompanyPolicyRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.CompanyPolicyRecord"));
		}


		/// <summary>
		/// Unlike the string overload, this one calls where.GetFilter() directly, so a null
		/// WhereClause throws.
		/// </summary>
		public static CompanyPolicyRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			ArrayList recordList = CompanyPolicyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (CompanyPolicyRecord[]) recordList.ToArray(Type.GetType("AlroLin.Business.CompanyPolicyRecord"));
		}
		/// <summary>
		/// Gets the count of <see cref="CompanyPolicyRecord"></see> records using a where clause (formatted as you would after in a SQL select statement).
		/// </summary>
		/// <example><code>int count = CompanyPolicyTable.GetRecordCount(strWhereClause);</code></example>
		/// <param name="where">A where-clause without the WHERE, but formatted as if it would be after a WHERE statement</param>
		/// <returns>Integer representing count of CompanyPolicy records</returns>



		public static int GetRecordCount(string where)
		{
			// A blank where clause counts every row in the table.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// The base returns a wider numeric type. The cast to int assumes the count fits in an
			// int.
			return (int) CompanyPolicyTable.Instance.GetRecordListCount(whereFilter, null);
		}


		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here. Callers must pass an instance, even an empty one.
			return (int) CompanyPolicyTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		/// <summary>
		/// Gets an array of <see cref="CompanyPolicyRecord"></see> records using a where clause (formatted as you would after in a SQL select statement), an specified order and a page number and number of page size.
		/// </summary>
		/// <example><code>CompanyPolicyRecord aCompanyPolicy = CompanyPolicyTable.GetRecord(pkValue);</code></example>
		/// <param name="where">Primary key value specified as a string (decorated with single quotes if required)</param>
		/// <returns>A single data record of <see cref="CompanyPolicyRecord"></see></returns>

		public static CompanyPolicyRecord GetRecord(string where)
		{
			// With no ordering, which row comes first among several matches depends on the
			// database.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Returns the first matching row, or null if none match. A blank where string matches any
		/// row.
		/// </summary>
		public static CompanyPolicyRecord GetRecord(string where, OrderBy orderBy)
		{



			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			// Retrieve the record
			ArrayList recordList = CompanyPolicyTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			// Null is the "not found" result. No exception is thrown for an empty result.
			CompanyPolicyRecord record = null;
			if (recordList.Count > 0)
			{
				record = (CompanyPolicyRecord)recordList[0];
			}
			
			return record;
		}
		/// <summary>
		/// Gets a string of column values using a where clause (formatted as you would after in a SQL select statement) and a number of items for paging.
		/// </summary>
		/// <param name="col">The <see cref="BaseColumn"/> to match with</param>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <param name="maxItems">The maximum number of items to return with this method.</param>
		/// <returns>An array of string values</returns>

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			
			// Selects only the single column passed in. maxItems caps the count, and paging always
			// starts at the first page.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,true);
			columns.AddColumn(col);
			return CompanyPolicyTable.Instance.GetColumnValues(columns, where.GetFilter(),orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		/// <summary>
		/// Gets a data table result set using a where clause (formatted as you would after in a SQL select statement).
		/// </summary>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>A DataTable</returns>

		public static DataTable GetDataTable(string where)
		{
			
			// Reads through GetRecords, so the result is capped at MAX_BATCH_SIZE rows as well.
			CompanyPolicyRecord[] recordList = GetRecords(where);
			DataTable dataTable = CompanyPolicyTable.Instance.CreateDataTable(recordList, null);
			// The table is renamed only when one was created. A null result is passed through as
			// is.
			if (dataTable != null)
				dataTable.TableName = "CompanyPolicy";
			return dataTable;
		}
		/// <summary>
		/// Gets a data table result set using a where clause (formatted as you would after in a SQL select statement).
		/// </summary>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>A DataTable</returns>

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			
			CompanyPolicyRecord[] recordList = GetRecords(where, orderBy);
			DataTable dataTable = CompanyPolicyTable.Instance.CreateDataTable(recordList, null);
			if (dataTable != null)
				dataTable.TableName = "CompanyPolicy";
			return dataTable;
		}
		/// <summary>
		/// Gets a data table result set using a where clause (formatted as you would after in a SQL select statement), an specified order and a page number and number of page size.
		/// </summary>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>A DataTable</returns>

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			CompanyPolicyRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			DataTable dataTable = CompanyPolicyTable.Instance.CreateDataTable(recordList, null);
			if (dataTable != null)
				dataTable.TableName = "CompanyPolicy";
			return dataTable;
		}
		/// <summary>
		/// Delete using a where clause.
		/// </summary>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>

		public static void DeleteRecords(string where)
		{
			
			// Exit if the where clause was not specified
			if (where == null || where.Trim() == "")
				return;
			
			// The blank-clause guard above keeps this from becoming an unfiltered delete of the
			// whole table.
			SqlFilter whereFilter = null;
			whereFilter = new SqlFilter(where);
			
			CompanyPolicyTable.Instance.DeleteRecordList(whereFilter);
		}
		/// <summary>
		/// Export all records from the table to a given format.
		/// </summary>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>Exported result</returns>

		public static string Export(string where)
		{
			// Unlike DeleteRecords, a blank where here exports every row.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			
			return CompanyPolicyTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here, and then every row is exported.
			BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
			
			return CompanyPolicyTable.Instance.ExportRecordData(whereFilter);
		}
		/// <summary>
		/// Gets a sum on a given <see cref="BaseColumn">column</see> using a where clause (formatted as you would after in a SQL select statement) and a number of items for paging.
		/// </summary>
		/// <param name="col">The column to analyze</param>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>Sum result.</returns>



		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Sum and count go through GetColumnStatistics and return the result as a string
			// rather than a number.
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return CompanyPolicyTable.Instance.GetColumnStatistics(columns, where.GetFilter(),orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets a count on a given <see cref="BaseColumn">column</see> using a where clause (formatted as you would after in a SQL select statement) and a number of items for paging.
		/// </summary>
		/// <param name="col">The column to analyze</param>
		/// <param name="where">A where-clause without the WHERE but formatted as it would be after a WHERE statement.</param>
		/// <returns>Count result.</returns>



		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false,false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return CompanyPolicyTable.Instance.GetColumnStatistics(columns, where.GetFilter(),orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return CompanyPolicyTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return CompanyPolicyTable.Instance.TableDefinition.ColumnList;
		}
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return CompanyPolicyTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Create a new CompanyPolicy record with a given temporary id.
		/// </summary>
		/// <param name="tempId">A text id that can be used to track transactional creation of multiple dependent records</param>
		/// <returns><see cref="BaseRecord"/></returns>



		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return CompanyPolicyTable.Instance.CreateRecord(tempId);
		}



		/// <summary>
		/// An unknown column name is reported as read-only. Callers therefore treat it as not
		/// editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			
			if (column == null || column.IsValuesReadOnly == true)
				return true;
			else
				return false;
		}



		/// <summary>
		/// Looks up the column by its unique name, not by its display or database name. It returns
		/// null when nothing matches.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			
			BaseColumn column = CompanyPolicyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		/// <summary>
		/// Retrieves an existing CompanyPolicy record using a primary key
		/// </summary>
		/// <param name="id">A string that contains the primary key id. Format is "id".</param>
		/// <returns><see cref="CompanyPolicyRecord"></see></returns>



		public static CompanyPolicyRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed through to GetRecordData, which decides whether the returned
			// record can be edited.
			return (CompanyPolicyRecord) CompanyPolicyTable.Instance.GetRecordData(id, bMutable);
		}
		/// <summary>
		/// Retrieves an existing CompanyPolicy record using a primary key
		/// </summary>
		/// <param name="id">A <see cref="KeyValue"></see> object that contains the primary key id.</param>
		/// <returns><see cref="CompanyPolicyRecord"></see></returns>



		public static CompanyPolicyRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (CompanyPolicyRecord) CompanyPolicyTable.Instance.GetRecordData(id, bMutable);
		}
		/// <summary>
		/// Creates a new primary key based on input columns and values
		/// </summary>
		/// <returns></returns>



		public KeyValue NewRecord(string RevisionNoValue,
			string DescriptionValue,
			string PolicyTextValue,
			string DateOfPublicationValue,
			string ObsoleteValue,
			string BranchIDValue,
			string UserName0Value,
			string InsertedTimeValue,
			string UpdatedTimeValue)
		{
			// Every value is applied as a string through SetString, so dates, booleans and numbers
			// must be in a form the column can parse. The ID is not set here and is read back
			// after Create.
			IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord)this.CreateRecord();
			newRecord.SetString(RevisionNoValue,  RevisionNoColumn);
			newRecord.SetString(DescriptionValue,  DescriptionColumn);
			newRecord.SetString(PolicyTextValue,  PolicyTextColumn);
			newRecord.SetString(DateOfPublicationValue,  DateOfPublicationColumn);
			newRecord.SetString(ObsoleteValue,  ObsoleteColumn);
			newRecord.SetString(BranchIDValue,  BranchIDColumn);
			newRecord.SetString(UserName0Value,  UserName0Column);
			newRecord.SetString(InsertedTimeValue,  InsertedTimeColumn);
			newRecord.SetString(UpdatedTimeValue,  UpdatedTimeColumn);
			// Create writes the row. GetID afterwards returns the key of the new record.
			newRecord.Create();
			return (KeyValue) newRecord.GetID();
		}
		/// <summary>
		/// Deletes a CompanyPolicy record.
		/// </summary>



		public static void DeleteRecord(KeyValue kv)
		{
			
			// Deletes exactly the row identified by the key, through the singleton.
			CompanyPolicyTable.Instance.DeleteOneRecord(kv);
		}
		/// <summary>
		/// Test to see if id exists in record.
		/// </summary>
		/// <returns>Boolean</returns>



		public static bool DoesRecordExist(KeyValue kv)
		{
			// A missing record is detected by GetRecord throwing or returning null. Any other exception, such
			// as a connection failure, is also reported as "does not exist".
			bool bExists = true;
			
			try
			{
				bExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				bExists = false;
			}
			
			return bExists;
		}
		/// <summary>
		/// Get the primary key names.
		/// </summary>
		/// <returns>Array of string</returns>



		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check for null.
			if (CompanyPolicyTable.Instance.TableDefinition.PrimaryKey != null)
				return CompanyPolicyTable.Instance.TableDefinition.PrimaryKey.Columns;
			return null;
		}
		/// <summary>
		/// Gets the specific keyValue given the primary key value.
		/// </summary>
		/// <param name="keyValue">Can be a single object or an array of objects if it is a composite key.</param>
		/// <returns>KeyValue</returns>



		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key.
			KeyValue keyValue = null;
			if (CompanyPolicyTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = CompanyPolicyTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// An array is split per column only for a composite key. Any other key is parsed
				// from its string form.
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new KeyValue();
					Array keyArray = (Array)key;
					// The size of the array is not checked against the key columns. An array
					// shorter than the key throws in GetValue.
					if (keyArray != null)
					{
						int arraySize = keyArray.Length;
						ColumnList list = CompanyPolicyTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn column in (ArrayList) list)
						{
							string value = keyArray.GetValue(i).ToString();
							// View tables store key elements under the column's unique name, other
							// tables under the internal name.
							if (CompanyPolicyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ViewTable)
							{
								keyValue.AddElement(column.UniqueName, value);
							}
							else
							{
								keyValue.AddElement(column.InternalName, value);
							}
							++i;
						}
					}
				}
				else
				{
					// For a single key, a one-element array would be passed through ToString and
					// not unpacked.
					keyValue = CompanyPolicyTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}
	}
}
