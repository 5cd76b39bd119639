/*
 * Describes the risk-analysis table to the data framework and offers static helpers that query,
 * count, export, delete and create its rows. At construction, Initialize builds the table
 * definition from an XML string, takes the connection name from it and attaches a SQL adapter with
 * the same connection and application names. Column properties read fixed positions in the
 * definition's column list. Their static twins, like every static helper, go through the single
 * TORVOTRARiskAnalysisTable.Instance. String where clauses become SqlFilter objects, and a null or
 * blank string means no filter, except in DeleteRecords, where it means delete nothing.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using System.Collections;
using BaseClasses.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRARiskAnalysisTable"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  /// <remarks>
  /// The Initialize() method is called last, after all other initialization has
  /// completed, to allow for further specialization of the class.
  /// </remarks>
  /// <seealso cref="TORVOTRARiskAnalysisTable"></seealso>

  [Serializable]
  public class BaseTORVOTRARiskAnalysisTable : PrimaryKeyTable
  {
    /// <summary>
    /// Field initializers run before the constructor body, so this XML is already loaded when the
    /// constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRARiskAnalysisDefinition.GetXMLString();

    /// <summary>
    /// Protected, so instances come only from the derived singleton class; Initialize is the last
    /// step of construction.
    /// </summary>
    protected BaseTORVOTRARiskAnalysisTable()
    {
      this.Initialize();
    }

    /// <summary>
    /// The adapter must be created and given its connection and application names before its
    /// AdapterMetaData is copied into the definition in the final step.
    /// </summary>
    protected virtual void Initialize()
    {
      XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new TableDefinition();
      // CreateQualifiedName joins the type name and the assembly name, giving
      // "AlroLin.Business.TORVOTRARiskAnalysisTable, App_Code"; the record class name below is
      // built the same way.
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisTable");
      def.InitializeTableDefinition(this.TableDefinition);
      // Read from the same XML definition after it has filled the table definition, then copied
      // into the adapter so that both use one connection name.
      this.ConnectionName = def.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisRecord");
      this.ApplicationName = "App_Code";
      this.DataAdapter = new TORVOTRARiskAnalysisSqlTable();
      ((TORVOTRARiskAnalysisSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((TORVOTRARiskAnalysisSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }

    /// <summary>
    /// Each column property casts the entry at a fixed ColumnList index, so the column order in the
    /// XML definition must match these indexes: 0 is ID0 and 14 is LookupDescription. A mismatch
    /// shows up as an invalid cast at run time.
    /// </summary>
    public NumberColumn ID0Column { 
      get { 
        return (NumberColumn)(TableDefinition.ColumnList[0]);
      }
    }
    /// <summary>
    /// Static form of the instance property, resolved through the singleton so callers need no
    /// table object; the same pairing repeats for every column.
    /// </summary>
    public static NumberColumn ID0 { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.ID0Column;
      }
    }
    public StringColumn AnalysisCodeColumn { 
      get { 
        return (StringColumn)(TableDefinition.ColumnList[1]);
      }
    }
    public static StringColumn AnalysisCode { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.AnalysisCodeColumn;
      }
    }
    public DateColumn AnalysisDateColumn { 
      get { 
        return (DateColumn)(TableDefinition.ColumnList[2]);
      }
    }
    public static DateColumn AnalysisDate { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.AnalysisDateColumn;
      }
    }
    public NumberColumn AnalysisCategoryIDColumn { 
      get { 
        return (NumberColumn)(TableDefinition.ColumnList[3]);
      }
    }
    public static NumberColumn AnalysisCategoryID { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.AnalysisCategoryIDColumn;
      }
    }
    public StringColumn AnalysisDescriptionColumn { 
      get { 
        return (StringColumn)(TableDefinition.ColumnList[4]);
      }
    }
    public static StringColumn AnalysisDescription { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.AnalysisDescriptionColumn;
      }
    }
    public StringColumn AnalystNameColumn { 
      get { 
        return (StringColumn)(TableDefinition.ColumnList[5]);
      }
    }
    public static StringColumn AnalystName { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.AnalystNameColumn;
      }
    }
    public ClobColumn ExplanationsColumn { 
      get { 
        return (ClobColumn)(TableDefinition.ColumnList[6]);
      }
    }
    public static ClobColumn Explanations { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.ExplanationsColumn;
      }
    }
    public NumberColumn WorkstationIDColumn { 
      get { 
        return (NumberColumn)(TableDefinition.ColumnList[7]);
      }
    }
    public static NumberColumn WorkstationID { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.WorkstationIDColumn;
      }
    }
    public NumberColumn MethodIDColumn { 
      get { 
        return (NumberColumn)(TableDefinition.ColumnList[8]);
      }
    }
    public static NumberColumn MethodID { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.MethodIDColumn;
      }
    }
    public NumberColumn BranchIDColumn { 
      get { 
        return (NumberColumn)(TableDefinition.ColumnList[9]);
      }
    }
    public static NumberColumn BranchID { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.BranchIDColumn;
      }
    }
    public StringColumn UserName0Column { 
      get { 
        return (StringColumn)(TableDefinition.ColumnList[10]);
      }
    }
    public static StringColumn UserName0 { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.UserName0Column;
      }
    }
    public DateColumn InsertedTimeColumn { 
      get { 
        return (DateColumn)(TableDefinition.ColumnList[11]);
      }
    }
    public static DateColumn InsertedTime { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.InsertedTimeColumn;
      }
    }
    public DateColumn UpdatedTimeColumn { 
      get { 
        return (DateColumn)(TableDefinition.ColumnList[12]);
      }
    }
    public static DateColumn UpdatedTime { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.UpdatedTimeColumn;
      }
    }
    public DateColumn ValidityDateColumn { 
      get { 
        return (DateColumn)(TableDefinition.ColumnList[13]);
      }
    }
    public static DateColumn ValidityDate { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.ValidityDateColumn;
      }
    }
    public StringColumn LookupDescriptionColumn { 
      get { 
        return (StringColumn)(TableDefinition.ColumnList[14]);
      }
    }
    public static StringColumn LookupDescription { 
      get { 
        return TORVOTRARiskAnalysisTable.Instance.LookupDescriptionColumn;
      }
    }
    public static TORVOTRARiskAnalysisRecord[] GetRecords(string where) 
    {
      // Uses the first page and the largest batch size, so one call returns at most MAX_BATCH_SIZE
      // matching records.
      return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

    public static TORVOTRARiskAnalysisRecord[] GetRecords(string where, OrderBy orderBy) 
    {
      return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
    }

		// Retrieves an array of records that satisfy the passed in WHERE clause.
    public static TORVOTRARiskAnalysisRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {  
      SqlFilter iFilter = null;
      // A where string of "  " trims to "" and leaves iFilter null, exactly as a null where does.
      if (where != null && where.Trim() != "")
      {
        iFilter = new SqlFilter(where);
      }
      // The page index and size pass through unchanged, so callers page by calling again with the
      // next pageIndex.
      ArrayList recList = TORVOTRARiskAnalysisTable.Instance.GetRecordList(iFilter, orderBy, pageIndex, pageSize);
      // Finds the record type by name, so renaming TORVOTRARiskAnalysisRecord breaks this cast.
      return (TORVOTRARiskAnalysisRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisRecord"));
    }

    public static TORVOTRARiskAnalysisRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {  
      // The filter comes straight from where.GetFilter(). The result is turned into the typed
      // array by the same by-name type lookup as the string overload.
      ArrayList recList = TORVOTRARiskAnalysisTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return (TORVOTRARiskAnalysisRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisRecord"));
    }

    public static int GetRecordCount(string where)
    {
      SqlFilter iFilter = null;
      if (where != null && where.Trim() != "")
      {
        iFilter = new SqlFilter(where);
      }
      // The count comes back from the framework and is narrowed to int before it is returned.
      return (int)TORVOTRARiskAnalysisTable.Instance.GetRecordListCount(iFilter, null);
    }

    public static int GetRecordCount(WhereClause where)
    {
      return (int)TORVOTRARiskAnalysisTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    public static TORVOTRARiskAnalysisRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    public static TORVOTRARiskAnalysisRecord GetRecord(string where, OrderBy orderBy)
    {
			SqlFilter iFilter = null;
			if (where != null && where.Trim() != "")
			{
				iFilter = new SqlFilter(where);
			}
      // Asks for the first page with the minimum batch size and keeps only the first row. When
      // several rows match, orderBy decides which one is returned; when none match, the result is
      // null.
      ArrayList recList = TORVOTRARiskAnalysisTable.Instance.GetRecordList(iFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			TORVOTRARiskAnalysisRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRARiskAnalysisRecord)recList[0];				
			}
			return rec;
    }


		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) 
		{
			// Selects only the column col, and returns the first page of at most maxItems values
			// as strings.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return TORVOTRARiskAnalysisTable.Instance.GetColumnValues(sel, where.GetFilter(),
				orderBy, MIN_PAGE_NUMBER, maxItems);		
		}
		
		public static DataTable GetDataTable(string where)
		{
			// Goes through GetRecords, so the same blank-where and batch-size rules apply before
			// the records become a DataTable.
			TORVOTRARiskAnalysisRecord[] recs = GetRecords(where);
			return TORVOTRARiskAnalysisTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRARiskAnalysisRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRARiskAnalysisTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRARiskAnalysisRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRARiskAnalysisTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// Returns without deleting anything when where is null or blank. The query helpers
			// treat a blank where as no filter, but a delete here requires a condition.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			SqlFilter iFilter = new SqlFilter(where);
			TORVOTRARiskAnalysisTable.Instance.DeleteRecordList(iFilter);
		}

		public static string Export(string where)
    {
      // A null or blank where exports with a null filter.
      SqlFilter iFilter = null;
      if (where != null && where.Trim() != "")
      {
        iFilter = new SqlFilter(where);
      }
      return TORVOTRARiskAnalysisTable.Instance.ExportRecordData(iFilter);
    }

    public static string Export(WhereClause where)
    {
      // This overload also accepts a null WhereClause and exports with a null filter in that case.
      BaseFilter iFilter = null;
      if (where != null)
      {
        iFilter = where.GetFilter();
      }
      return TORVOTRARiskAnalysisTable.Instance.ExportRecordData(iFilter);
    }

    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Wraps one column in a Sum operation, and GetColumnStatistics returns the result as a
			// string rather than a number; GetCount follows the same pattern with Count.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRARiskAnalysisTable.Instance.GetColumnStatistics(sel, where.GetFilter(),
				orderBy, pageIndex, pageSize);		
		}

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRARiskAnalysisTable.Instance.GetColumnStatistics(sel, where.GetFilter(),
				orderBy, pageIndex, pageSize);		
		}

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRARiskAnalysisTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return TORVOTRARiskAnalysisTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return TORVOTRARiskAnalysisTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRARiskAnalysisTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn dataColumn = GetColumn(columnName);
			// A column name that is not in the definition is reported as read-only.
			if (dataColumn == null)
				return true;

			return dataColumn.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks up the column by its unique name, which GetKeyValue uses for key elements only
			// on snapshot grid tables.
			BaseColumn dataColumn = TORVOTRARiskAnalysisTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return dataColumn;
		}

		public static TORVOTRARiskAnalysisRecord GetRecord(string id, bool bMutable)
		{
			// The id string goes to GetRecordData as it is, with bMutable passed through; the
			// result is cast to the record type.
			return (TORVOTRARiskAnalysisRecord)TORVOTRARiskAnalysisTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRARiskAnalysisRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRARiskAnalysisRecord)TORVOTRARiskAnalysisTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Builds and inserts a row from one string per column; ID0 and LookupDescription are not
		/// set here. Each value goes through SetString, so dates and numbers arrive as text for the
		/// record to convert. Unlike the other helpers, this is an instance method that uses this
		/// table's column properties.
		/// </summary>
		public KeyValue NewRecord(string AnalysisCodeValue, string AnalysisDateValue, string AnalysisCategoryIDValue, string AnalysisDescriptionValue, string AnalystNameValue, string ExplanationsValue, string WorkstationIDValue, string MethodIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string ValidityDateValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			rec.SetString(AnalysisCodeValue, AnalysisCodeColumn);
			rec.SetString(AnalysisDateValue, AnalysisDateColumn);
			rec.SetString(AnalysisCategoryIDValue, AnalysisCategoryIDColumn);
			rec.SetString(AnalysisDescriptionValue, AnalysisDescriptionColumn);
			rec.SetString(AnalystNameValue, AnalystNameColumn);
			rec.SetString(ExplanationsValue, ExplanationsColumn);
			rec.SetString(WorkstationIDValue, WorkstationIDColumn);
			rec.SetString(MethodIDValue, MethodIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.SetString(ValidityDateValue, ValidityDateColumn);
			// Create stores the new row, and GetID afterwards returns its key value.
			rec.Create();
			return rec.GetID();
		}

    public static void DeleteRecord(KeyValue kv)
    {
      TORVOTRARiskAnalysisTable.Instance.DeleteOneRecord(kv);
    }

    public static bool DoesRecordExist(KeyValue kv)
    {
			// Any exception during the lookup, not only a missing row, is reported as false.
			bool bRecordExists = true;
		
			try
			{
	      bRecordExists = (GetRecord(kv, false) != null);
			}
			catch( Exception )
			{
				bRecordExists = false;
			}
			
			return bRecordExists;
		}

    public static ColumnList GetPrimaryKeyColumns()
    {
			// Null when the definition has no primary key.
			if (TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)(TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}

			return null;
    }

    public static KeyValue GetKeyValue(object key)
    {
			KeyValue kv = null;
			// Without a primary key, the method returns null whatever key is given.
			if (TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bIsCompositeKeySpecifiedAsArray = false;

				bIsCompositeKeySpecifiedAsArray = ((BaseKey)(TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// The key is split into parts only when it is composite and passed as an array.
				// Otherwise its ToString form is parsed as a whole by ParseValue.
				if (bIsCompositeKeySpecifiedAsArray && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array ar = (Array)key;
					if (ar != null)
					{
						ColumnList PKCols = ((BaseKey)(TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int nIndex = 0;
						// Array elements are matched to key columns by position. For a two-column
						// key and key = new object[] {12, "B"}, the first column gets "12" and the
						// second gets "B".
						foreach (BaseColumn PKCol in PKCols)
						{
							String sValue = ar.GetValue(nIndex).ToString();

							// Snapshot grid tables name key elements by UniqueName; other table
							// types use InternalName.
							if (TORVOTRARiskAnalysisTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SnapshotGrid)
							{
								kv.AddElement(PKCol.UniqueName, sValue);
							}
							else
							{

								kv.AddElement(PKCol.InternalName, sValue);
							}
							++nIndex;
						}
					}
				}
				else
				{
					kv = ((BaseKey)(TORVOTRARiskAnalysisTable.Instance.TableDefinition.PrimaryKey)).ParseValue(key.ToString());
				}
			}
			return kv;
    }
  }
}
