namespace AlroLin.Business
{
#region "Imports"

using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;
#endregion

/// <summary>
/// The BaseHaccpPlanDetailTable object represents the properties and methods 
/// of a table in the RENNENOR_Database database.
///
/// <p>The base table class not used directly, rather the table class
/// in the Business layer overrides some of the methods in this class to 
/// implement all the business methods. All the methods of this class are
/// shared.</p>
/// </summary>
	[Serializable]
	public class BaseHaccpPlanDetailTable : PrimaryKeyTable
	{
#region "Class Constructor"

		/// <summary>
		/// The column definitions are read from this XML string, so the fixed column indexes used
		/// by the accessors below depend on its column order.
		/// </summary>
		private readonly string TableDefinitionString = HaccpPlanDetailDefinition.GetXMLString();
		/// <summary>
		/// Constructs a new instance of the <CODE>BaseHaccpPlanDetailTable</CODE> class.
		/// </summary>
		protected BaseHaccpPlanDetailTable()
		{
			Initialize();
		}
		
		/// <summary>
		/// Initializes the meta data for the table object.
		/// </summary>
		protected virtual void Initialize()
		{
			// Initialize runs from the base constructor, so it must only use fields set by
			// initializers; TableDefinitionString is assigned before any constructor body runs.
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// The table and record classes are named as strings qualified with the App_Code
			// assembly, so renaming either class or its namespace breaks record creation without a
			// compile error.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpPlanDetailTable");
			xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name comes from the XML definition and is copied to the adapter
			// below, so it must be read before the adapter is configured.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpPlanDetailRecord");
			this.ApplicationName = "App_Code";

			// The adapter must get the same connection and application names as this table, or
			// queries could run against a different database.
			this.DataAdapter = new HaccpPlanDetailSqlTable();
			((HaccpPlanDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((HaccpPlanDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is attached to the table definition last, after the adapter
			// exists and is configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#region "Column accessors"

		/// <summary>
		/// Each column accessor casts a fixed position in ColumnList; reordering the XML columns
		/// makes these casts fail or return the wrong column.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[0];
			}
		}

		/// <summary>
		/// The static accessors go through the singleton, so they are usable only once
		/// HaccpPlanDetailTable.Instance has been built.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return HaccpPlanDetailTable.Instance.ID0Column;
			}
		}

		public StringColumn CCPNoColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[1];
			}
		}

		public static StringColumn CCPNo
		{
			get
			{
				return HaccpPlanDetailTable.Instance.CCPNoColumn;
			}
		}

		public StringColumn CriticalControlPointColumn
		{
			get
			{
				return (StringColumn)this.TableDefinition.ColumnList[2];
			}
		}

		public static StringColumn CriticalControlPoint
		{
			get
			{
				return HaccpPlanDetailTable.Instance.CriticalControlPointColumn;
			}
		}

