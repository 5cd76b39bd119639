/*
 * Exposes the sales offer detail table as an object built from an XML definition, with typed
 * column handles and static helpers to query, count, export, delete and look up keys. Initialize,
 * run from the constructor, parses the definition, fills TableDefinition and sets up a data
 * adapter that shares the table's connection and application name. The column getters read
 * TableDefinition.ColumnList by position, so they work only after Initialize has run. The static
 * members all go through the shared SalesOfferDetailTable.Instance. NewRecord is an instance
 * method that builds and saves one record from string values.
 */
namespace AlroLin.Business
{
	using System;
	using System.Web;
	using System.Data;
	using System.Data.Odbc;
	using System.Collections;
	using BaseClasses;
	using BaseClasses.Data;
	using System.Reflection;

	#region "Class SalesOfferDetailTable"

    [Serializable]
	public class BaseSalesOfferDetailTable : PrimaryKeyTable
	{
        /// <summary>
        /// Instance field initializers run before any constructor body, so this string is already
        /// set when the constructor calls Initialize.
        /// </summary>
        readonly string TableDefinitionString = SalesOfferDetailDefinition.GetXMLString();

		/// <summary>
		/// Protected, so instances come from a subclass; the static members below use
		/// SalesOfferDetailTable.Instance rather than constructing tables themselves.
		/// </summary>
		protected BaseSalesOfferDetailTable()
		{
            // Initialize is virtual, so an override in a subclass runs here, before that
            // subclass's own constructor body has run.
            Initialize();
		}

