/*
 * Builds the measurement-chemical table's schema from an XML definition string and connects it to
 * a stored-procedure SQL adapter. It then exposes fourteen positional column accessors plus static
 * helpers for reading, counting, exporting, aggregating and deleting rows. Initialize runs from
 * the constructor and must complete before any column property is used, because each one indexes
 * TableDefinition.ColumnList by position. The static helpers go through
 * TORVOTRAMeasurementChemicalTable.Instance, so they share one table object and its adapter.
 * String filters become SqlFilter objects: a null or blank string means "no filter" for reads and
 * exports, but "do nothing" for deletes.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Reflection;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


using AlroLin.Business;


namespace AlroLin.Business
{
#pragma warning disable 1591

	/// <summary>
	/// Base class for TORVOTRAMeasurementChemicalTable.
	/// </summary>
	[Serializable()]
	public class BaseTORVOTRAMeasurementChemicalTable : PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		readonly string TableDefinitionString = TORVOTRAMeasurementChemicalDefinition.GetXMLString();

		protected BaseTORVOTRAMeasurementChemicalTable()
		{
			// Initialize is virtual and is called from the constructor. An override in a derived
			// class therefore runs before that class's own constructor body has run.
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			
			this.TableDefinition = new TableDefinition();
			// CreateQualifiedName puts the type first, giving
			// "AlroLin.Business.TORVOTRAMeasurementChemicalTable, App_Code".
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementChemicalTable");

			// Fills the columns, primary key and other settings from the parsed XML into the
			// definition just created.
			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML and is copied onto the adapter below, so the
			// table and its adapter use the same connection.
			this.ConnectionName = xmlDef.GetConnectionName();
			
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeasurementChemicalRecord");

			this.ApplicationName = "App_Code";

			this.DataAdapter = new AlroLin.Data.TORVOTRAMeasurementChemicalSqlTable();
			((AlroLin.Data.TORVOTRAMeasurementChemicalSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAMeasurementChemicalSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// This step must come after the adapter is created, because the metadata is taken from
			// it.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		#region Convenience properties
		
		public NumberColumn ID0Column
		{
			get
			{
				// Columns are looked up by position, from 0 for ID0 to 13 for ActionRequestID. If
				// the XML lists columns in another order, these casts throw or return the wrong
				// column.
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}

		/// <summary>
		/// A static shortcut to the singleton's column, so callers can name a column without
		/// holding a table instance. Each static pair below follows the same pattern.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.ID0Column;
			}
		}
		
		public DateColumn Date0Column
		{
			get
			{
				return ((DateColumn)(this.TableDefinition.ColumnList[1]));
			}
		}

		public static DateColumn Date0
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.Date0Column;
			}
		}
		
		public StringColumn DescriptionColumn
		{
			get
			{
				return ((StringColumn)(this.TableDefinition.ColumnList[2]));
			}
		}

		public static StringColumn Description
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.DescriptionColumn;
			}
		}
		
		public ClobColumn ExplanationsColumn
		{
			get
			{
				return ((ClobColumn)(this.TableDefinition.ColumnList[3]));
			}
		}

		public static ClobColumn Explanations
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.ExplanationsColumn;
			}
		}
		
		public StringColumn MeasuredByColumn
		{
			get
			{
				return ((StringColumn)(this.TableDefinition.ColumnList[4]));
			}
		}

		public static StringColumn MeasuredBy
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.MeasuredByColumn;
			}
		}
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return ((NumberColumn)(this.TableDefinition.ColumnList[5]));
			}
		}

		public static NumberColumn BranchID
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.BranchIDColumn;
			}
		}
		
		public StringColumn UserName0Column
		{
			get
			{
				return ((StringColumn)(this.TableDefinition.ColumnList[6]));
			}
		}

		public static StringColumn UserName0
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.UserName0Column;
			}
		}
		
		public DateColumn InsertedTimeColumn
		{
			get
			{
				return ((DateColumn)(this.TableDefinition.ColumnList[7]));
			}
		}

		public static DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.InsertedTimeColumn;
			}
		}
		
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return ((DateColumn)(this.TableDefinition.ColumnList[8]));
			}
		}

		public static DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.UpdatedTimeColumn;
			}
		}
		
		public NumberColumn WorkstationIDColumn
		{
			get
			{
				return ((NumberColumn)(this.TableDefinition.ColumnList[9]));
			}
		}

		public static NumberColumn WorkstationID
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.WorkstationIDColumn;
			}
		}
		
		public StringColumn RegulationNameColumn
		{
			get
			{
				return ((StringColumn)(this.TableDefinition.ColumnList[10]));
			}
		}

		public static StringColumn RegulationName
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.RegulationNameColumn;
			}
		}
		
		public BooleanColumn SuitabilityColumn
		{
			get
			{
				return ((BooleanColumn)(this.TableDefinition.ColumnList[11]));
			}
		}

		public static BooleanColumn Suitability
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.SuitabilityColumn;
			}
		}
		
		public BooleanColumn ActionStartColumn
		{
			get
			{
				return ((BooleanColumn)(this.TableDefinition.ColumnList[12]));
			}
		}

		public static BooleanColumn ActionStart
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.ActionStartColumn;
			}
		}
		
		public NumberColumn ActionRequestIDColumn
		{
			get
			{
				return ((NumberColumn)(this.TableDefinition.ColumnList[13]));
			}
		}

		public static NumberColumn ActionRequestID
		{
			get
			{
				return TORVOTRAMeasurementChemicalTable.Instance.ActionRequestIDColumn;
			}
		}
		#endregion
		#region Convenience methods		
		/// <summary>
		/// Overloads without paging ask for the first page with the maximum batch size.
		/// </summary>
		public static TORVOTRAMeasurementChemicalRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAMeasurementChemicalRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAMeasurementChemicalRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only string such as "  " leaves whereFilter null, so no
			// filter is applied and every row up to pageSize is returned.
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			
			System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList from the base is copied into a strongly typed record array.
			return (TORVOTRAMeasurementChemicalRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementChemicalRecord")));
		}

        public static TORVOTRAMeasurementChemicalRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {

            // Unlike the string overload, this one calls where.GetFilter() directly, so a non-null
            // WhereClause is required.
            System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (TORVOTRAMeasurementChemicalRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeasurementChemicalRecord")));
        }

        public static int GetRecordCount(string where)
        {
			SqlFilter whereFilter = null;
            if (where != null && !where.Trim().Equals(""))
            {
				whereFilter = new SqlFilter(where);
            }

			// No ordering is passed, since order does not change a count. A blank string counts
			// all rows.
			return (int)TORVOTRAMeasurementChemicalTable.Instance.GetRecordListCount(whereFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {

            return (int)TORVOTRAMeasurementChemicalTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static TORVOTRAMeasurementChemicalRecord GetRecord(string where)
        {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
        }

        public static TORVOTRAMeasurementChemicalRecord GetRecord(string where, OrderBy orderBy)
        {
			SqlFilter whereFilter = null;
            if (where != null && !where.Trim().Equals(""))
            {
				whereFilter = new SqlFilter(where);
            }

			// Only the first page is fetched, at the minimum batch size, and only its first row is
			// kept. When nothing matches, the method returns null rather than throwing.
			System.Collections.ArrayList recList = TORVOTRAMeasurementChemicalTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAMeasurementChemicalRecord rec = null;
            if (recList.Count > 0)
            {
               rec = (TORVOTRAMeasurementChemicalRecord)recList[0];
            }
			
			return rec;
        }
        
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
        	SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			// maxItems is used as the page size of the first page, so it caps how many values come
			// back. A null WhereClause is not accepted.
			return TORVOTRAMeasurementChemicalTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        
        public static System.Data.DataTable GetDataTable(string where)
        {
			TORVOTRAMeasurementChemicalRecord[] recs = GetRecords(where);
            // The DataTable is built from records that have already been fetched, so it follows
            // the same filtering and paging as GetRecords.
            return TORVOTRAMeasurementChemicalTable.Instance.CreateDataTable(recs, null);               
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
			TORVOTRAMeasurementChemicalRecord[] recs = GetRecords(where, orderBy);
            return TORVOTRAMeasurementChemicalTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAMeasurementChemicalRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return TORVOTRAMeasurementChemicalTable.Instance.CreateDataTable(recs, null);			
		}

		public static void DeleteRecords(string where)
		{
			// A null or blank filter returns without deleting anything. This is the opposite of
			// the read methods, where a blank filter selects all rows, and it keeps an unfiltered
			// call from reaching DeleteRecordList.
			if (where == null || where.Trim().Equals(""))
				return;

			SqlFilter whereFilter = new SqlFilter(where);
						
			TORVOTRAMeasurementChemicalTable.Instance.DeleteRecordList(whereFilter);
		}

		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
            if (where != null && !where.Trim().Equals(""))
            {
				whereFilter = new SqlFilter(where);
            }
			// A blank string exports without a filter, which means every row.
			return TORVOTRAMeasurementChemicalTable.Instance.ExportRecordData(whereFilter);
		}

        public static string Export(WhereClause where)
        {
            BaseFilter whereFilter = null;
            // This overload accepts a null WhereClause and then exports with no filter, like a
            // blank string.
            if (where != null)
                whereFilter = where.GetFilter();

            return TORVOTRAMeasurementChemicalTable.Instance.ExportRecordData(whereFilter);
        }


        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			// pageIndex and pageSize are passed to the statistics call unchanged, so the SUM may
			// cover only one page of rows.
			return TORVOTRAMeasurementChemicalTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with the COUNT operation on the given column.
			colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAMeasurementChemicalTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return TORVOTRAMeasurementChemicalTable.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAMeasurementChemicalTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(String columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name yields null and is reported as read-only, so callers treat
			// unknown names as not editable.
			return col == null || col.IsValuesReadOnly;
		}
		
		public static BaseColumn GetColumn(String uniqueColumnName)
		{
    		BaseColumn col = TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		public static TORVOTRAMeasurementChemicalRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed unchanged to the base lookup.
			return (TORVOTRAMeasurementChemicalRecord)TORVOTRAMeasurementChemicalTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAMeasurementChemicalRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAMeasurementChemicalRecord)TORVOTRAMeasurementChemicalTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Every value arrives as a string and is converted per column by SetString. ID0 is not
		/// among the inputs; the new key is read back after Create.
		/// </summary>
		public KeyValue NewRecord(string Date0Value, string DescriptionValue, string ExplanationsValue, string MeasuredByValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string WorkstationIDValue, string RegulationNameValue, string SuitabilityValue, string ActionStartValue, string ActionRequestIDValue)
        {
			// CreateRecord returns a fresh record for this table, which is filled in and then
			// inserted by Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(Date0Value, this.Date0Column);
			rec.SetString(DescriptionValue, this.DescriptionColumn);
			rec.SetString(ExplanationsValue, this.ExplanationsColumn);
			rec.SetString(MeasuredByValue, this.MeasuredByColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			rec.SetString(WorkstationIDValue, this.WorkstationIDColumn);
			rec.SetString(RegulationNameValue, this.RegulationNameColumn);
			rec.SetString(SuitabilityValue, this.SuitabilityColumn);
			rec.SetString(ActionStartValue, this.ActionStartColumn);
			rec.SetString(ActionRequestIDValue, this.ActionRequestIDColumn);
			rec.Create();
			// Only valid after Create, once the database has accepted the row.
			return rec.GetID();
        }
        public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAMeasurementChemicalTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(KeyValue kv)
		{
			// The initial true is always overwritten, either by the lookup result or by the catch
			// below.
			bool exists = true;

			try
			{
				// A read-only lookup (bMutable false) is enough to test whether the row exists.
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				// Any exception during the lookup, such as a malformed key, is reported as "no
				// record" rather than passed on.
				exists = false;
			}

			return exists;
		}
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey != null)
				return TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey.Columns;
			else
				return null;
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue value = null;
			if (TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// The array path is taken only for composite keys. For example, {5, "A"} pairs "5"
				// with the first key column and "A" with the second. The array must have at least
				// as many elements as there are key columns; any extra elements are ignored.
				if (isCompositeKey && key.GetType().IsArray)
				{
					value = new KeyValue();
					System.Array keys = (System.Array)key;
					if (keys != null)
					{
						int numberOfKeys = keys.Length;
						ColumnList cols = TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey.Columns;
						int keyCounter = 0;
						foreach(BaseColumn col in cols)
						{							
							string keyString = keys.GetValue(keyCounter).ToString();
							// Views key their elements by the column's UniqueName, while tables
							// use InternalName.
							if(TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
							{
								value.AddElement(col.UniqueName, keyString);
							}
							else
							{
								value.AddElement(col.InternalName, keyString);
							}
							keyCounter++;
						}
					}
				}
				else
				{
					// Single keys, and composite keys passed as one string, are parsed by the
					// primary key from key.ToString().
					value = TORVOTRAMeasurementChemicalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
				
			// Stays null when the table has no primary key.
			return value;
		}
		#endregion
	}
}

#pragma warning restore 1591