		/// <summary>
		/// Columns 3 through 11 are large text columns, typed as ClobColumn rather than
		/// StringColumn.
		/// </summary>
		public ClobColumn SignificantHazardsColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[3];
			}
		}

		public static ClobColumn SignificantHazards
		{
			get
			{
				return HaccpPlanDetailTable.Instance.SignificantHazardsColumn;
			}
		}

		public ClobColumn CriticalLimitsColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[4];
			}
		}

		public static ClobColumn CriticalLimits
		{
			get
			{
				return HaccpPlanDetailTable.Instance.CriticalLimitsColumn;
			}
		}

		public ClobColumn MonitoringWhatColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[5];
			}
		}

		public static ClobColumn MonitoringWhat
		{
			get
			{
				return HaccpPlanDetailTable.Instance.MonitoringWhatColumn;
			}
		}

		public ClobColumn MonitoringHowColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[6];
			}
		}

		public static ClobColumn MonitoringHow
		{
			get
			{
				return HaccpPlanDetailTable.Instance.MonitoringHowColumn;
			}
		}

		public ClobColumn MonitoringFrequencyColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[7];
			}
		}

		public static ClobColumn MonitoringFrequency
		{
			get
			{
				return HaccpPlanDetailTable.Instance.MonitoringFrequencyColumn;
			}
		}

		public ClobColumn MonitoringWhoColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[8];
			}
		}

		public static ClobColumn MonitoringWho
		{
			get
			{
				return HaccpPlanDetailTable.Instance.MonitoringWhoColumn;
			}
		}

		public ClobColumn CorrectiveActionsColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[9];
			}
		}

		public static ClobColumn CorrectiveActions
		{
			get
			{
				return HaccpPlanDetailTable.Instance.CorrectiveActionsColumn;
			}
		}

		public ClobColumn VerificationColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[10];
			}
		}

		public static ClobColumn Verification
		{
			get
			{
				return HaccpPlanDetailTable.Instance.VerificationColumn;
			}
		}

		public ClobColumn RecordsColumn
		{
			get
			{
				return (ClobColumn)this.TableDefinition.ColumnList[11];
			}
		}

		public static ClobColumn Records
		{
			get
			{
				return HaccpPlanDetailTable.Instance.RecordsColumn;
			}
		}

		#endregion

		#endregion

		/// <summary>
		/// Gets an array of HaccpPlanDetailRecord records from the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		public static HaccpPlanDetailRecord[] GetRecords(string where)
		{
			// With no order given, results come back in whatever order the database returns them,
			// limited to MAX_BATCH_SIZE rows on the first page.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HaccpPlanDetailRecord records from the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		/// <param name="orderBy">Your implementation of the QueryOrder abstract class or one of its subclasses like OrderBy</param>
		public static HaccpPlanDetailRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Gets an array of HaccpPlanDetailRecord records from the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		/// <param name="orderBy">Your implementation of the QueryOrder abstract class or one of its subclasses like OrderBy</param>
		/// <param name="pageIndex">Page number starts at 1, use to page thru results (optional)</param>
		/// <param name="pageSize">Used to break up query into batches where each batch is of size pageSize</param>
		public static HaccpPlanDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null, empty or whitespace-only condition gives a null filter, which selects every
			// record.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			ArrayList recList = HaccpPlanDetailTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);

			// The ArrayList is converted to a typed array by a type name string; if that name
			// cannot be resolved, Type.GetType returns null and the conversion fails.
			return (HaccpPlanDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpPlanDetailRecord")));
		}

		/// <summary>
		/// Gets an array of HaccpPlanDetailRecord records from the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. Uses the WhereClause class.</param>
		/// <param name="orderBy">Your implementation of the QueryOrder abstract class or one of its subclasses like OrderBy</param>
		/// <param name="pageIndex">Page number starts at 1, use to page thru results (optional)</param>
		/// <param name="pageSize">Used to break up query into batches where each batch is of size pageSize</param>
		public static HaccpPlanDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, a null WhereClause is not checked here and will throw.
			ArrayList recList = HaccpPlanDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (HaccpPlanDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.HaccpPlanDetailRecord")));
		}

		/// <summary>
		/// Gets the number of HaccpPlanDetailRecord records in the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;

			// A blank condition counts all rows in the table.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// The count is cast to int, so a count larger than int.MaxValue would not fit.
			return (int)HaccpPlanDetailTable.Instance.GetRecordListCount(filter, null);
		}

		/// <summary>
		/// Gets the number of HaccpPlanDetailRecord records in the database.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. Uses the WhereClause class.</param>
		public static int GetRecordCount(WhereClause where)
		{
			// A null WhereClause throws here; pass an empty WhereClause to count every row.
			return (int)HaccpPlanDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// Gets a single record from the table. Typically, this method would be used when 
		/// inserting a new record.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		/// <returns>null if no matching record is found.</returns>
		public static HaccpPlanDetailRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Gets a single record from the table. Typically, this method would be used when 
		/// inserting a new record.
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		/// <param name="orderBy">The ORDER BY clause to apply to this query. ORDER BY is used to pick one of multiple records that may 
		///		match</param>
		/// <returns>null if no matching record is found.</returns>
		public static HaccpPlanDetailRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;

			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
			// Only one batch of MIN_BATCH_SIZE rows is fetched; when several rows match, orderBy
			// decides which one is returned first.
			ArrayList recList = HaccpPlanDetailTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			HaccpPlanDetailRecord rec = null;
			if (recList.Count > 0)
			{
			 	// Further matches are ignored, so a loose condition quietly returns an arbitrary
			 	// first row.
			 	rec = (HaccpPlanDetailRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Gets the unique values of the col column perserving
		/// the supplied filter and ordering criteria.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The column selection is built to return distinct values, so duplicate values appear
			// once each.
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, true);
			sbcc.AddColumn(col);

			// The results are capped at maxItems rows from the first page; a null WhereClause
			// throws.
			return HaccpPlanDetailTable.Instance.GetColumnValues(sbcc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Returns the contents of the HaccpPlanDetailRecord record in a DataTable.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			HaccpPlanDetailRecord[] recs = GetRecords(where);

			// GetRecords caps the rows at MAX_BATCH_SIZE, so the DataTable may not hold every
			// matching row.
			return HaccpPlanDetailTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Returns the contents of the HaccpPlanDetailRecord record in a DataTable.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HaccpPlanDetailRecord[] recs = GetRecords(where, orderBy);

			return HaccpPlanDetailTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Returns the contents of the HaccpPlanDetailRecord record in a DataTable.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HaccpPlanDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);

			return HaccpPlanDetailTable.Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// Deletes zero or more records specified by WHERE clause
		/// </summary>
		/// <param name="where">
		///		A WHERE-clause on the Query to delete specific records. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		public static void DeleteRecords(string where)
		{
			// A blank condition deletes nothing rather than every row; this guard is all that
			// prevents a whole-table delete.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter filter = new SqlFilter(where);

			HaccpPlanDetailTable.Instance.DeleteRecordList(filter);
		}

		/// <summary>
		/// Export method
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. This should be a string 
		///		with SQL WHERE-coditions, without the 'WHERE'. E.g.<br/>
		///		<code>firstname='John' AND lastname='Smith'</code></param>
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			return HaccpPlanDetailTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Export method
		/// </summary>
		/// <param name="where">
		///		The WHERE clause to apply to this query. Uses the WhereClause class.</param>
		public static string Export(WhereClause where)
		{
			// A null WhereClause here exports every record, unlike GetRecordCount and GetValues,
			// which throw.
			BaseFilter filter = null;
			if (where != null)
			{
				filter = where.GetFilter();
			}

			return HaccpPlanDetailTable.Instance.ExportRecordData(filter);
		}

		/// <summary>
		/// Sum records of a column perserving the supplied filter and ordering criteria.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection is not distinct, so duplicate values are each added into the sum; the
			// result comes back as a string.
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
			sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return HaccpPlanDetailTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Count records of a column perserving the supplied filter and ordering criteria.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
			// The count covers one column within the given page, not the whole table.
			sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return HaccpPlanDetailTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets a list of columns in the table
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return HaccpPlanDetailTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Gets a list of columns in the table
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return HaccpPlanDetailTable.Instance.TableDefinition.ColumnList;
		}

#region "Instance creation"

		/// <summary>
		/// Creates a new record but does not persist it to the data store.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return HaccpPlanDetailTable.Instance.CreateRecord();
		}

		/// <summary>
		/// Creates a new record but does not persist it to the data store.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return HaccpPlanDetailTable.Instance.CreateRecord(tempId);
		}