        /// <summary>
        /// TableDefinition is replaced with a new object and filled from the parsed XML. The
        /// adapter must be created and given its names before its AdapterMetaData is copied into
        /// the definition on the last line.
        /// </summary>
        protected virtual void Initialize()
        {
			XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
            this.TableDefinition = new TableDefinition();
			// Assembly.CreateQualifiedName puts the type name first, giving
			// "AlroLin.Business.SalesOfferDetailTable, App_Code", an assembly-qualified name that
			// points to the App_Code assembly.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferDetailTable");
			def.InitializeTableDefinition(this.TableDefinition);
            this.ConnectionName = def.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferDetailRecord");
			this.ApplicationName = "App_Code";
			// DataAdapter is held as its base type, hence the casts below that set the adapter's
			// own ConnectionName and ApplicationName to match this table's.
			this.DataAdapter = new AlroLin.Data.SalesOfferDetailSqlTable();

			((AlroLin.Data.SalesOfferDetailSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.SalesOfferDetailSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// Copied last, after the adapter has been configured, so the definition carries the
			// metadata of the adapter just built.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }

		#region Column Properties

		/// <summary>
		/// Each column getter casts the entry at a fixed position in ColumnList, 0 through 17,
		/// following the column order of the XML definition. If that definition gains, loses or
		/// reorders columns, a getter returns a different column or the cast throws
		/// InvalidCastException.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);
			}
		}

        /// <summary>
        /// The static column handles forward to the shared instance, so SalesOfferDetailTable.ID0
        /// is the same object as Instance.ID0Column.
        /// </summary>
        public static NumberColumn ID0
        { 
			get
			{
				return SalesOfferDetailTable.Instance.ID0Column;
			}
		}

		public NumberColumn OfferIDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);
			}
		}

        public static NumberColumn OfferID
        { 
			get
			{
				return SalesOfferDetailTable.Instance.OfferIDColumn;
			}
		}

		public NumberColumn ProductIDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);
			}
		}

        public static NumberColumn ProductID
        { 
			get
			{
				return SalesOfferDetailTable.Instance.ProductIDColumn;
			}
		}

		/// <summary>
		/// Position 3 is cast to StringColumn, unlike the numeric positions around it. The cast
		/// type has to match the column type the definition gives that position.
		/// </summary>
		public StringColumn StockCodeColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]);
			}
		}

        public static StringColumn StockCode
        { 
			get
			{
				return SalesOfferDetailTable.Instance.StockCodeColumn;
			}
		}

		public NumberColumn QuantityColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]);
			}
		}

        public static NumberColumn Quantity
        { 
			get
			{
				return SalesOfferDetailTable.Instance.QuantityColumn;
			}
		}

		public StringColumn UnitCodeColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[5]);
			}
		}

        public static StringColumn UnitCode
        { 
			get
			{
				return SalesOfferDetailTable.Instance.UnitCodeColumn;
			}
		}

		public NumberColumn UnitPriceColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[6]);
			}
		}

        public static NumberColumn UnitPrice
        { 
			get
			{
				return SalesOfferDetailTable.Instance.UnitPriceColumn;
			}
		}

		public StringColumn CurrencyColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[7]);
			}
		}

        public static StringColumn Currency
        { 
			get
			{
				return SalesOfferDetailTable.Instance.CurrencyColumn;
			}
		}

		public NumberColumn TotalColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[8]);
			}
		}

        public static NumberColumn Total
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TotalColumn;
			}
		}

		/// <summary>
		/// Position 9 is the only BooleanColumn in the list.
		/// </summary>
		public BooleanColumn TaxInclusiveColumn
		{
			get
			{
				return (BooleanColumn)(((ArrayList)this.TableDefinition.ColumnList)[9]);
			}
		}

        public static BooleanColumn TaxInclusive
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TaxInclusiveColumn;
			}
		}

		public NumberColumn ExchangeRateColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[10]);
			}
		}

        public static NumberColumn ExchangeRate
        { 
			get
			{
				return SalesOfferDetailTable.Instance.ExchangeRateColumn;
			}
		}

		public NumberColumn ExtendedPriceColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[11]);
			}
		}

        public static NumberColumn ExtendedPrice
        { 
			get
			{
				return SalesOfferDetailTable.Instance.ExtendedPriceColumn;
			}
		}

		public NumberColumn DiscountRateColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[12]);
			}
		}

        public static NumberColumn DiscountRate
        { 
			get
			{
				return SalesOfferDetailTable.Instance.DiscountRateColumn;
			}
		}

		public NumberColumn DiscountAmountColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[13]);
			}
		}

        public static NumberColumn DiscountAmount
        { 
			get
			{
				return SalesOfferDetailTable.Instance.DiscountAmountColumn;
			}
		}

		public NumberColumn TaxBasisAmountColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[14]);
			}
		}

        public static NumberColumn TaxBasisAmount
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TaxBasisAmountColumn;
			}
		}

		public StringColumn TaxCodeColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[15]);
			}
		}

        public static StringColumn TaxCode
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TaxCodeColumn;
			}
		}

		public NumberColumn TaxRateColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[16]);
			}
		}

        public static NumberColumn TaxRate
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TaxRateColumn;
			}
		}

		public NumberColumn TaxAmountColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[17]);
			}
		}

        public static NumberColumn TaxAmount
        { 
			get
			{
				return SalesOfferDetailTable.Instance.TaxAmountColumn;
			}
		}

		#endregion

		#region Accessor methods

		/// <summary>
		/// Returns the first page, with at most BaseTable.MAX_BATCH_SIZE rows and no OrderBy.
		/// </summary>
		public static SalesOfferDetailRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static SalesOfferDetailRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where, such as "  ", leaves sqlFilter null, so
		/// GetRecordList is called with no filter. Any other text is wrapped unchanged in a
		/// SqlFilter.
		/// </summary>
		public static SalesOfferDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			ArrayList recList = SalesOfferDetailTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a name that has no assembly part searches only the calling
			// assembly and the core library. This lookup therefore depends on
			// SalesOfferDetailRecord living in the same assembly as this code.
			return (SalesOfferDetailRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.SalesOfferDetailRecord"));
		}

		/// <summary>
		/// Unlike the string overloads, this one calls where.GetFilter() directly, so where must
		/// not be null.
		/// </summary>
		public static SalesOfferDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = SalesOfferDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (SalesOfferDetailRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.SalesOfferDetailRecord"));
		}

		/// <summary>
		/// Counts matching rows under the same rule as GetRecords, where a blank condition means no
		/// filter. The result of GetRecordListCount is cast to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			return (int) SalesOfferDetailTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int) SalesOfferDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static SalesOfferDetailRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Requests the first page with BaseTable.MIN_BATCH_SIZE as its size and returns the first
		/// record, or null when nothing matches. When several rows match, orderBy decides which one
		/// comes first.
		/// </summary>
		public static SalesOfferDetailRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);
			ArrayList recList = SalesOfferDetailTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			SalesOfferDetailRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (SalesOfferDetailRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Selects only col and reads the first page with maxItems as the page size, so at most
		/// maxItems values come back. where must not be null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return SalesOfferDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

		}
		/// <summary>
		/// Loads records through GetRecords and converts the array with CreateDataTable, so the
		/// same paging defaults and filter rules apply.
		/// </summary>
		public static DataTable GetDataTable(string where)
        {
            SalesOfferDetailRecord[] recs = SalesOfferDetailTable.GetRecords(where);
			return SalesOfferDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            SalesOfferDetailRecord[] recs = SalesOfferDetailTable.GetRecords(where, orderBy);
			return SalesOfferDetailTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SalesOfferDetailRecord[] recs = SalesOfferDetailTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return SalesOfferDetailTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Unlike the query methods, a null or blank where does not become a null filter. The
		/// method returns without calling DeleteRecordList.
		/// </summary>
		public static void DeleteRecords(string where) 
		{
			if (where == null || where.Trim() == "")
			{
				return;
			}
			SqlFilter sqlFilter = new SqlFilter(where);
			SalesOfferDetailTable.Instance.DeleteRecordList(sqlFilter);
		}

		/// <summary>
		/// Returns the exported data as a string; a blank where exports with no filter.
		/// </summary>
		public static string Export(string where)
		{
            SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
				sqlFilter = new SqlFilter(where);

			return SalesOfferDetailTable.Instance.ExportRecordData(sqlFilter);
		}

		/// <summary>
		/// A null WhereClause is accepted here and exports with no filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
            BaseFilter join = null;
			if (where != null)
				join = where.GetFilter();

			return SalesOfferDetailTable.Instance.ExportRecordData(join);
        }

        /// <summary>
        /// Builds a selection that applies Sum to col and returns the statistic as a string.
        /// GetCount below does the same with a Count operation.
        /// </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

            return SalesOfferDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

            return SalesOfferDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

		public static BaseColumn[] GetColumns() 
		{
			return SalesOfferDetailTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList() 
		{
			return SalesOfferDetailTable.Instance.TableDefinition.ColumnList;
		}
		public static IRecord CreateNewRecord() 
		{
			return SalesOfferDetailTable.Instance.CreateRecord();	
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return SalesOfferDetailTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A name that GetColumn cannot match is reported as read-only, the same as a column whose
		/// values are read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			if (col == null || col.IsValuesReadOnly)
				return true;
			else
				return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = SalesOfferDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		
			return col;
		}				


		#endregion
		
		#region Singleton methods

		/// <summary>
		/// Loads one record by its key through GetRecordData; bMutable is passed on unchanged.
		/// </summary>
		public static SalesOfferDetailRecord GetRecord(string id, bool bMutable)
        {
			return (SalesOfferDetailRecord)SalesOfferDetailTable.Instance.GetRecordData(id, bMutable);
		}

		public static SalesOfferDetailRecord GetRecord(KeyValue id, bool bMutable)
        {
			return (SalesOfferDetailRecord)SalesOfferDetailTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates and saves one record from string values, each converted by SetString for its own
		/// column. ID0 has no parameter. The key returned is read with GetID after Create has run.
		/// </summary>
		public KeyValue NewRecord(string OfferIDValue, string ProductIDValue, string StockCodeValue, string QuantityValue, string UnitCodeValue, string UnitPriceValue, string CurrencyValue, string TotalValue, string TaxInclusiveValue, string ExchangeRateValue, string ExtendedPriceValue, string DiscountRateValue, string DiscountAmountValue, string TaxBasisAmountValue, string TaxCodeValue, string TaxRateValue, string TaxAmountValue)
		{
			IPrimaryKeyRecord theRec = (IPrimaryKeyRecord)CreateRecord();

			theRec.SetString(OfferIDValue, this.OfferIDColumn);
			theRec.SetString(ProductIDValue, this.ProductIDColumn);
			theRec.SetString(StockCodeValue, this.StockCodeColumn);
			theRec.SetString(QuantityValue, this.QuantityColumn);
			theRec.SetString(UnitCodeValue, this.UnitCodeColumn);
			theRec.SetString(UnitPriceValue, this.UnitPriceColumn);
			theRec.SetString(CurrencyValue, this.CurrencyColumn);
			theRec.SetString(TotalValue, this.TotalColumn);
			theRec.SetString(TaxInclusiveValue, this.TaxInclusiveColumn);
			theRec.SetString(ExchangeRateValue, this.ExchangeRateColumn);
			theRec.SetString(ExtendedPriceValue, this.ExtendedPriceColumn);
			theRec.SetString(DiscountRateValue, this.DiscountRateColumn);
			theRec.SetString(DiscountAmountValue, this.DiscountAmountColumn);
			theRec.SetString(TaxBasisAmountValue, this.TaxBasisAmountColumn);
			theRec.SetString(TaxCodeValue, this.TaxCodeColumn);
			theRec.SetString(TaxRateValue, this.TaxRateColumn);
			theRec.SetString(TaxAmountValue, this.TaxAmountColumn);
			theRec.Create();
			return theRec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
        {
            SalesOfferDetailTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Any exception from GetRecord, not only a missing row, is reported as false. The result
		/// is true only when a non-null record comes back.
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
		/// Returns null when the definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// An array key on a composite primary key is split by position: for key columns A and B
		/// and key new object[] { 7, "x" }, A gets "7" and B gets "x". Any other key is turned into
		/// text and parsed by the primary key. Null is returned when there is no primary key, and
		/// key itself must not be null.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			if (SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = ((BaseKey)SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					System.Array keyArray = (System.Array)key;
					if (keyArray != null)
					{
						ColumnList cols = ((BaseKey)SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey).Columns;

						int i = 0;
						foreach (BaseColumn col in cols)
						{
							// The array needs at least as many items as the key has columns, or
							// GetValue throws IndexOutOfRangeException. Extra items are ignored,
							// and each item used must be non-null for ToString.
							string keyPart = keyArray.GetValue(i).ToString();

							// Relational views name their key elements by UniqueName, other tables
							// by InternalName.
							if (SalesOfferDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.RelationalView)
							{
								kv.AddElement(col.UniqueName, keyPart);
							}
							else
							{
								kv.AddElement(col.InternalName, keyPart);
							}
							i++;
						}
					}
				}
				else
				{
					// Covers a single-column key and any non-array value: key.ToString() is handed
					// to the primary key's ParseValue.
					kv = SalesOfferDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}

		#endregion
    }
	#endregion 

} // end of namespace AlroLin
