/*
 * Gives the HR_Competence_Groups table a typed, mostly static access layer. The constructor builds
 * the schema from an XML definition string and connects an HRCompetenceGroupSqlTable adapter to
 * it. The static members then send queries, counts, exports, deletes and key lookups through the
 * single HRCompetenceGroupTable.Instance. String filters become SqlFilter objects, and a null or
 * blank string means no filter; WhereClause filters are unwrapped with GetFilter. Rows come back
 * from the base class as an ArrayList and are turned into typed HRCompetenceGroupRecord arrays,
 * DataTables or a single record. The column properties depend on the column order in the XML
 * definition.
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
	/// The generated superclass for the <see cref="HRCompetenceGroupTable"></see> class.
	/// Provides access to the schema information and record data of a database table or view named HR_Competence_Groups.
	/// </summary>
	/// <remarks>
	/// The connection details (name, data provider, etc.) and other settings are provided
	/// by the DataAccess element in the Web.Config file.
	/// The schema table for this class is <see cref="AlroLin.Business.HRCompetenceGroupTable">HRCompetenceGroupTable</see>.
	///
	/// This file is part of the Business Logic layer.
	/// This class (type) is the table-level business objects providing access to the records in the HR_Competence_Groups
	/// database table or view.
	/// </remarks>
	/// <seealso cref="HRCompetenceGroupTable" />
	/// <seealso cref="AlroLin.Data.HRCompetenceGroupSqlTable" />
	[Serializable]
	public class BaseHRCompetenceGroupTable: PrimaryKeyTable
	{
		/// <summary>
		/// Stores the XML Schema representation of this table.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.HRCompetenceGroupDefinition.GetXMLString();
		
		/// <summary>
		/// Constructs an object with the primary information about the schema table.
		/// </summary>
		protected BaseHRCompetenceGroupTable()
		{
			// Initialize is virtual and runs here, so an override in a subclass executes before
			// that subclass's own constructor body and cannot rely on anything that body sets.
			this.Initialize();
		}

		/// <summary>
		/// Initializes the object with the schema from schema XML file. This method is called from the constructor.
		/// </summary>
		protected virtual void Initialize()
		{
			// The XML string is parsed first because both the table definition and the connection
			// name are read from it.
			BaseClasses.Data.XmlTableDefinition xtableDef = 
				new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			// A fresh TableDefinition gets its class name before InitializeTableDefinition fills
			// it from the XML; the columns loaded there are the ones ID0Column and
			// DescriptionColumn index into.
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRCompetenceGroupTable");
			xtableDef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = xtableDef.GetConnectionName();

			// The record class is named by a string in the App_Code assembly, so renaming or
			// moving it means changing this string and the type names used in the array
			// conversions below.
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.HRCompetenceGroupRecord");

			this.ApplicationName = "App_Code";			
			// The adapter is given the same connection and application names as the table so both
			// use the same configured settings.
			this.DataAdapter = new HRCompetenceGroupSqlTable();
			((HRCompetenceGroupSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((HRCompetenceGroupSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Copied last because the adapter's metadata is only available once the adapter has
			// been created.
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
			// Position 0 of the column list loaded from the XML definition; if the column order
			// there changes, this index and cast must change with it.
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
			// Static shortcut that always reads the column from the singleton instance, so callers
			// need no table object.
			return HRCompetenceGroupTable.Instance.ID0Column;
		}

		}
		


		/// <summary>
		/// Represents the column Description in the database grid. 
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
		get
		{
			// Position 1 is the Description string column; like ID0Column it relies on the XML
			// column order.
			return ((BaseClasses.Data.StringColumn)(((TableDefinition)this.TableDefinition).ColumnList[1]));
		}

		}
		/// <summary>
		/// Represents the column Description in the database grid. 
		/// </summary>
		public static BaseClasses.Data.StringColumn Description
		{
		get
		{
			return HRCompetenceGroupTable.Instance.DescriptionColumn;
		}

		}
		#endregion

		#region Public Static Methods

		/// <summary>
		/// Convenience overload: no ordering, first page, MAX_BATCH_SIZE rows per page.
		/// </summary>
		public static HRCompetenceGroupRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static HRCompetenceGroupRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null or whitespace-only where string produces a null filter rather than an empty
		/// SqlFilter, so GetRecords("  ") passes the same arguments on as GetRecords(null).
		/// </summary>
		public static HRCompetenceGroupRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recs = HRCompetenceGroupTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is converted to a typed array by looking up the record type
			// from its full name, which must match the record class.
			return (HRCompetenceGroupRecord[])recs.ToArray(System.Type.GetType("AlroLin.Business.HRCompetenceGroupRecord"));
		}

		/// <summary>
		/// Unlike the string overload there is no null check: where must not be null because
		/// GetFilter is called on it directly.
		/// </summary>
		public static HRCompetenceGroupRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recs = HRCompetenceGroupTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HRCompetenceGroupRecord[])recs.ToArray(System.Type.GetType("AlroLin.Business.HRCompetenceGroupRecord"));
		}

		/// <summary>
		/// Applies the same blank-means-no-filter rule as GetRecords and passes no ordering to the
		/// count.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			return HRCompetenceGroupTable.Instance.GetRecordListCount(whereFilter, null);
		}

		/// <summary>
		/// where must not be null here, as GetFilter is called on it directly.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return HRCompetenceGroupTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static HRCompetenceGroupRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return HRCompetenceGroupTable.GetRecord(where, orderBy);
		}
		
	    /// <summary>
	    /// Fetches only the first page with MIN_BATCH_SIZE rows and returns its first element, or
	    /// null when nothing matches; with an orderBy this is the first row in that order.
	    /// </summary>
	    public static HRCompetenceGroupRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recs = HRCompetenceGroupTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			HRCompetenceGroupRecord rec = null;
			if (recs.Count > 0)
			{
				rec = (HRCompetenceGroupRecord)recs[0];
			}

			return rec;
		}

		/// <summary>
		/// Selects only the given column and uses maxItems as the size of the first page, so at
		/// most that many values are requested; where must not be null.
		/// </summary>
		public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colsSel.AddColumn(col);
			return HRCompetenceGroupTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Builds the DataTable from the typed records fetched by the matching GetRecords overload.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			HRCompetenceGroupRecord[] recs = GetRecords(@where);
			return HRCompetenceGroupTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			HRCompetenceGroupRecord[] recs = GetRecords(@where, orderBy);
			return HRCompetenceGroupTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HRCompetenceGroupRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return HRCompetenceGroupTable.Instance.CreateDataTable(recs, null);
		}
		

		/// <summary>
		/// A null or blank where returns without deleting anything, so DeleteRecordList is never
		/// called without a condition.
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
				HRCompetenceGroupTable.Instance.DeleteRecordList(whereFilter);
			}
		}

		/// <summary>
		/// A null or blank where exports with a null filter, meaning no condition.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			return HRCompetenceGroupTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// This overload accepts a null WhereClause and treats it as no filter, unlike the other
		/// WhereClause methods.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return HRCompetenceGroupTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// The selection holds one column with a SUM operation, and the result comes back as a
		/// string; where must not be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return HRCompetenceGroupTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum but with a COUNT operation over the given column.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection colsSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colsSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return HRCompetenceGroupTable.Instance.GetColumnStatistics(colsSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseColumn[] GetColumns()
		{
			return HRCompetenceGroupTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return HRCompetenceGroupTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region Public Static Methods: Record manipulation methods

		public static IRecord CreateNewRecord()
		{
			return HRCompetenceGroupTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return HRCompetenceGroupTable.Instance.CreateRecord(tempId);
		}
		#endregion
		#region Public Static Methods: Metadata support methods

		/// <summary>
		/// An unknown column name gives null from GetColumn and is reported as read-only, so a
		/// missing column is treated as not editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			return (column == null || column.IsValuesReadOnly);
		}

		/// <summary>
		/// Looks the column up by its unique name, not its internal name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = HRCompetenceGroupTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		#endregion
		#region Public Static Methods: Record retreiving with the Primary key

		/// <summary>
		/// Primary-key lookup; bMutable is passed straight to GetRecordData and the result is cast
		/// to the typed record.
		/// </summary>
		public static HRCompetenceGroupRecord GetRecord(string id, bool bMutable)
		{
			return (HRCompetenceGroupRecord)HRCompetenceGroupTable.Instance.GetRecordData(id, bMutable);
		}
		
		public static HRCompetenceGroupRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HRCompetenceGroupRecord)HRCompetenceGroupTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion

        #region Public Data Access methods
		/// <summary>
		/// An instance method, unlike most members here: it creates a record on this table, sets
		/// only Description, calls Create and returns the key the record reports afterwards, so the
		/// caller supplies no ID0.
		/// </summary>
		public KeyValue NewRecord(string DescriptionValue)
		{
			IPrimaryKeyRecord dataSourceRec = (IPrimaryKeyRecord)CreateRecord();
			dataSourceRec.SetString(DescriptionValue, DescriptionColumn);
			dataSourceRec.Create();
			return dataSourceRec.GetID();
		}

		/// <summary>
		/// Removes the row identified by kv through DeleteOneRecord on the singleton.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			HRCompetenceGroupTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Returns false both when no record is found and when the lookup throws for any reason, so
		/// a malformed key reads as a missing record; the lookup uses bMutable false.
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
		/// Returns null when the definition has no primary key, otherwise that key's columns.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			
			return null;
		}

		/// <summary>
		/// Turns a raw key into a KeyValue. Returns null if the table has no primary key; otherwise
		/// key must not be null, since its type or string form is read.
		/// </summary>
		public static KeyValue GetKeyValue(object key) 
		{
			KeyValue pk = null;
			
			if (HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey != null)
			{				
				bool pkIsComposite = false;
			
				pkIsComposite = ((BaseKey)HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;


  				// Only a composite key given as an array is split by position; anything else,
  				// including an array for a single-column key, is parsed from its ToString form.
  				if (pkIsComposite && key.GetType().IsArray) 
				{
					pk = new KeyValue();
					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						int upperBound = keyArray.Length;
						ColumnList pkColumns = ((BaseKey)HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey).Columns;
						int keyCounter = 0;
						// Array elements are matched to key columns by position: for columns A and
						// B and key new object[] { 5, "x" } the result holds A="5" and B="x". The
						// array needs at least as many elements as there are key columns, or
						// GetValue throws.
						foreach (BaseColumn col in pkColumns)
						{
							string val = keyArray.GetValue(keyCounter).ToString(); 
							// Extended tables name key elements by the column's unique name, other
							// tables by its internal name.
							if (HRCompetenceGroupTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Extended)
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
					// For example an int key 7 becomes "7" and is parsed by the primary key
					// definition.
					pk = HRCompetenceGroupTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return pk;
		}

		#endregion
	}	
}