#endregion
#region "Column accessors"

		public static bool isReadOnlyColumn(string columnName)
		{
			// Unknown column names are treated as read-only, so callers do not write to a column
			// that does not exist.
			BaseColumn col = GetColumn(columnName);
			
			if (col == null)
			{
				return true;
			}
			else
			{
				return col.IsValuesReadOnly;
			}
		}

		/// <summary>
		/// Retrieves the column object based on the passed unique (qualified) column name.
		/// </summary>
		/// <param name="uniqueColumnName">the qualified column name</param>
		/// <returns>null if the column is not found.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = HaccpPlanDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return col;
		}
#endregion

#region "Records by primary key"

		/// <summary>
		/// Retrieves a specific record given a KeyValue object.
		/// </summary>
		/// <param name="kv">Key value of the record.</param>
		/// <returns>HaccpPlanDetailRecord</returns>
		/// <exception cref="NoRowsException">Thrown if no matching record found.</exception>
		/// <exception cref="MultipleRowsException" >throw if more than one matching records found.</exception>
		public static HaccpPlanDetailRecord GetRecord(string id, bool bMutable)
		{
			// Throws NoRowsException or MultipleRowsException instead of returning null; bMutable
			// asks for a record that can be edited.
			return (HaccpPlanDetailRecord)HaccpPlanDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Retrieves a specific record given a KeyValue object.
		/// </summary>
		/// <param name="kv">Key value of the record.</param>
		/// <returns>HaccpPlanDetailRecord</returns>
		/// <exception cref="NoRowsException">Thrown if no matching record found.</exception>
		/// <exception cref="MultipleRowsException">Thrown if more than one matching records found.</exception>
		public static HaccpPlanDetailRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HaccpPlanDetailRecord)HaccpPlanDetailTable.Instance.GetRecordData(id, bMutable);
		}


		#endregion

