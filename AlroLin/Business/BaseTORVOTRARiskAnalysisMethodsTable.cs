/*
 * Provides typed, mostly static access to the TORVOTRA_RiskAnalysisMethods table. Construction
 * reads the schema from an XML definition string, then creates a
 * TORVOTRARiskAnalysisMethodsSqlTable adapter and hands it the same connection and application
 * names. After that, the static methods send reads, counts, aggregates, exports, deletes and key
 * parsing through the singleton TORVOTRARiskAnalysisMethodsTable.Instance. A null or blank string
 * filter means no filter, while WhereClause arguments are unwrapped with GetFilter. Results from
 * the base class arrive as an ArrayList and are converted to TORVOTRARiskAnalysisMethodsRecord
 * arrays, DataTables or one record. The two column properties index the column list by position,
 * so they depend on the XML column order.
 */
namespace AlroLin.Business
{
	using System;
	using System.Collections;
	using System.Data;

	using AlroLin.Data;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRARiskAnalysisMethodsTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRA_RiskAnalysisMethods.
	/// </summary>
	/// <remarks>
	/// The connection details (name, data provider, etc.) and other settings are provided
	/// by the DataAccess element in the Web.Config file.
	/// The schema table for this class is <see cref="AlroLin.Business.TORVOTRARiskAnalysisMethodsTable">TORVOTRARiskAnalysisMethodsTable</see>.
	///
	/// This file is part of the Business Logic layer.
	/// This class (type) is the table-level business objects providing access to the records in the TORVOTRA_RiskAnalysisMethods
	/// database table or view.
	/// </remarks>
	/// <seealso cref="TORVOTRARiskAnalysisMethodsTable" />
	/// <seealso cref="AlroLin.Data.TORVOTRARiskAnalysisMethodsSqlTable" />
	[Serializable]
	public class BaseTORVOTRARiskAnalysisMethodsTable: PrimaryKeyTable
	{
		/// <summary>
		/// Stores the XML Schema representation of this table.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.TORVOTRARiskAnalysisMethodsDefinition.GetXMLString();
		
		/// <summary>
		/// Constructs an object with the primary information about the schema table.
		/// </summary>
		protected BaseTORVOTRARiskAnalysisMethodsTable()
		{
			// Because Initialize is virtual and called here, a subclass override runs before that
			// subclass's constructor body, so it must not depend on state the body sets up.
			this.Initialize();
		}

