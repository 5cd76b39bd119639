/*
 * Binds a keyless data view to its column layout, connection and SQL adapter, then offers static
 * helpers to query, count, export, aggregate and delete its rows. Initialize parses an XML
 * definition string, fills a fresh TableDefinition from it, and attaches a
 * VOSHAWaterWasteMeasurementTrendSqlView adapter whose metadata is copied back onto that
 * definition. Typed column accessors read the definition's column list by fixed position, and each
 * has a static twin that reads through VOSHAWaterWasteMeasurementTrendView.Instance. The static
 * helpers also work on that Instance: they turn a string condition into a SqlFilter, or a
 * WhereClause into its filter, before calling the inherited record, count, export or statistics
 * methods.
 */
namespace AlroLin.Business
{
  #region VOSHAWaterWasteMeasurementTrendView Keyless Entity

  /// <summary>
  /// Serializable base for the keyless view; its only constructor is protected, so it is created
  /// only through a derived class.
  /// </summary>
  [System.Serializable]
  public class BaseVOSHAWaterWasteMeasurementTrendView : BaseClasses.Data.KeylessTable
  {
		
    /// <summary>
    /// Field initializers run before any constructor body, so this XML string is already set when
    /// the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = AlroLin.Business.VOSHAWaterWasteMeasurementTrendDefinition.GetXMLString();
		
    // constructors
    protected BaseVOSHAWaterWasteMeasurementTrendView():base()
    {
			// Initialize is virtual and called from the constructor, so an override in a derived
			// class runs before that derived class's own constructor body.
			Initialize();
    }

