using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region BaseTrainingResourceTable Class
	/// <summary>
	/// The generated superclass for the <see cref="TrainingResourceTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>
	/// <remarks>
	/// The generated subclasses <see cref="TrainingResourceTable"></see> and <see cref="TrainingResourceRecord"></see>
	/// should be customized (extended) for a particular application.
	/// </remarks>
	/// <seealso cref="TrainingResourceTable"></seealso>
	/// <seealso cref="TrainingResourceRecord"></seealso>
	[Serializable]
	public class BaseTrainingResourceTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML definition is read in a field initializer, so it is already set when the base
		/// constructor chain reaches Initialize below.
		/// </summary>
		private readonly string TableDefinitionString = TrainingResourceDefinition.GetXMLString();
		
		/// <summary>
		/// Initialize is virtual and runs from this constructor, so an override in a subclass runs
		/// before that subclass's own constructor body.
		/// </summary>
		protected BaseTrainingResourceTable() : base()
		{
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			// Create Table Definition
			BaseClasses.Data.XmlTableDefinition xmlTableDef = 
				new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The class names are assembly-qualified with "App_Code" so the framework can resolve
			// the table and record types by name from the web site's dynamic assembly.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingResourceTable");
			
			// The XML fills in columns and keys; everything below reads from the definition it
			// produces, so this call must come first.
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
			
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingResourceRecord");
			this.ApplicationName = @"App_Code";
			
			// *** Create your DataAdapter class instance here ***			
			this.DataAdapter = new Data.TrainingResourceSqlTable(); 
			((Data.TrainingResourceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((Data.TrainingResourceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter metadata is copied onto the definition only after the adapter has its
			// connection and application names.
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
				// Columns are fetched by position, so the order of columns in the XML definition
				// must stay ID, ResourceCode, ResourceName, Cost, Unit, Explanation, or these
				// casts fail or return the wrong column.
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
			}
		}

		/// <summary>
		/// This static property provides access to the ID column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static accessors go through Instance, so touching any of them builds the
				// singleton and loads the table definition.
				return TrainingResourceTable.Instance.ID0Column;
			}
		}
		/// <summary>
		/// This method returns the ResourceCode column object.
		/// </summary>
		public BaseClasses.Data.StringColumn ResourceCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]);
			}
		}

		/// <summary>
		/// This static property provides access to the ResourceCode column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.StringColumn ResourceCode
		{
			get
			{
				return TrainingResourceTable.Instance.ResourceCodeColumn;
			}
		}
		/// <summary>
		/// This method returns the ResourceName column object.
		/// </summary>
		public BaseClasses.Data.StringColumn ResourceNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]);
			}
		}

		/// <summary>
		/// This static property provides access to the ResourceName column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.StringColumn ResourceName
		{
			get
			{
				return TrainingResourceTable.Instance.ResourceNameColumn;
			}
		}
		/// <summary>
		/// This method returns the Cost column object.
		/// </summary>
		public BaseClasses.Data.NumberColumn CostColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]);
			}
		}

		/// <summary>
		/// This static property provides access to the Cost column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.NumberColumn Cost
		{
			get
			{
				return TrainingResourceTable.Instance.CostColumn;
			}
		}
		/// <summary>
		/// This method returns the Unit column object.
		/// </summary>
		public BaseClasses.Data.StringColumn UnitColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]);
			}
		}

		/// <summary>
		/// This static property provides access to the Unit column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.StringColumn Unit
		{
			get
			{
				return TrainingResourceTable.Instance.UnitColumn;
			}
		}
		/// <summary>
		/// This method returns the Explanation column object.
		/// </summary>
		public BaseClasses.Data.ClobColumn ExplanationColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[5]);
			}
		}

		/// <summary>
		/// This static property provides access to the Explanation column
		/// in the <see cref="TrainingResourceTable"></see> record for a query.
		/// </summary>
		public static BaseClasses.Data.ClobColumn Explanation
		{
			get
			{
				return TrainingResourceTable.Instance.ExplanationColumn;
			}
		}
		
		#endregion 

		#region Utility methods
		#region GetRecords

		public static TrainingResourceRecord[] GetRecords(string where)
		{
			// Defaults to the first page with the largest batch size, so all matching rows are
			// requested.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static TrainingResourceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static TrainingResourceRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only clause leaves the filter null, which selects every
			// row rather than none.
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recordList = TrainingResourceTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a bare namespace-qualified name resolves only if the record type
			// lives in the calling assembly or mscorlib.
			return (TrainingResourceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingResourceRecord")));
		}

		public static TrainingResourceRecord[] GetRecords(BaseClasses.Data.WhereClause @where,
			BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not accepted here; GetFilter is
			// called on it directly.
			System.Collections.ArrayList recordList = TrainingResourceTable.Instance.GetRecordList(@where.GetFilter(), orderBy,
				pageIndex, pageSize);
			return (TrainingResourceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingResourceRecord")));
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

			// The count is cast to int, so a count above int.MaxValue would not fit.
			return (int)TrainingResourceTable.Instance.GetRecordListCount(sqlFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{
			return (int)TrainingResourceTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		
		#endregion

		#region GetRecord
				
		/// <summary>
		/// Retrieves the first <see cref="TrainingResourceRecord"></see> matched by the <paramref name="where"/>.
		/// </summary>
		/// <param name="where">
		/// This is an ANSI SQL "WHERE" clause (without the word WHERE) for the SELECT SQL statement
		/// that gets executed by connecting to the database.
		/// </param>
		/// <returns>First selected record, otherwise null.</returns>
		public static TrainingResourceRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}
		/// <summary>
		/// Retrieves the first <see cref="TrainingResourceRecord"/> matched by the <paramref name="where">WHERE clause</paramref>.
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
		/// <returns>First selected <see cref="TrainingResourceRecord"></see> if it exists, otherwise <code>null</code>.</returns>
		public static TrainingResourceRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				sqlFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Requests only the minimum batch from the first page, since only the first row is
			// returned; which row is first depends on orderBy, and is unspecified when orderBy is
			// null.
			System.Collections.ArrayList recordList = TrainingResourceTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TrainingResourceRecord rec = null;
			if (recordList.Count > 0)
			{
				rec = (TrainingResourceRecord)recordList[0];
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
			// The second constructor argument is true here and false in GetSum and GetCount; the
			// summary describes this as a distinct select.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// maxItems is passed as the page size of the first page, which caps the number of
			// values returned.
			return TrainingResourceTable.Instance.GetColumnValues(sel, @where.GetFilter(), orderBy, 
				BaseTable.MIN_PAGE_NUMBER, maxItems);
			
		}
		#endregion

		#region GetDataTable

		public static System.Data.DataTable GetDataTable(string @where)
		{
			TrainingResourceRecord[] recs = TrainingResourceTable.GetRecords(@where);
			return TrainingResourceTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			TrainingResourceRecord[] recs = TrainingResourceTable.GetRecords(where, orderBy);
			return TrainingResourceTable.Instance.CreateDataTable(recs, null);
		}
		
		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			TrainingResourceRecord[] recs = TrainingResourceTable.GetRecords(@where, orderBy, pageIndex, pageSize);
			return TrainingResourceTable.Instance.CreateDataTable(recs, null);
		}
		#endregion
		#region DeleteRecords

		/// <summary>
		/// Deletes the records that match the <paramref name="where"/> clause.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace-only clause deletes nothing, unlike the read methods where it
			// means all rows.
			if (where == null || where.Trim() == "") return;
			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);
			TrainingResourceTable.Instance.DeleteRecordList(sqlFilter);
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

			return TrainingResourceTable.Instance.ExportRecordData(sqlFilter);
		}
		
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			BaseClasses.Data.BaseFilter filter = null;
			// Here a null WhereClause is allowed and exports all rows.
			if (@where != null) filter = @where.GetFilter();
			return TrainingResourceTable.Instance.ExportRecordData(filter);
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
			// The sum comes back as a string; pageIndex and pageSize limit the rows it is taken
			// over.
			return TrainingResourceTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy,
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
			// COUNT is applied to the single given column, so what is counted depends on that
			// column's nulls.
			return TrainingResourceTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy,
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
			return TrainingResourceTable.Instance.TableDefinition.Columns;
		}
	
		/// <summary>
		/// Returns a columns list that are defined for this table's record.
		/// This is a customized collection that can be accessed using column 
		/// index or column unique name.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TrainingResourceTable.Instance.TableDefinition.ColumnList;
		}

		/// <summary>
		/// Creates a new record.
		/// </summary>
		/// <returns>A reference to a new record.</returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TrainingResourceTable.Instance.CreateRecord();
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
			return TrainingResourceTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// Returns true if the column is read-only.
		/// </summary>
		/// <param name="columnName">Unique name of the column.</param>
		/// <returns><b>True</b> if its read-only. Note if column is not found then returns <b>True</b>.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn tbCol = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never write to a column
			// that is not in the definition.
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
			BaseClasses.Data.BaseColumn col = TrainingResourceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
		#region Obsolete Members

		#region Get Record Data
		public static TrainingResourceRecord GetRecord(string id, bool bMutable)
		{
			// Loads by key through the framework; the bMutable flag is passed on unchanged.
			return (TrainingResourceRecord) TrainingResourceTable.Instance.GetRecordData(id, bMutable);
		}

		public static TrainingResourceRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TrainingResourceRecord) TrainingResourceTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
			
		/// <summary>Creates new record with specified values</summary>
		public BaseClasses.Data.KeyValue NewRecord(string ResourceCodeValue, string ResourceNameValue, string CostValue, string UnitValue, string ExplanationValue)
		{
			// CreateRecord is cast to IPrimaryKeyRecord because GetID is needed to return the new
			// key.
			BaseClasses.IPrimaryKeyRecord newRec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
				
			newRec.SetString(ResourceCodeValue, this.ResourceCodeColumn);
			newRec.SetString(ResourceNameValue, this.ResourceNameColumn);
			// Cost is numeric but is set as a string and parsed by the record.
			newRec.SetString(CostValue, this.CostColumn);
			newRec.SetString(UnitValue, this.UnitColumn);
			newRec.SetString(ExplanationValue, this.ExplanationColumn);
				
			// The row is written only here; values set above stay in memory until Create succeeds.
			newRec.Create();
			return (BaseClasses.Data.KeyValue) newRec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TrainingResourceTable.Instance.DeleteOneRecord(kv);
		}
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Existence is inferred from whether the lookup throws or returns null; any exception, including a
			// connection error, reads as "does not exist".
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
			if (TrainingResourceTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey)TrainingResourceTable.Instance.TableDefinition.PrimaryKey).Columns;
			// Returns null when the definition has no primary key.
			return null;
		}
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyValue = null;
			if (TrainingResourceTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseClasses.Data.BaseKey)TrainingResourceTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// Only a composite key given as an array is split per column; any other key goes
				// through ToString and ParseValue, and a null key throws there.
				if (isCompositeKey && key.GetType().IsArray)
				{
					keyValue = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						int arrayLength = keyArray.Length;					
						BaseClasses.Data.ColumnList keyColumnList = ((BaseClasses.Data.BaseKey)TrainingResourceTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						foreach(BaseClasses.Data.BaseColumn keyColumn in keyColumnList)
						{
							// The array is read by position in key-column order, so it must have
							// at least as many elements as there are key columns or GetValue
							// throws.
							string strValue = keyArray.GetValue(i).ToString();
							// Views are keyed by unique column name, tables by internal name.
							if (TrainingResourceTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.BaseView)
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
					keyValue = TrainingResourceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
			// Null when the table has no primary key.
			return keyValue;
		}
		#endregion 
	}
	#endregion 

	/// <summary>
	/// An instance of this class provides meta data about a database table.
	/// </summary>
	/// <remarks>
	/// It also serves as a factory to load and create new instances of <see cref="TrainingResourceRecord">TrainingResourceRecords</see>.
	/// A valid application configuration file with t <see cref="ConnectionInfo"/> records is required to be
	/// able to use this class.
	/// </remarks>
	/// <seealso cref="TrainingResourceRecord"></seealso>
	[Serializable]
	public class TrainingResourceTable : AlroLin.Business.BaseTrainingResourceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

		#region ISerializable Members


		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization writes only the helper type, so no table state is stored.
			info.SetType(typeof(TrainingResourceTable.TrainingResourceTable_SerializationHelper));
		}

		#endregion
		/// <summary>
		/// The constructor is private so that Instance is the only object of this type.
		/// </summary>
		private TrainingResourceTable() : base()
		{
		}

		#region Singleton Implementation

		/// <summary>
		/// Created once when the type initializes; all static members of the base class use it.
		/// </summary>
		public static readonly TrainingResourceTable Instance = new TrainingResourceTable();
		#endregion

		#region SerializationHelper

		[Serializable]
		private class TrainingResourceTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserialization returns the existing singleton instead of a new copy, so
				// reference equality with Instance holds.
				return Instance;
			}
		}
		#endregion
		
	}
}
