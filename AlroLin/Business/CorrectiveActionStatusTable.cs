using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region BaseCorrectiveActionStatusTable Class
	/// <summary>
	/// The generated superclass for the <see cref="CorrectiveActionStatusTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The generated subclasses <see cref="CorrectiveActionStatusTable"></see> and <see cref="CorrectiveActionStatusRecord"></see>
	/// should be customized (extended) for a particular application.
	/// </remarks>
	/// <seealso cref="CorrectiveActionStatusTable"></seealso>
	/// <seealso cref="CorrectiveActionStatusRecord"></seealso>
	[Serializable]
	public class BaseCorrectiveActionStatusTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read in a field initializer, so it is already set when the
		/// constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CorrectiveActionStatusDefinition.GetXMLString();
		
		/// <summary>
		/// Initialize is virtual and runs from this constructor, so an override runs before the
		/// subclass constructor body.
		/// </summary>
		protected BaseCorrectiveActionStatusTable() : base()
		{
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			// Create Table Definition
			BaseClasses.Data.XmlTableDefinition xmlTableDef = 
				new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Qualified with "App_Code" so the framework can load the table and record types by
			// name.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionStatusTable");
			
			// Must run before the connection name and adapter are read, since they come from the
			// definition it fills.
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
			
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionStatusRecord");
			this.ApplicationName = @"App_Code";
			
			// *** Create your DataAdapter class instance here ***			
			this.DataAdapter = new Data.CorrectiveActionStatusSqlTable(); 
			((Data.CorrectiveActionStatusSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((Data.CorrectiveActionStatusSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// Set only after the adapter has its connection and application names.
			base.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		#region Column Accessors
		
		/// <summary>
		/// This method returns the ID column object.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Columns are fetched by position, so the XML definition must keep ID first and
				// Description second.
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
			}
		}

		/// <summary>
		/// This static property provides access to the ID column
		/// in the <see cref="CorrectiveActionStatusTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// Any static accessor builds the singleton on first use.
				return CorrectiveActionStatusTable.Instance.ID0Column;
			}
		}
		/// <summary>
		/// This method returns the Description column object.
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]);
			}
		}

		/// <summary>
		/// This static property provides access to the Description column
		/// in the <see cref="CorrectiveActionStatusTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.StringColumn Description
		{
			get
			{
				return CorrectiveActionStatusTable.Instance.DescriptionColumn;
			}
		}
		
		#endregion 

		#region Utility methods
		#region GetRecords

		public static CorrectiveActionStatusRecord[] GetRecords(string where)
		{
			// First page with the largest batch size, so all matching rows are requested.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static CorrectiveActionStatusRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static CorrectiveActionStatusRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// Null, empty or whitespace-only clause means no filter, which selects every row.
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recordList = CorrectiveActionStatusTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// The record type name is resolved without an assembly name, so it must be found in
			// the calling assembly.
			return (CorrectiveActionStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionStatusRecord")));
		}

		public static CorrectiveActionStatusRecord[] GetRecords(BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null WhereClause is not accepted here; GetFilter is called on it directly.
			System.Collections.ArrayList recordList = CorrectiveActionStatusTable.Instance.GetRecordList(@where.GetFilter(), orderBy,
				pageIndex, pageSize);
			return (CorrectiveActionStatusRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.CorrectiveActionStatusRecord")));
		}
		
		#endregion

		#region GetRecordCount
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// The count is cast to int.
			return (int)CorrectiveActionStatusTable.Instance.GetRecordListCount(sqlFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			return (int)CorrectiveActionStatusTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		
		#endregion

		#region GetRecord
				
		/// <summary>
		/// Retrieves the first <see cref="CorrectiveActionStatusRecord"></see> matched by the <paramref name="where"/>.
		/// </summary>
		/// <param name="where">
		/// This is an ANSI SQL "WHERE" clause (without the word WHERE) for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <returns>First selected record, otherwise null.</returns>
		public static CorrectiveActionStatusRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		/// <summary>
		/// Retrieves the first <see cref="CorrectiveActionStatusRecord"/> matched by the <paramref name="where">WHERE clause</paramref>.
		/// The records are ordered using the <paramref name="orderBy">orderBy</paramref> expression.
		/// </summary>
		/// <param name="where">
		/// This is an ANSI SQL "WHERE" clause (without the word WHERE) for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <param name="orderBy">
		/// This is an ANSI SQL "ORDER BY" clause (without the words "ORDER BY") for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <returns>First selected <see cref="CorrectiveActionStatusRecord"></see> if it exists, otherwise <code>null</code>.</returns>
		public static CorrectiveActionStatusRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Only a minimal batch is requested because only the first row is used; without
			// orderBy the first row is not fixed.
			System.Collections.ArrayList recordList = CorrectiveActionStatusTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			CorrectiveActionStatusRecord rec = null;
			if (recordList.Count > 0)
			{
				rec = (CorrectiveActionStatusRecord)recordList[0];
			}

			return rec;
		}		
		#endregion
		
		#region Export
		
		#region GetValues
		
		/// <summary>
		/// Returns the filtered values from database.
		/// i.e. select distinct col from TableName where <paramref name="where">where...</paramref>
		/// </summary>
		/// <param name="col"><see cref="BaseClasses.Data.BaseColumn">Column</see> in the underlying table
		/// to select from.</param>
		/// <param name="where">
		/// This is an ANSI SQL "WHERE" clause (without the word WHERE) for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <param name="orderBy">
		/// This is an ANSI SQL "ORDER BY" clause (without the words "ORDER BY") for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <param name="maxItems">Maximum number of elements in the result</param>
		/// <returns>Returns the array of size less than or equal to <paramref name="maxItems"/></returns> 
		public static string[] GetValues(
			BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The true second argument marks this as the distinct selection described in the
			// summary.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// maxItems acts as the page size of the first page.
			return CorrectiveActionStatusTable.Instance.GetColumnValues(sel, @where.GetFilter(), orderBy, 
				BaseTable.MIN_PAGE_NUMBER, maxItems);
			
		}
		#endregion

		#region GetDataTable

		public static System.Data.DataTable GetDataTable(string @where)
		{
			CorrectiveActionStatusRecord[] recs = CorrectiveActionStatusTable.GetRecords(@where);
			return CorrectiveActionStatusTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			CorrectiveActionStatusRecord[] recs = CorrectiveActionStatusTable.GetRecords(where, orderBy);
			return CorrectiveActionStatusTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			CorrectiveActionStatusRecord[] recs = CorrectiveActionStatusTable.GetRecords(@where, orderBy, pageIndex, pageSize);
			return CorrectiveActionStatusTable.Instance.CreateDataTable(recs, null);
		}
		#endregion
		#region DeleteRecords

		/// <summary>
		/// Deletes the records that match the <paramref name="where"/> clause.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// Empty or whitespace-only clause deletes nothing, the opposite of the read methods.
			if (where == null || where.Trim() == "") return;
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			CorrectiveActionStatusTable.Instance.DeleteRecordList(sqlFilter);
		}
		#endregion
		
		#region Export
		/// <summary>
		/// Export the records in csv format. 
		/// </summary>
		/// <param name="where">
		/// This is an ANSI SQL "WHERE" clause (without the word WHERE) for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		///
		/// <returns>Comma separated data</returns>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return CorrectiveActionStatusTable.Instance.ExportRecordData(sqlFilter);
		}
		
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// A null WhereClause exports every row.
			if (@where != null) filter = @where.GetFilter();
			return CorrectiveActionStatusTable.Instance.ExportRecordData(filter);
		}		
		#endregion
			
		#endregion 
		
		#endregion
		#region Simple aggregate functions
		
		#region Get SUM
		///<summary>
		/// Returns sum of the numeric column for the rows that match the <paramref name="where">WHERE-clause</paramref>.
		///<para>
		/// Throws <seealso cref="ArgumentException" /> if the <paramref name="col"/> is not numeric.
		///</para>
		///</summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columnSelection = 
				new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			// Returns the sum as a string over the rows in the given page.
			return CorrectiveActionStatusTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy,
				pageIndex, pageSize);
		}
		#endregion		
		
		#region GetCount
		/// <summary>
		/// Returns count of the column for the rows that match the <paramref name="where">WHERE-clause</paramref>
		/// and following criteria:
		/// <para>
		///  If the column is numeric then returns count of non-null cells.
		/// </para>
		/// <para>
		///  If the column is text then returns count of all cells (empty cells are included).
		/// </para>
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection columnSelection = 
				new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			columnSelection.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return CorrectiveActionStatusTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy,
				pageIndex, pageSize);
		}
		#endregion

		#endregion
		#region Create Columns/Record
		/// <summary>
		/// Returns array of columns that are defined for this table's record.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return CorrectiveActionStatusTable.Instance.TableDefinition.Columns;
		}
	
		/// <summary>
		/// Returns a columns list that are defined for this table's record.
		/// This is a customized collection that can be accessed using column 
		/// index or column unique name.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return CorrectiveActionStatusTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new record.
		/// </summary>
		/// <returns>A reference to a new record.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return CorrectiveActionStatusTable.Instance.CreateRecord();
		}
		/// <summary>
		/// Creates new record before <see cref="IRecord.Create()"/> method has been called.
		/// </summary>
		/// <param name="tempId">Temporary id for the record. Column Id are read-only before the record is finally created.
		/// When the record is saved in the database this tempId is stored in columns which don't participate in primary key. 
		/// This will help users to link the fields with records where columns are left blank for the time being.
		/// </param>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return CorrectiveActionStatusTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Returns true if the column is read-only.
		/// </summary>
		/// <param name="columnName">Unique name of the column.</param>
		/// <returns><b>True</b> if its read-only. Note if column is not found then returns <b>True</b>.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn tbCol = GetColumn(columnName);
			// Unknown column names are treated as read-only.
			if (tbCol == null) return true;
			return tbCol.IsValuesReadOnly;
		}

		/// <summary>
		/// Returns the reference to column identified by <paramref name="uniqueColumnName"/>.
		/// </summary>
		/// <param name="uniqueColumnName">Fully qualified unique column name.
		/// Fully qualified column name, is for e.g. "TableName.ColumnName"
		/// </param>
		/// <returns>Reference to the column if it exists, otherwise <b>null</b>.</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = CorrectiveActionStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
		#region Obsolete Members

		#region Get Record Data
		public static CorrectiveActionStatusRecord GetRecord(string id, bool bMutable)
		{
			return (CorrectiveActionStatusRecord) CorrectiveActionStatusTable.Instance.GetRecordData(id, bMutable);
		}

		public static CorrectiveActionStatusRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (CorrectiveActionStatusRecord) CorrectiveActionStatusTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
			
		/// <summary>Creates new record with specified values</summary>
		public BaseClasses.Data.KeyValue NewRecord(string DescriptionValue)
		{
			BaseClasses.IPrimaryKeyRecord newRec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
				
			// The record is in memory until Create below writes it.
			newRec.SetString(DescriptionValue, this.DescriptionColumn);
				
			newRec.Create();
			return (BaseClasses.Data.KeyValue) newRec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			CorrectiveActionStatusTable.Instance.DeleteOneRecord(kv);
		}
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup, not only a missing row, makes this return false.
			bool aRecordExists = true;
			try
			{
				aRecordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				aRecordExists = false;
			}
			return aRecordExists;
		}
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
			return null;
		}
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;
			if (CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key passed as an array is split per column; other keys are
				// parsed from ToString, and a null key throws.
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						int arrayLength = keyArray.Length;					
						BaseClasses.Data.ColumnList keyColumnList = ((BaseClasses.Data.BaseKey)CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach(BaseClasses.Data.BaseColumn keyColumn in keyColumnList)
						{
							// The array must have one element per key column, in key order, or
							// GetValue throws.
							string strValue = keyArray.GetValue(i).ToString();
							// Views use unique column names, tables internal names.
							if (CorrectiveActionStatusTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.BaseView)
							{
								keyValue.AddElement(keyColumn.UniqueName, strValue);
							}
							else
							{
								keyValue.AddElement(keyColumn.InternalName, strValue);
							}
							i++;
						}
					}
				}					
				else
					keyValue = CorrectiveActionStatusTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			return keyValue;
		}
		#endregion 
	}
	#endregion 

	/// <summary>
	/// An instance of this class provides meta data about a database table.
	/// </summary>
	/// <remarks>
	/// It also serves as a factory to load and create new instances of <see cref="CorrectiveActionStatusRecord">CorrectiveActionStatusRecords</see>.
	/// A valid application configuration file with t <see cref="ConnectionInfo"/> records is required to be
	/// able to use this class.
	/// </remarks>
	/// <seealso cref="CorrectiveActionStatusRecord"></seealso>
	[Serializable]
	public class CorrectiveActionStatusTable : AlroLin.Business.BaseCorrectiveActionStatusTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

		#region ISerializable Members


		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is serialized, so deserializing yields the singleton.
			info.SetType(typeof(CorrectiveActionStatusTable.CorrectiveActionStatusTable_SerializationHelper));
		}

		#endregion
		private CorrectiveActionStatusTable() : base()
		{
		}

		#region Singleton Implementation

		/// <summary>
		/// The single instance, created when the type initializes.
		/// </summary>
		public static readonly CorrectiveActionStatusTable Instance = new CorrectiveActionStatusTable();
		#endregion

		#region SerializationHelper

		[Serializable]
		private class CorrectiveActionStatusTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Returns the existing singleton so a deserialized reference equals Instance.
				return Instance;
			}
		}
		#endregion
		
	}
}
