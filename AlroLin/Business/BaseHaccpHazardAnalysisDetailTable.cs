/*
 * Describes the hazard analysis detail table and wraps the generic table services as static calls
 * on the singleton HaccpHazardAnalysisDetailTable.Instance. The constructor runs Initialize, which
 * builds the column definitions from an XML string, then wires a SQL data adapter that shares the
 * same connection and application names. Column properties return entries from the definition's
 * column list by fixed position. The record, count, value, export, statistic and delete helpers
 * each turn a where string or WhereClause into a filter and pass it, with paging, to the
 * singleton.
 */
using System;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{


	#region "HaccpHazardAnalysisDetailTable "

	
	[ Serializable() ]
	public class BaseHaccpHazardAnalysisDetailTable: PrimaryKeyTable
	{			

		#region "Constructor"

		
		/// <summary>
		/// Calls the virtual Initialize, so an override in a derived class also runs during
		/// construction.
		/// </summary>
		protected BaseHaccpHazardAnalysisDetailTable()
		{
			Initialize();
		}

		/// <summary>
		/// The order matters: the definition must be filled from the XML before the connection name
		/// is read from it, and the adapter must exist before its metadata is copied back.
		/// </summary>
		protected virtual void Initialize()
		{
    		// Get this table's DataSet definition from XML string:  
#region "XMLDefinition"

			XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);

			TableDefinition = new TableDefinition();
			// Records the table class by its assembly-qualified name within the App_Code assembly,
			// so the framework can resolve the type by name.
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpHazardAnalysisDetailTable");

			xtd.InitializeTableDefinition(TableDefinition);

			ConnectionName = xtd.GetConnectionName();
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HaccpHazardAnalysisDetailRecord");
            ApplicationName = "App_Code";

			// The adapter receives the same connection and application names as the table, so both
			// use one database connection setting.
			DataAdapter = new AlroLin.Data.HaccpHazardAnalysisDetailSqlTable();

			((Data.HaccpHazardAnalysisDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((Data.HaccpHazardAnalysisDetailSqlTable)DataAdapter).ApplicationName = ApplicationName;
            // Copies the adapter's metadata onto the definition, which links the column
            // definitions to the SQL layer.
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

			

#endregion			
			
		}

		#endregion	// Constructor
		
		#region " Table Definition "

		/// <summary>
		/// Field initializers run before the constructor body, so this XML text is already set when
		/// Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = HaccpHazardAnalysisDetailDefinition.GetXMLString();
				
			
			
		#region " Column Definitions "

		
		/// <summary>
		/// Each column accessor casts the entry at a fixed index (0 through 9) of the column list.
		/// That order must match the column order in the XML definition, or the cast or the column
		/// will be wrong.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// Static shortcut to the same column through the singleton Instance, for use without a
		/// table reference.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.ID0Column;
			}
		}


			
		public NumberColumn StepIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
		}

		public static NumberColumn StepID
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.StepIDColumn;
			}
		}


			
		public StringColumn ProcessingStepColumn
		{
			get
			{
				return (StringColumn)((ArrayList)TableDefinition.ColumnList)[2];
			}
		}

		public static StringColumn ProcessingStep
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.ProcessingStepColumn;
			}
		}


			
		public StringColumn HazardTypeColumn
		{
			get
			{
				return (StringColumn)((ArrayList)TableDefinition.ColumnList)[3];
			}
		}

		public static StringColumn HazardType
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.HazardTypeColumn;
			}
		}


			
		public ClobColumn PotentialHazardsColumn
		{
			get
			{
				return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[4];
			}
		}

		public static ClobColumn PotentialHazards
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.PotentialHazardsColumn;
			}
		}


			
		public BooleanColumn IsSignificantColumn
		{
			get
			{
				return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[5];
			}
		}

		public static BooleanColumn IsSignificant
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.IsSignificantColumn;
			}
		}


			
		public ClobColumn OccurenceColumn
		{
			get
			{
				return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[6];
			}
		}

		public static ClobColumn Occurence
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.OccurenceColumn;
			}
		}


			
		public ClobColumn DetermineColumn
		{
			get
			{
				return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[7];
			}
		}

		public static ClobColumn Determine
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.DetermineColumn;
			}
		}


			
		public ClobColumn ControlMeasureColumn
		{
			get
			{
				return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[8];
			}
		}

		public static ClobColumn ControlMeasure
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.ControlMeasureColumn;
			}
		}


			
		public BooleanColumn IsCcpColumn
		{
			get
			{
				return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[9];
			}
		}

		public static BooleanColumn IsCcp
		{
			get
			{
				return HaccpHazardAnalysisDetailTable.Instance.IsCcpColumn;
			}
		}

		#endregion
		
		#endregion

		#region "GetRecord, GetRecords, GetDataTable methods"

		/// <summary>
		/// Without paging arguments, the call asks for the first page at the largest batch size.
		/// </summary>
		public static HaccpHazardAnalysisDetailRecord[] GetRecords(string where
			)
		{
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static  HaccpHazardAnalysisDetailRecord[] GetRecords(string where, OrderBy orderBy
			)
		{
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where string becomes a null filter, so "  " returns all
		/// rows for the requested page.
		/// </summary>
		public static  HaccpHazardAnalysisDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize
			)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "") 
			{
				sqlFilter = new SqlFilter(where);
			}

			ArrayList recList = HaccpHazardAnalysisDetailTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// Turns the untyped list into a typed record array by looking up the record type by
			// its name.
			return (HaccpHazardAnalysisDetailRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.HaccpHazardAnalysisDetailRecord")));
		}

        /// <summary>
        /// Calls GetFilter on the WhereClause directly, so this overload needs a non-null where.
        /// </summary>
        public static HaccpHazardAnalysisDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = HaccpHazardAnalysisDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (HaccpHazardAnalysisDetailRecord[])(recList.ToArray(System.Type.GetType("AlroLin.Business.HaccpHazardAnalysisDetailRecord")));
		}

			
		public static  int GetRecordCount(string where) 
		{	
    		SqlFilter sqlFilter = null;
    		if (where != null && where.Trim() != ""){
    			sqlFilter = new SqlFilter(where);
    		}
			// The framework's count is narrowed to int for the caller.
			return (int)HaccpHazardAnalysisDetailTable.Instance.GetRecordListCount(sqlFilter, null);
		}
			
		public static  int GetRecordCount(WhereClause where) 
		{
			return (int)HaccpHazardAnalysisDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public new static HaccpHazardAnalysisDetailRecord GetRecord(string where)	
		{	
			OrderBy orderBy = null;
			return (GetRecord(where, orderBy));
		}

		/// <summary>
		/// Asks for only the first page at the smallest batch size, then returns the first record,
		/// or null when nothing matches.
		/// </summary>
		public new static HaccpHazardAnalysisDetailRecord GetRecord(string where, OrderBy orderBy)	
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "") 
			{
				sqlFilter = new SqlFilter(where);
			}
			ArrayList recList = HaccpHazardAnalysisDetailTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			HaccpHazardAnalysisDetailRecord rec = null;
			if (recList.Count > 0) 
			{
				rec = (HaccpHazardAnalysisDetailRecord)recList[0];
			}
			return rec;
		}
			

		/// <summary>
		/// Selects the single given column and returns up to maxItems of its values, as strings,
		/// from the first page.
		/// </summary>
		public new static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, true);
			colsel.AddColumn(col);
			return HaccpHazardAnalysisDetailTable.Instance.GetColumnValues(colsel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Loads the matching records first, then converts them into a DataTable through the
		/// singleton.
		/// </summary>
		public static  System.Data.DataTable GetDataTable(string where)
		{
			HaccpHazardAnalysisDetailRecord[] recordList = GetRecords(where
				);
			return HaccpHazardAnalysisDetailTable.Instance.CreateDataTable(recordList, null);
		}

		public static  System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			HaccpHazardAnalysisDetailRecord[] recordList = GetRecords(where, orderBy
				);
			return HaccpHazardAnalysisDetailTable.Instance.CreateDataTable(recordList, null);
		}

		public static  System.Data.DataTable GetDataTable(
			string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			HaccpHazardAnalysisDetailRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize
				);
			return HaccpHazardAnalysisDetailTable.Instance.CreateDataTable(recordList, null);
		}
		#endregion

		#region "Delete records"

		public static void DeleteRecords(string where)
		{
			// A blank where string returns without deleting, so an empty condition never removes
			// every row.
			if (where == null || where.Trim() == "") return;
            SqlFilter sqlFilter = new SqlFilter(where);
			HaccpHazardAnalysisDetailTable.Instance.DeleteRecordList(sqlFilter);
		}
		#endregion  //  Delete records	
		
		#region "Export record data"

		public static string Export(string where )
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "") 
			{
				sqlFilter = new SqlFilter(where);
			}
			return HaccpHazardAnalysisDetailTable.Instance.ExportRecordData(sqlFilter);
		}

		/// <summary>
		/// A null WhereClause gives a null filter, so the export covers all rows.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			if (where != null) 
			{
				filter = where.GetFilter();
			}
			return HaccpHazardAnalysisDetailTable.Instance.ExportRecordData(filter);
		}
		#endregion

		#region "Get Statistics"
		
		/// <summary>
		/// Builds a column selection with a Sum operation; the result comes back as text from the
		/// statistics call. GetCount does the same with Count.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)		
		{
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
            colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return HaccpHazardAnalysisDetailTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);				
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return HaccpHazardAnalysisDetailTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);				
		}
		#endregion

		#region "Get Columns"
		
		public static BaseColumn[] GetColumns ()
        {
			return HaccpHazardAnalysisDetailTable.Instance.TableDefinition.Columns;
		}

        public static ColumnList GetColumnList()
        {
            return HaccpHazardAnalysisDetailTable.Instance.TableDefinition.ColumnList;
        }
        #endregion

        #region "Utility methods"

        public static IRecord CreateNewRecord()
        {
			return HaccpHazardAnalysisDetailTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return HaccpHazardAnalysisDetailTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A column name that is not found counts as read-only, as does one whose values are marked
		/// read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			return ((col == null) || col.IsValuesReadOnly);
		}

		/// <summary>
		/// Looks the column up by its unique name; returns null when no column matches.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = (BaseColumn)HaccpHazardAnalysisDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// Loads a single record by key; bMutable is passed through to GetRecordData unchanged.
		/// </summary>
		public static HaccpHazardAnalysisDetailRecord GetRecord(string id, bool bMutable)
		{
			return (HaccpHazardAnalysisDetailRecord)HaccpHazardAnalysisDetailTable.Instance.GetRecordData(id, bMutable);
		}

		public static HaccpHazardAnalysisDetailRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (HaccpHazardAnalysisDetailRecord)HaccpHazardAnalysisDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Instance method: it creates a record, sets every column except StepID from text with
		/// SetString, inserts the record with Create, and returns the new key.
		/// </summary>
		public KeyValue NewRecord(string ID0Value, string ProcessingStepValue, string HazardTypeValue, string PotentialHazardsValue, string IsSignificantValue, string OccurenceValue, string DetermineValue, string ControlMeasureValue, string IsCcpValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
				
			rec.SetString(ID0Value, this.ID0Column);
			rec.SetString(ProcessingStepValue, this.ProcessingStepColumn);
			rec.SetString(HazardTypeValue, this.HazardTypeColumn);
			rec.SetString(PotentialHazardsValue, this.PotentialHazardsColumn);
			rec.SetString(IsSignificantValue, this.IsSignificantColumn);
			rec.SetString(OccurenceValue, this.OccurenceColumn);
			rec.SetString(DetermineValue, this.DetermineColumn);
			rec.SetString(ControlMeasureValue, this.ControlMeasureColumn);
			rec.SetString(IsCcpValue, this.IsCcpColumn);
			rec.Create();
			return rec.GetID();
		}
		
		public new static void DeleteRecord(KeyValue kv)
		{
			HaccpHazardAnalysisDetailTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Any exception during the lookup is taken to mean the record does not exist.
		/// </summary>
		public new static bool DoesRecordExist(KeyValue kv)
		{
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
		/// Returns null when the table defines no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
        {
            if (HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
		
		/// <summary>
		/// Returns null when the table has no primary key. For a composite key given as an array,
		/// parts are paired with the key columns in order; otherwise the key's ToString text is
		/// parsed.
		/// </summary>
		public new static KeyValue GetKeyValue(object key)
		{
			KeyValue keyValue = null;
			if (HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isKeyInArrayFormat = false;
				isKeyInArrayFormat = HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				if (isKeyInArrayFormat && key.GetType().IsArray)
				{
					keyValue = new KeyValue();

					Array keyArr = ((Array)key);
					if (keyArr != null)
					{
						int len = keyArr.Length;
						ColumnList cols = HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn col in cols)
						{
							// Example: with a two-column key and key {"5", "7"}, the first key
							// column gets "5" and the second gets "7".
							string keyPart = keyArr.GetValue(i).ToString();
							// Virtual tables name key elements by UniqueName; all other tables use
							// InternalName.
							if (HaccpHazardAnalysisDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual)
							{
								keyValue.AddElement(col.UniqueName, keyPart);
							}
							else
							{
								keyValue.AddElement(col.InternalName, keyPart);
							}
							i += 1;
						}
					}
				}
				else
				{
					keyValue = HaccpHazardAnalysisDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyValue;
		}

		#endregion  //  Utility methods

	}
	#endregion	// HaccpHazardAnalysisDetailTable base class
	
}