		/// <summary>
		/// Initializes the object with the schema from schema XML file. This method is called from the constructor.
		/// </summary>
		protected virtual void Initialize()
		{
			// Parsed first: both the column definitions and the connection name come from this
			// XML.
			BaseClasses.Data.XmlTableDefinition xtableDef = 
				new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			// The class name is set on the new TableDefinition before InitializeTableDefinition
			// loads the columns that MethodColumn and ID0Column later index into.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisMethodsTable");
			xtableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition, not from a constant in this
			// class.
			this.ConnectionName = xtableDef.GetConnectionName();

			// The record type is named by string in the App_Code assembly; a rename of the record
			// class must be mirrored here and in the type names used by the GetRecords
			// conversions.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRARiskAnalysisMethodsRecord");

			this.ApplicationName = "App_Code";			
			// The adapter receives the table's connection and application names so both work
			// against the same configured settings.
			this.DataAdapter = new TORVOTRARiskAnalysisMethodsSqlTable();
			((TORVOTRARiskAnalysisMethodsSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRARiskAnalysisMethodsSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Set last, as the adapter's metadata can only be read after the adapter exists.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region Public Properties
		


		/// <summary>
		/// Represents the column ID0 in the database grid. 
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
		get
		{
			// Index 0 of the column list loaded from the XML; a change to the column order in the
			// definition breaks this cast.
			return ((BaseClasses.Data.NumberColumn)(((TableDefinition)this.TableDefinition).ColumnList[0]));
		}

		}
		/// <summary>
		/// Represents the column ID0 in the database grid. 
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
		get
		{
			// Static access that goes through the singleton, so callers can name the column
			// without holding a table object.
			return TORVOTRARiskAnalysisMethodsTable.Instance.ID0Column;
		}

		}
		


		/// <summary>
		/// Represents the column Method in the database grid. 
		/// </summary>
		public BaseClasses.Data.StringColumn MethodColumn
		{
		get
		{
			// Index 1 is the Method string column, relying on the same XML column order as
			// ID0Column.
			return ((BaseClasses.Data.StringColumn)(((TableDefinition)this.TableDefinition).ColumnList[1]));
		}

		}
		/// <summary>
		/// Represents the column Method in the database grid. 
		/// </summary>
		public static BaseClasses.Data.StringColumn Method
		{
		get
		{
			// Reads the instance property on the singleton.
			return TORVOTRARiskAnalysisMethodsTable.Instance.MethodColumn;
		}
		}
		#endregion

		#region Public Static Methods

		/// <summary>
		/// Overload with no ordering that fetches the first page at MAX_BATCH_SIZE.
		/// </summary>
		public static TORVOTRARiskAnalysisMethodsRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRARiskAnalysisMethodsRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same defaults as the one-argument overload, but keeps the caller's ordering.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRARiskAnalysisMethodsRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Null stays the filter unless where has non-whitespace content, so " " and null both
			// reach GetRecordList with no filter.
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recs = TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The record type is resolved from its full name to build a typed array from the
			// ArrayList; the string has to match the record class exactly.
			return (TORVOTRARiskAnalysisMethodsRecord[])recs.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisMethodsRecord"));
		}

		/// <summary>
		/// where must be non-null, because GetFilter is called without a check.
		/// </summary>
		public static TORVOTRARiskAnalysisMethodsRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recs = TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRARiskAnalysisMethodsRecord[])recs.ToArray(System.Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisMethodsRecord"));
		}

