namespace AlroLin.Business
{
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// Base for the sales-offer table. Column accessors read TableDefinition.ColumnList by position, so
/// column order in the XML definition must match indices 0 to 34 here; reordering the definition
/// without updating these casts returns the wrong column or throws an InvalidCastException.
/// </summary>
[Serializable()]
public class BaseSalesOfferTable : PrimaryKeyTable
{
	private readonly string TableDefinitionString = SalesOfferDefinition.GetXMLString();

	// -------------------------------------------------------------
	//  Constructor
	// -------------------------------------------------------------

	protected BaseSalesOfferTable() : base()
	{
	  Initialize();
	}
	
	// -------------------------------------------------------------
	//  Initialization for the Dataset
	// -------------------------------------------------------------

	protected virtual void Initialize()
	{
		XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
		
		this.TableDefinition = new TableDefinition();
		// The class and record names are qualified against the App_Code assembly so the framework
		// can create SalesOfferTable and SalesOfferRecord by name; renaming either class means
		// updating these strings.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferTable");
		tableDef.InitializeTableDefinition(this.TableDefinition);
		
		this.ConnectionName = tableDef.GetConnectionName();
		
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SalesOfferRecord");
		this.ApplicationName = "App_Code";
		this.DataAdapter = new AlroLin.Data.SalesOfferSqlTable();
		((AlroLin.Data.SalesOfferSqlTable)(this.DataAdapter)).ConnectionName = ConnectionName;
		((AlroLin.Data.SalesOfferSqlTable)(this.DataAdapter)).ApplicationName = ApplicationName;

		
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	
	// -------------------------------------------------------------
	//  Properties
	// -------------------------------------------------------------
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[0]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn ID0 {
			get {
				return SalesOfferTable.Instance.ID0Column;
			}
		}

				public StringColumn OfferNoColumn
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[1]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn OfferNo {
			get {
				return SalesOfferTable.Instance.OfferNoColumn;
			}
		}

				public NumberColumn OfferTypeIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[2]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn OfferTypeID {
			get {
				return SalesOfferTable.Instance.OfferTypeIDColumn;
			}
		}

				public DateColumn OfferDateColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[3]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn OfferDate {
			get {
				return SalesOfferTable.Instance.OfferDateColumn;
			}
		}

				public NumberColumn LeadSourceIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[4]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn LeadSourceID {
			get {
				return SalesOfferTable.Instance.LeadSourceIDColumn;
			}
		}

				public DateColumn ValidityDateColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[5]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn ValidityDate {
			get {
				return SalesOfferTable.Instance.ValidityDateColumn;
			}
		}

				public ClobColumn OfferNotesColumn
		{
			get
			{
				return (ClobColumn)(this.TableDefinition.ColumnList[6]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static ClobColumn OfferNotes {
			get {
				return SalesOfferTable.Instance.OfferNotesColumn;
			}
		}

				public DateColumn ShipDateColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[7]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn ShipDate {
			get {
				return SalesOfferTable.Instance.ShipDateColumn;
			}
		}

				public NumberColumn ShippingMethodIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[8]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn ShippingMethodID {
			get {
				return SalesOfferTable.Instance.ShippingMethodIDColumn;
			}
		}

				public StringColumn FOBColumn
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[9]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn FOB {
			get {
				return SalesOfferTable.Instance.FOBColumn;
			}
		}

				public DateColumn DeliveryDateColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[10]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn DeliveryDate {
			get {
				return SalesOfferTable.Instance.DeliveryDateColumn;
			}
		}

				public NumberColumn TermsIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[11]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn TermsID {
			get {
				return SalesOfferTable.Instance.TermsIDColumn;
			}
		}

				public NumberColumn PaymentMethodIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[12]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn PaymentMethodID {
			get {
				return SalesOfferTable.Instance.PaymentMethodIDColumn;
			}
		}

				public ClobColumn PaymentNotesColumn
		{
			get
			{
				return (ClobColumn)(this.TableDefinition.ColumnList[13]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static ClobColumn PaymentNotes {
			get {
				return SalesOfferTable.Instance.PaymentNotesColumn;
			}
		}

				public StringColumn CurrencyColumn
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[14]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn Currency {
			get {
				return SalesOfferTable.Instance.CurrencyColumn;
			}
		}

				public DateColumn CurrencyDateColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[15]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn CurrencyDate {
			get {
				return SalesOfferTable.Instance.CurrencyDateColumn;
			}
		}

				public NumberColumn SubTotalColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[16]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn SubTotal {
			get {
				return SalesOfferTable.Instance.SubTotalColumn;
			}
		}

				public NumberColumn FreightTotalColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[17]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn FreightTotal {
			get {
				return SalesOfferTable.Instance.FreightTotalColumn;
			}
		}

				public NumberColumn OtherTotalColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[18]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn OtherTotal {
			get {
				return SalesOfferTable.Instance.OtherTotalColumn;
			}
		}

				public NumberColumn GrandTotalColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[19]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn GrandTotal {
			get {
				return SalesOfferTable.Instance.GrandTotalColumn;
			}
		}

				public NumberColumn ExchangeRateColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[20]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn ExchangeRate {
			get {
				return SalesOfferTable.Instance.ExchangeRateColumn;
			}
		}

				public NumberColumn TotalTaxColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[21]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn TotalTax {
			get {
				return SalesOfferTable.Instance.TotalTaxColumn;
			}
		}

				public NumberColumn FreightTaxBasisColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[22]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn FreightTaxBasis {
			get {
				return SalesOfferTable.Instance.FreightTaxBasisColumn;
			}
		}

				public StringColumn FreigthtTaxCodeColumn
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[23]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn FreigthtTaxCode {
			get {
				return SalesOfferTable.Instance.FreigthtTaxCodeColumn;
			}
		}

				public NumberColumn FreightTaxRateColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[24]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn FreightTaxRate {
			get {
				return SalesOfferTable.Instance.FreightTaxRateColumn;
			}
		}

				public NumberColumn FreightTaxAmountColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[25]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn FreightTaxAmount {
			get {
				return SalesOfferTable.Instance.FreightTaxAmountColumn;
			}
		}

				public ClobColumn TechnicalSpecificationsColumn
		{
			get
			{
				return (ClobColumn)(this.TableDefinition.ColumnList[26]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static ClobColumn TechnicalSpecifications {
			get {
				return SalesOfferTable.Instance.TechnicalSpecificationsColumn;
			}
		}

				public NumberColumn CustomerIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[27]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn CustomerID {
			get {
				return SalesOfferTable.Instance.CustomerIDColumn;
			}
		}

				public NumberColumn SalesPersonIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[28]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn SalesPersonID {
			get {
				return SalesOfferTable.Instance.SalesPersonIDColumn;
			}
		}

				public StringColumn CustomerContactColumn
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[29]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn CustomerContact {
			get {
				return SalesOfferTable.Instance.CustomerContactColumn;
			}
		}

				public NumberColumn StatusIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[30]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn StatusID {
			get {
				return SalesOfferTable.Instance.StatusIDColumn;
			}
		}

				public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)(this.TableDefinition.ColumnList[31]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static NumberColumn BranchID {
			get {
				return SalesOfferTable.Instance.BranchIDColumn;
			}
		}

				public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)(this.TableDefinition.ColumnList[32]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static StringColumn UserName0 {
			get {
				return SalesOfferTable.Instance.UserName0Column;
			}
		}

				public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[33]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn InsertedTime {
			get {
				return SalesOfferTable.Instance.InsertedTimeColumn;
			}
		}

				public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)(this.TableDefinition.ColumnList[34]);
			}
		}

		
		// Warning!!! This property only provides access to the exact definition object of the table.
		// However, individual changes to the definition will not change the database schema.
		public static DateColumn UpdatedTime {
			get {
				return SalesOfferTable.Instance.UpdatedTimeColumn;
			}
		}

			
	// -------------------------------------------------------------
	//  Static methods that implement single record selects
	// -------------------------------------------------------------
	
	public static SalesOfferRecord[] GetRecords(string where)
	{
		// Unpaged convenience form: fetches from the first page with the largest batch the base
		// table allows.
		return GetRecords(where, (OrderBy)null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	public static SalesOfferRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	
	/// <summary>
	/// A null or whitespace-only where string leaves the filter null, which selects without
	/// restriction, subject to paging.
	/// </summary>
	public static SalesOfferRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		
		ArrayList recList = SalesOfferTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
        
        // The record type is resolved by name at run time; if the type is not found Type.GetType
        // returns null and ToArray throws, so the name must stay in step with the record class.
        return (SalesOfferRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SalesOfferRecord")));
    }
    
	/// <summary>
	/// The WhereClause overloads call where.GetFilter() directly, so a null WhereClause throws a
	/// NullReferenceException, unlike the string overloads.
	/// </summary>
	public static SalesOfferRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recList = SalesOfferTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        
        return (SalesOfferRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.SalesOfferRecord")));
    }
    
    // Count records
	
	public static int GetRecordCount(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		
		// The count is cast to int; a long count above int.MaxValue would overflow.
		return (int)(SalesOfferTable.Instance.GetRecordListCount(filter, null));
	}
	
	public static int GetRecordCount(WhereClause where)
	{
		return (int)(SalesOfferTable.Instance.GetRecordListCount(where.GetFilter(), null));
	}
	
	// Get a single record
    
	public static SalesOfferRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}    
    
	/// <summary>
	/// Only the first page at MIN_BATCH_SIZE is fetched and the first row kept; with several
	/// matches the orderBy decides which one is returned. Returns null when nothing matches.
	/// </summary>
	public static SalesOfferRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		
		ArrayList recList = SalesOfferTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        SalesOfferRecord rec = null;
        
        if (recList.Count > 0) {
            rec = (SalesOfferRecord)recList[0];
        }   
        
        return rec;
    }
    
    // Get a single column of values
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
        return SalesOfferTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}
	
    // Get a DataTable
    
	public static DataTable GetDataTable(string where)
	{
		SalesOfferRecord[] recs = GetRecords(where);
        return SalesOfferTable.Instance.CreateDataTable(recs, null);
    }
    
	public static DataTable GetDataTable(string where, OrderBy orderBy)
	{
		SalesOfferRecord[] recs = GetRecords(where, orderBy);
        return SalesOfferTable.Instance.CreateDataTable(recs, null);
    }
    
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SalesOfferRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return SalesOfferTable.Instance.CreateDataTable(recs, null);
    }
    
	// Delete Records
	
	public static void DeleteRecords(string where)
	{
		if (where == null || where.Trim() == "") {
			return;
		}
        
		SqlFilter filter = new SqlFilter(where);
		
		SalesOfferTable.Instance.DeleteRecordList(filter);
	}

	// Export Records
	public static string Export(string where)
	{
		SqlFilter filter = null;
		if (where != null && where.Trim() != "") {
			filter = new SqlFilter(where);
		}
		return SalesOfferTable.Instance.ExportRecordData(filter);
	}

	/// <summary>
	/// A null WhereClause leaves the filter null and exports without restriction, matching the
	/// empty-string behaviour of the string overload.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter filter = null;
		if (where != null) {
			filter = where.GetFilter();
		}
		return SalesOfferTable.Instance.ExportRecordData(filter);
	}

	// Column Statistics
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
		return SalesOfferTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Returns the COUNT of a column over the filtered and paged rows as a string.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
		columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
		return SalesOfferTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	// table definition interface

	public static BaseColumn[] GetColumns()
	{
	
		return SalesOfferTable.Instance.TableDefinition.Columns;
	}

	public static ColumnList GetColumnList()
	{
		return SalesOfferTable.Instance.TableDefinition.ColumnList;
	}

	public static IRecord CreateNewRecord()
	{
		return SalesOfferTable.Instance.CreateRecord();
	}

	public static IRecord CreateNewRecord(string tempId)
	{
		return SalesOfferTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name counts as read-only, so callers never write to a column that cannot
	/// be resolved.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName) 
	{
		BaseColumn column = GetColumn(columnName);
		return column == null || column.IsValuesReadOnly;
	}
	
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn column = SalesOfferTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}

	/// <summary>
	/// bMutable is passed to GetRecordData unchanged; its effect is decided there.
	/// </summary>
	public static SalesOfferRecord GetRecord(string id, bool bMutable)
	{
		return (SalesOfferRecord)SalesOfferTable.Instance.GetRecordData(id, bMutable);
	}

	public static SalesOfferRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (SalesOfferRecord)SalesOfferTable.Instance.GetRecordData(id, bMutable);
	}


	
	// New method(s) taking each column value as a separate argument
	public KeyValue NewRecord(string OfferNoValue, string OfferTypeIDValue, string OfferDateValue, string LeadSourceIDValue, string ValidityDateValue, string OfferNotesValue, string ShipDateValue, string ShippingMethodIDValue, string FOBValue, string DeliveryDateValue, string TermsIDValue, string PaymentMethodIDValue, string PaymentNotesValue, string CurrencyValue, string CurrencyDateValue, string SubTotalValue, string FreightTotalValue, string OtherTotalValue, string GrandTotalValue, string ExchangeRateValue, string TotalTaxValue, string FreightTaxBasisValue, string FreigthtTaxCodeValue, string FreightTaxRateValue, string FreightTaxAmountValue, string TechnicalSpecificationsValue, string CustomerIDValue, string SalesPersonIDValue, string CustomerContactValue, string StatusIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
	{
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		((IRecord)rec).SetString(OfferNoValue, OfferNoColumn);
		((IRecord)rec).SetString(OfferTypeIDValue, OfferTypeIDColumn);
		((IRecord)rec).SetString(OfferDateValue, OfferDateColumn);
		((IRecord)rec).SetString(LeadSourceIDValue, LeadSourceIDColumn);
		((IRecord)rec).SetString(ValidityDateValue, ValidityDateColumn);
		((IRecord)rec).SetString(OfferNotesValue, OfferNotesColumn);
		((IRecord)rec).SetString(ShipDateValue, ShipDateColumn);
		((IRecord)rec).SetString(ShippingMethodIDValue, ShippingMethodIDColumn);
		((IRecord)rec).SetString(FOBValue, FOBColumn);
		((IRecord)rec).SetString(DeliveryDateValue, DeliveryDateColumn);
		((IRecord)rec).SetString(TermsIDValue, TermsIDColumn);
		((IRecord)rec).SetString(PaymentMethodIDValue, PaymentMethodIDColumn);
		((IRecord)rec).SetString(PaymentNotesValue, PaymentNotesColumn);
		((IRecord)rec).SetString(CurrencyValue, CurrencyColumn);
		((IRecord)rec).SetString(CurrencyDateValue, CurrencyDateColumn);
		((IRecord)rec).SetString(SubTotalValue, SubTotalColumn);
		((IRecord)rec).SetString(FreightTotalValue, FreightTotalColumn);
		((IRecord)rec).SetString(OtherTotalValue, OtherTotalColumn);
		((IRecord)rec).SetString(GrandTotalValue, GrandTotalColumn);
		((IRecord)rec).SetString(ExchangeRateValue, ExchangeRateColumn);
		((IRecord)rec).SetString(TotalTaxValue, TotalTaxColumn);
		((IRecord)rec).SetString(FreightTaxBasisValue, FreightTaxBasisColumn);
		((IRecord)rec).SetString(FreigthtTaxCodeValue, FreigthtTaxCodeColumn);
		((IRecord)rec).SetString(FreightTaxRateValue, FreightTaxRateColumn);
		((IRecord)rec).SetString(FreightTaxAmountValue, FreightTaxAmountColumn);
		((IRecord)rec).SetString(TechnicalSpecificationsValue, TechnicalSpecificationsColumn);
		((IRecord)rec).SetString(CustomerIDValue, CustomerIDColumn);
		((IRecord)rec).SetString(SalesPersonIDValue, SalesPersonIDColumn);
		((IRecord)rec).SetString(CustomerContactValue, CustomerContactColumn);
		((IRecord)rec).SetString(StatusIDValue, StatusIDColumn);
		((IRecord)rec).SetString(BranchIDValue, BranchIDColumn);
		((IRecord)rec).SetString(UserName0Value, UserName0Column);
		((IRecord)rec).SetString(InsertedTimeValue, InsertedTimeColumn);
		((IRecord)rec).SetString(UpdatedTimeValue, UpdatedTimeColumn);

		((IRecord)rec).Create();

		return rec.GetID();
	}

	public static void DeleteRecord(KeyValue kv)
	{
		SalesOfferTable.Instance.DeleteOneRecord(kv);
	}

	/// <summary>
	/// Existence is inferred from GetRecord throwing or returning null: any exception, including a connection or
	/// parse failure, is reported as "does not exist", and a record returned means true.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool exists = true;
		try 
		{
			exists = (GetRecord(kv,false) != null);
		}	
		catch (Exception) 
		{
			exists = false;
		}
		return exists;
	}
	
	// Methods for dealing with the key
	public static ColumnList GetPrimaryKeyColumns()
	{	
		if (SalesOfferTable.Instance.TableDefinition.PrimaryKey != null) {
			return SalesOfferTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		return null;
	}
	
	/// <summary>
	/// Turns a key into a KeyValue. For a composite key given as an array, element i is paired with
	/// the i-th primary key column, so the array must hold at least as many elements as there are
	/// key columns, in key-column order; fewer raise IndexOutOfRangeException and extras are
	/// ignored. A null element throws on ToString. Any other key, including an array for a
	/// non-composite key, goes through ParseValue of its string form. Returns null when the table
	/// has no primary key; a null key throws when a primary key exists.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
	{
		KeyValue keyValue = null;
		
		if (SalesOfferTable.Instance.TableDefinition.PrimaryKey != null) {
			bool composite = false;
			composite = SalesOfferTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			
			if (composite && key.GetType().IsArray) {
				keyValue = new KeyValue();
				Array vals = (Array)key;
				int i = 0;
				
				if (vals != null) {
					ColumnList keyCols = SalesOfferTable.Instance.TableDefinition.PrimaryKey.Columns;				
					foreach (BaseColumn keyCol in keyCols) {
						string keyValStr = vals.GetValue(i).ToString();
						
						// Views are keyed by column unique name and tables by internal name, so a
						// KeyValue built with the wrong naming would not match the record lookup.
						if (SalesOfferTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VIEW) {	// use unique names for views
							keyValue.AddElement(keyCol.UniqueName, keyValStr);
						}
						else {
							keyValue.AddElement(keyCol.InternalName, keyValStr);
						}
						i++;
					}
				}
			}
			else {
				keyValue = SalesOfferTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
			
		return keyValue;
	}   

}

}