#region "NewRecord methods"

		/// <summary>
		/// Creates a new record from the given data.
		/// </summary>
		/// <returns>KeyValue of the newly inserted record.</returns>
		public KeyValue NewRecord(
				string ID0Value, 
				string CCPNoValue, 
				string CriticalControlPointValue, 
				string SignificantHazardsValue, 
				string CriticalLimitsValue, 
				string MonitoringWhatValue, 
				string MonitoringHowValue, 
				string MonitoringFrequencyValue, 
				string MonitoringWhoValue, 
				string CorrectiveActionsValue, 
				string VerificationValue, 
				string RecordsValue)
		{
			// Every value is set as a string and converted by its column; the record is saved only
			// by Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
			rec.SetString(ID0Value, ID0Column);
			rec.SetString(CCPNoValue, CCPNoColumn);
			rec.SetString(CriticalControlPointValue, CriticalControlPointColumn);
			rec.SetString(SignificantHazardsValue, SignificantHazardsColumn);
			rec.SetString(CriticalLimitsValue, CriticalLimitsColumn);
			rec.SetString(MonitoringWhatValue, MonitoringWhatColumn);
			rec.SetString(MonitoringHowValue, MonitoringHowColumn);
			rec.SetString(MonitoringFrequencyValue, MonitoringFrequencyColumn);
			rec.SetString(MonitoringWhoValue, MonitoringWhoColumn);
			rec.SetString(CorrectiveActionsValue, CorrectiveActionsColumn);
			rec.SetString(VerificationValue, VerificationColumn);
			rec.SetString(RecordsValue, RecordsColumn);
		
			// Create performs the insert, so the key returned below is the key of the stored row.
			rec.Create();
		
			return rec.GetID();
		}

#endregion
#region "GetPrimaryKeyColumns methods"

		public static void DeleteRecord(KeyValue kv)
		{
			HaccpPlanDetailTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception counts as not found, so connection or parse errors also make this
			// return false.
			bool retVal = true;

			try
			{
				// The read-only fetch is used only to test whether the row exists; the record
				// itself is only compared with null.
				retVal = (HaccpPlanDetailTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				retVal = false;
			}

			return retVal;
		}

		/// <summary>
		/// Gets list of columns that form a primary key on this table.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// A table defined without a primary key returns null, not an empty list.
			if (HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// Converts from the passed object to KeyValue. This method handles a single primary key, 
		/// generated classes have override that handles composite primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			// Build the key value based upon the key
			if (HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bIsCompositeKey = false;

				bIsCompositeKey = ((BaseKey)HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				
				// An array is split into composite parts only when the key is composite; otherwise
				// its ToString() is parsed as a single key.
				if (bIsCompositeKey && key.GetType().IsArray)
				{
					// Create a new composite key value
					kv = new KeyValue();
					
					Array vals = (Array) key;

					// Add each column to the key value
					if (vals != null)
					{
						ColumnList keyColumns = ((BaseKey)HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int nPos = 0;
						string strVal;
						
						foreach (BaseColumn col in keyColumns)
						{
							// Array items are matched to key columns by position; an array shorter
							// than the key column list throws.
							strVal = vals.GetValue(nPos).ToString();

							// SQL data provider tables are keyed by the unique column name
							if (HaccpPlanDetailTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.SqlDataProvider)
							{
								// SQL data provider tables are keyed by unique column names; all
								// other table types use internal names.
								kv.AddElement(col.UniqueName, strVal);
							}
							else
							{
								kv.AddElement(col.InternalName, strVal);
							}
							
							nPos += 1;
						}
					}
				}
				else
				{
					// Create a single key value
					kv = HaccpPlanDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Stays null when the table has no primary key, and a null key throws earlier in both
			// branches.
			return kv;
		}

		#endregion
	}
}