		/// <summary>
		/// Same rule as GetRecords: a blank string means no filter; no ordering is passed to the
		/// count.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// Requires a non-null where, as GetFilter is called on it directly.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static TORVOTRARiskAnalysisMethodsRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			// Delegates with a null ordering.
			return TORVOTRARiskAnalysisMethodsTable.GetRecord(where, orderBy);
		}
		
	    /// <summary>
	    /// Requests one page of MIN_BATCH_SIZE rows from the first page and keeps only its first
	    /// element, returning null on an empty result.
	    /// </summary>
	    public static TORVOTRARiskAnalysisMethodsRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recs = TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			TORVOTRARiskAnalysisMethodsRecord rec = null;
			if (recs.Count > 0)
			{
				rec = (TORVOTRARiskAnalysisMethodsRecord)recs[0];
			}

			return rec;
		}

		/// <summary>
		/// The single selected column is fetched from the first page with maxItems as the page
		/// size, which caps the number of values returned; where must not be null.
		/// </summary>
		public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
			return TORVOTRARiskAnalysisMethodsTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Fetches typed records through GetRecords and turns them into a DataTable on the
		/// singleton.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			TORVOTRARiskAnalysisMethodsRecord[] recs = GetRecords(@where);
			return TORVOTRARiskAnalysisMethodsTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			TORVOTRARiskAnalysisMethodsRecord[] recs = GetRecords(@where, orderBy);
			return TORVOTRARiskAnalysisMethodsTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRARiskAnalysisMethodsRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return TORVOTRARiskAnalysisMethodsTable.Instance.CreateDataTable(recs, null);
		}
		

		/// <summary>
		/// Returns silently for a null or blank condition, so DeleteRecordList is only reached with
		/// a real filter.
		/// </summary>
		public static void DeleteRecords(string where)
		{

			if (where == null || where.Trim().Equals(""))
			{
				return;
			}
			else
			{
				SqlFilter whereFilter = new SqlFilter(where);
				TORVOTRARiskAnalysisMethodsTable.Instance.DeleteRecordList(whereFilter);
			}
		}

		public static string Export(string where)
		{
			// No filter is used when where is null or blank.
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			return TORVOTRARiskAnalysisMethodsTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, this one tolerates null and exports with no
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return TORVOTRARiskAnalysisMethodsTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Builds a one-column selection with a SUM operation and returns the statistic as a
		/// string; where must not be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRARiskAnalysisMethodsTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Identical to GetSum except that the column operation is COUNT.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRARiskAnalysisMethodsTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region Public Static Methods: Record manipulation methods

		/// <summary>
		/// Delegates to the singleton's CreateRecord.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRARiskAnalysisMethodsTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Passes tempId through to CreateRecord on the singleton.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRARiskAnalysisMethodsTable.Instance.CreateRecord(tempId);
		}
		#endregion
		#region Public Static Methods: Metadata support methods

		/// <summary>
		/// A name that matches no column gives null and counts as read-only, so unknown columns are
		/// never reported as editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return (column == null || column.IsValuesReadOnly);
		}

		/// <summary>
		/// Matches by unique column name rather than internal name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion
		#region Public Static Methods: Record retreiving with the Primary key

		/// <summary>
		/// Primary-key read: the id string and bMutable go straight to GetRecordData, and the
		/// result is cast to the typed record.
		/// </summary>
		public static TORVOTRARiskAnalysisMethodsRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRARiskAnalysisMethodsRecord)TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static TORVOTRARiskAnalysisMethodsRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRARiskAnalysisMethodsRecord)TORVOTRARiskAnalysisMethodsTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion

        #region Public Data Access methods
		/// <summary>
		/// Instance method: creates a record on this table, fills only Method, calls Create, and
		/// returns the ID the record reports, so ID0 is never passed in.
		/// </summary>
		public KeyValue NewRecord(string MethodValue)
		{
			IPrimaryKeyRecord dataSourceRec = (IPrimaryKeyRecord)CreateRecord();
			dataSourceRec.SetString(MethodValue, MethodColumn);
			dataSourceRec.Create();
			return dataSourceRec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
			// Removes the single row identified by kv through DeleteOneRecord.
			TORVOTRARiskAnalysisMethodsTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception during the lookup, as well as a null result, yields false; the record is
		/// read with bMutable false.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}
			
			return exists;
		}
		
		/// <summary>
		/// Null when the definition has no primary key; otherwise the key's column list.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}

		/// <summary>
		/// Converts a raw key object into a KeyValue, returning null when the table has no primary
		/// key. When a key exists, key must not be null, since its type or string form is used.
		/// </summary>
		public static KeyValue GetKeyValue(object key) 
		{
			KeyValue pk = null;
			
			if (TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey != null)
			{				
				bool pkIsComposite = false;
			
				pkIsComposite = ((BaseKey)TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;


  				// Splitting by position applies only to a composite key given as an array; a
  				// scalar key, or an array for a non-composite key, goes through ParseValue
  				// instead.
  				if (pkIsComposite && key.GetType().IsArray) 
				{
					pk = new KeyValue();
					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						int upperBound = keyArray.Length;
						ColumnList pkColumns = ((BaseKey)TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey).Columns;
						int keyCounter = 0;
						// Each key column takes the array element at the same position: columns A
						// and B with new object[] { 3, "y" } give A="3" and B="y". An array
						// shorter than the key column list makes GetValue throw.
						foreach (BaseColumn col in pkColumns)
						{
							string val = keyArray.GetValue(keyCounter).ToString(); 
							// Element names follow the table type: unique names for Extended
							// tables, internal names otherwise.
							if (TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Extended)
							{
								pk.AddElement(col.UniqueName, val);
							}
							else
							{
								pk.AddElement(col.InternalName, val);
							}
							keyCounter++;
						}
					}
				} 
				else
				{
					// The key's string form is parsed by the primary key definition, so an int 12
					// is passed as "12".
					pk = TORVOTRARiskAnalysisMethodsTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return pk;
		}

		#endregion
	}	
}