    protected virtual void Initialize()
    {
       // The XML is parsed once into this helper, which both fills the table definition and
       // supplies the connection name below.
       BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			
       // Each call starts from a new, empty definition; every column accessor below reads from
       // whatever this method leaves in it.
       this.TableDefinition = new BaseClasses.Data.TableDefinition();
       // Set before the XML fills in the rest; CreateQualifiedName puts the type name first and
       // the assembly name "App_Code" after a comma, giving
       // "AlroLin.Business.VOSHAWaterWasteMeasurementTrendView, App_Code".
       this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VOSHAWaterWasteMeasurementTrendView");
			
       // The column accessors below depend on the position this call gives each column in
       // ColumnList.
       tableDef.InitializeTableDefinition(this.TableDefinition);
			
       // The connection name is read from the XML so that the adapter created below can be given
       // the same one.
       this.ConnectionName = tableDef.GetConnectionName();
       // Built the same way as TableClassName, this names the record type that the view's rows are
       // read into.
       this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code","AlroLin.Business.VOSHAWaterWasteMeasurementTrendRecord");
       this.ApplicationName = "App_Code";
			
       // The adapter must exist before the last step copies its metadata, and it gets the
       // connection and application names the view has just set.
       this.DataAdapter = new AlroLin.Data.VOSHAWaterWasteMeasurementTrendSqlView();
       ((AlroLin.Data.VOSHAWaterWasteMeasurementTrendSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
       ((AlroLin.Data.VOSHAWaterWasteMeasurementTrendSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			
       // Must stay after the adapter is created above, because this line reads the metadata from
       // the adapter.
       this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
    }
		
    // column accessors
    public BaseClasses.Data.NumberColumn YearColumn
    {
      get {
        // Position 0 of ColumnList; the cast throws InvalidCastException if the definition puts a
        // column of another type there, so each index must match the column order the XML
        // produces.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
		
    /// <summary>
    /// Static form of YearColumn read through Instance, usable wherever a column is needed without
    /// an instance, for example as the col argument of GetValues or GetSum.
    /// </summary>
    public static BaseClasses.Data.NumberColumn Year
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.YearColumn;
      }
    }	
		
    public BaseClasses.Data.StringColumn MonthColumn
    {
      get {
        // Month, at position 1, is the only string column; every other accessor casts to
        // NumberColumn.
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
		
    public static BaseClasses.Data.StringColumn Month
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.MonthColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn BiologicalOxygenDemandsInputColumn
    {
      get {
        // Positions 2 to 19 hold input and output measurements in adjacent pairs, input first.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn BiologicalOxygenDemandsInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.BiologicalOxygenDemandsInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn BiologicalOxygenDemandsOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn BiologicalOxygenDemandsOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.BiologicalOxygenDemandsOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn ChemicalOxygenDemandsInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn ChemicalOxygenDemandsInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.ChemicalOxygenDemandsInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn ChemicalOxygenDemandsOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn ChemicalOxygenDemandsOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.ChemicalOxygenDemandsOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SuspendedSolidsInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[6]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SuspendedSolidsInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SuspendedSolidsInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SuspendedSolidsOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[7]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SuspendedSolidsOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SuspendedSolidsOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn VolataileSuspendedSolidInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[8]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn VolataileSuspendedSolidInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.VolataileSuspendedSolidInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn VolataileSuspendedSolidOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[9]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn VolataileSuspendedSolidOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.VolataileSuspendedSolidOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SettleableSolidsInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[10]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SettleableSolidsInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SettleableSolidsInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SettleableSolidsOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[11]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SettleableSolidsOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SettleableSolidsOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalPhosphorusInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[12]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalPhosphorusInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalPhosphorusInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalPhosphorusOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[13]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalPhosphorusOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalPhosphorusOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalNitrogeInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[14]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalNitrogeInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalNitrogeInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalNitrogeOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[15]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalNitrogeOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalNitrogeOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn AmmoniumNitrogenInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[16]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn AmmoniumNitrogenInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.AmmoniumNitrogenInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn AmmoniumNitrogenOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[17]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn AmmoniumNitrogenOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.AmmoniumNitrogenOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn NitrateNitrogenInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[18]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn NitrateNitrogenInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.NitrateNitrogenInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn NitrateNitrogenOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[19]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn NitrateNitrogenOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.NitrateNitrogenOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalKjeldahlNitrogenInputColumn
    {
      get {
        // The Kjeldahl nitrogen input sits at position 20, but its output is not at 21; the two
        // sludge volume index columns come between them.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[20]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalKjeldahlNitrogenInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalKjeldahlNitrogenInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SludgeVolumeIndexInputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[21]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SludgeVolumeIndexInput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SludgeVolumeIndexInputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn SludgeVolumeIndexOutputColumn
    {
      get {
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[22]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn SludgeVolumeIndexOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.SludgeVolumeIndexOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn TotalKjeldahlNitrogenOutputColumn
    {
      get {
        // Position 23, after the sludge volume index pair at 21 and 22; indexes follow the
        // definition's order, not the pairing in the names.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[23]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn TotalKjeldahlNitrogenOutput
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.TotalKjeldahlNitrogenOutputColumn;
      }
    }	
		
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get {
        // Position 24 is the last of the 25 positions, 0 through 24, read by these accessors.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[24]));
      }
    }
		
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get {
        return VOSHAWaterWasteMeasurementTrendView.Instance.BranchIDColumn;
      }
    }	
		
		#region Shortcut methods
		
		/// <summary>
		/// A null or blank where gives no filter, so this returns all rows, read from the first
		/// page with at most MAX_BATCH_SIZE records.
		/// </summary>
		public static VOSHAWaterWasteMeasurementTrendRecord[] GetRecords(string where) {
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		public static VOSHAWaterWasteMeasurementTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy) {
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		/// <summary>
		/// Every GetRecords overload ends here or in the WhereClause version, so paging and
		/// filtering rules are the same for all of them.
		/// </summary>
		public static VOSHAWaterWasteMeasurementTrendRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A whitespace-only condition such as "  " trims to "" and leaves the filter null,
			// meaning no condition; any other text is wrapped unchanged as raw SQL.
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = VOSHAWaterWasteMeasurementTrendView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly part looks only in the calling
			// assembly and mscorlib; if the type is not found there it returns null, and ToArray
			// then throws ArgumentNullException.
			return (VOSHAWaterWasteMeasurementTrendRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VOSHAWaterWasteMeasurementTrendRecord")));
		}
		
		// WhereClause
		public static VOSHAWaterWasteMeasurementTrendRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where must not be null here, because GetFilter is called on it directly.
			System.Collections.ArrayList recordList = VOSHAWaterWasteMeasurementTrendView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (VOSHAWaterWasteMeasurementTrendRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.VOSHAWaterWasteMeasurementTrendRecord")));
		}
		
		public static int GetRecordCount(string where) {
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Counts the rows that match the filter, with null as the second argument; a null or
			// blank where counts every row.
			return VOSHAWaterWasteMeasurementTrendView.Instance.GetRecordListCount(whereFilter, null);
		}
		
		// WhereClause
		public static int GetRecordCount(BaseClasses.Data.WhereClause where) {
			// As with the WhereClause GetRecords overload, a null where throws here.
			return VOSHAWaterWasteMeasurementTrendView.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static VOSHAWaterWasteMeasurementTrendRecord GetRecord(string where) 
		{
			BaseClasses.Data.OrderBy orderBy = null;
			// With no ordering, which matching row comes back first is left to the query.
			return GetRecord(where, orderBy);
		}
		
		public static VOSHAWaterWasteMeasurementTrendRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy) {
			
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "") {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			// Requests only a first page of MIN_BATCH_SIZE rows and uses just the first element;
			// when nothing matches, the method returns null instead of throwing.
			System.Collections.ArrayList recordList = VOSHAWaterWasteMeasurementTrendView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			if (recordList.Count > 0) {
				return (VOSHAWaterWasteMeasurementTrendRecord)recordList[0];
			} else {
				return null;
			}
		}
			
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems) 
		{
			// Builds a selection of the single given column; the two constructor flags differ from
			// those GetSum and GetCount use.
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilder = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlBuilder.AddColumn(col);
			// maxItems is passed as the page size starting at MIN_PAGE_NUMBER, which is inherited,
			// so at most one page of values comes back; where must not be null.
			return AlroLin.Business.VOSHAWaterWasteMeasurementTrendView.Instance.GetColumnValues(sqlBuilder, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		#endregion
		
		#region Convenience methods to create/modify table data structures
		
		public static System.Data.DataTable GetDataTable(string where) {
			// Goes through GetRecords, so the same blank-where and MAX_BATCH_SIZE rules apply
			// before the records become a DataTable.
			VOSHAWaterWasteMeasurementTrendRecord[] records = GetRecords(where);
			return VOSHAWaterWasteMeasurementTrendView.Instance.CreateDataTable(records, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy) {
			VOSHAWaterWasteMeasurementTrendRecord[] records = GetRecords(where, orderBy);
			return VOSHAWaterWasteMeasurementTrendView.Instance.CreateDataTable(records, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize) {
			// Unlike the two overloads above, the caller chooses the page here; the records are
			// still fetched first and then converted.
			VOSHAWaterWasteMeasurementTrendRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return VOSHAWaterWasteMeasurementTrendView.Instance.CreateDataTable(records, null);
		}
		
		public static void DeleteRecords(string where) {
			
			// Unlike the reading helpers, where a blank condition means every row, a null or blank
			// where returns here without deleting anything, so it never reaches DeleteRecordList
			// as a null filter.
			if (where == null || where.Trim() == "") { return; }
			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			
			// delete the matching records
			VOSHAWaterWasteMeasurementTrendView.Instance.DeleteRecordList(whereFilter);
		}
		
		// Exports the records to CSV
		public static string Export(string where) {
			// Same blank-where rule as GetRecords: a null filter exports every row.
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")  {
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return AlroLin.Business.VOSHAWaterWasteMeasurementTrendView.Instance.ExportRecordData(whereFilter);
		}
		
		// Exports the records to CSV
		public static string Export(BaseClasses.Data.WhereClause where) {
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, a null where is accepted here and simply
			// exports with no filter.
			if (where != null) {
			  whereFilter = where.GetFilter();
			}

			return AlroLin.Business.VOSHAWaterWasteMeasurementTrendView.Instance.ExportRecordData(whereFilter);
		}

		#region GetSum

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The total is computed by the inherited statistics method over the given page and
			// comes back as a string, not a number.
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilder = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlBuilder.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			// where must not be null, since GetFilter is called on it directly.
			string sum = VOSHAWaterWasteMeasurementTrendView.Instance.GetColumnStatistics(sqlBuilder, where.GetFilter(), orderBy, pageIndex, pageSize);
			return sum;
		}
		#endregion

		#region GetCount

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilder = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same path as GetSum but with a Count operation; the result is also a string.
			sqlBuilder.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			string count = VOSHAWaterWasteMeasurementTrendView.Instance.GetColumnStatistics(sqlBuilder, where.GetFilter(), orderBy, pageIndex, pageSize);
			return count;
		}
		#endregion
		#endregion

		public static BaseClasses.Data.BaseColumn[] GetColumns() {
			// Returns the definition's Columns array; GetColumnList below returns the ColumnList
			// that the typed accessors index into.
			return VOSHAWaterWasteMeasurementTrendView.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList() {
			return VOSHAWaterWasteMeasurementTrendView.Instance.TableDefinition.ColumnList;
		}
		
		#region Convenience methods to support databinding

		public static BaseClasses.IRecord CreateNewRecord() {
			// Creates the record through Instance, so it is of the record type set in Initialize.
			return VOSHAWaterWasteMeasurementTrendView.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId) {
			// The tempId is passed through unchanged to the inherited CreateRecord.
			return VOSHAWaterWasteMeasurementTrendView.Instance.CreateRecord(tempId);
		}

		#endregion

		public static bool isReadOnlyColumn(string columnName) {
			// A name that GetColumn cannot find yields null, which counts as read-only; a
			// misspelled column name therefore returns true.
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName) {
			// Looks up by the column's unique name and may yield null, which is why
			// isReadOnlyColumn checks for it.
			BaseClasses.Data.BaseColumn retCol = VOSHAWaterWasteMeasurementTrendView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return retCol;
		}
  }
  #endregion
}
