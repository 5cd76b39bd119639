using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  

/// <summary>
/// The BaseCustomerTable class is intended to encapsulate table specific
/// information for the Customer table. Any changes made to this file will be overwritten when 
/// the application is re-generated.
/// </summary>
[Serializable()]
public class BaseCustomerTable: PrimaryKeyTable
{
  
	/// <summary>
	/// The XML definition is read once per instance; Initialize builds the column list from it, so
	/// column positions used below follow the order in this XML.
	/// </summary>
	private readonly string TableDefinitionString = CustomerDefinition.GetXMLString();

  
	protected BaseCustomerTable(): base()
	{
    Initialize();
	}
  
	protected virtual void Initialize()
	{
	  // Order matters: the definition must be populated before ConnectionName is read from it and
	  // before the adapter is created and given that connection name.
	  XmlTableDefinition tableDef = new XmlTableDefinition(TableDefinitionString);
	  TableDefinition = new TableDefinition();
	  // Type names are qualified with the App_Code assembly so records and tables can be created
	  // by name at run time.
	  TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerTable");
	  tableDef.InitializeTableDefinition(TableDefinition);

	  this.ConnectionName = tableDef.GetConnectionName();
	  this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CustomerRecord");
	  this.ApplicationName = "App_Code";
	  this.DataAdapter = new CustomerSqlTable();
	  ((CustomerSqlTable)this.DataAdapter).ConnectionName = ConnectionName;
	  ((CustomerSqlTable)this.DataAdapter).ApplicationName = ApplicationName;
	  // Copies the adapter's metadata into the definition only after ConnectionName and
	  // ApplicationName are set on the adapter.
	  TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData; 
	} // Initialize

  
	public StringColumn CustomerCodeColumn
	{
	  // Each column accessor reads a fixed position in ColumnList; if the XML column order
	  // changes, these indexes must change with it or the casts fail or return the wrong column.
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[0]; }
	} // CustomerCodeColumn

  
	/// <summary>
	/// Static version of CustomerCodeColumn
	/// </summary>
	public static StringColumn CustomerCode
	{
	  // Static accessors go through the singleton, so they share one TableDefinition across all
	  // callers.
	  get { return CustomerTable.Instance.CustomerCodeColumn; }
	} // CustomerCode
  

	public StringColumn CustomerTitleColumn
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[1]; }
	} // CustomerTitleColumn

  
	/// <summary>
	/// Static version of CustomerTitleColumn
	/// </summary>
	public static StringColumn CustomerTitle
	{
	  get { return CustomerTable.Instance.CustomerTitleColumn; }
	} // CustomerTitle
  

	public NumberColumn CategoryIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2]; }
	} // CategoryIDColumn

  
	/// <summary>
	/// Static version of CategoryIDColumn
	/// </summary>
	public static NumberColumn CategoryID
	{
	  get { return CustomerTable.Instance.CategoryIDColumn; }
	} // CategoryID
  

	public ClobColumn ExplanationsColumn
	{
	  get { return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[3]; }
	} // ExplanationsColumn

  
	/// <summary>
	/// Static version of ExplanationsColumn
	/// </summary>
	public static ClobColumn Explanations
	{
	  get { return CustomerTable.Instance.ExplanationsColumn; }
	} // Explanations
  

	public DateColumn CustomerSinceColumn
	{
	  get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[4]; }
	} // CustomerSinceColumn

  
	/// <summary>
	/// Static version of CustomerSinceColumn
	/// </summary>
	public static DateColumn CustomerSince
	{
	  get { return CustomerTable.Instance.CustomerSinceColumn; }
	} // CustomerSince
  

	public StringColumn CurrencyColumn
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[5]; }
	} // CurrencyColumn

  
	/// <summary>
	/// Static version of CurrencyColumn
	/// </summary>
	public static StringColumn Currency
	{
	  get { return CustomerTable.Instance.CurrencyColumn; }
	} // Currency
  

	public ImageColumn PictureColumn
	{
	  get { return (ImageColumn)((ArrayList)TableDefinition.ColumnList)[6]; }
	} // PictureColumn

  
	/// <summary>
	/// Static version of PictureColumn
	/// </summary>
	public static ImageColumn Picture
	{
	  get { return CustomerTable.Instance.PictureColumn; }
	} // Picture
  

	public StringColumn ABNColumn
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[7]; }
	} // ABNColumn

  
	/// <summary>
	/// Static version of ABNColumn
	/// </summary>
	public static StringColumn ABN
	{
	  get { return CustomerTable.Instance.ABNColumn; }
	} // ABN
  

	public StringColumn ABNBranchColumn
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[8]; }
	} // ABNBranchColumn

  
	/// <summary>
	/// Static version of ABNBranchColumn
	/// </summary>
	public static StringColumn ABNBranch
	{
	  get { return CustomerTable.Instance.ABNBranchColumn; }
	} // ABNBranch
  

	public NumberColumn GLIncomeAccountIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[9]; }
	} // GLIncomeAccountIDColumn

  
	/// <summary>
	/// Static version of GLIncomeAccountIDColumn
	/// </summary>
	public static NumberColumn GLIncomeAccountID
	{
	  get { return CustomerTable.Instance.GLIncomeAccountIDColumn; }
	} // GLIncomeAccountID
  

	public NumberColumn TermsIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[10]; }
	} // TermsIDColumn

  
	/// <summary>
	/// Static version of TermsIDColumn
	/// </summary>
	public static NumberColumn TermsID
	{
	  get { return CustomerTable.Instance.TermsIDColumn; }
	} // TermsID
  

	public NumberColumn BankAccountIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[11]; }
	} // BankAccountIDColumn

  
	/// <summary>
	/// Static version of BankAccountIDColumn
	/// </summary>
	public static NumberColumn BankAccountID
	{
	  get { return CustomerTable.Instance.BankAccountIDColumn; }
	} // BankAccountID
  

	public StringColumn TaxCodeColumn
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[12]; }
	} // TaxCodeColumn

  
	/// <summary>
	/// Static version of TaxCodeColumn
	/// </summary>
	public static StringColumn TaxCode
	{
	  get { return CustomerTable.Instance.TaxCodeColumn; }
	} // TaxCode
  

	public BooleanColumn UseCustomerTaxCodeColumn
	{
	  get { return (BooleanColumn)((ArrayList)TableDefinition.ColumnList)[13]; }
	} // UseCustomerTaxCodeColumn

  
	/// <summary>
	/// Static version of UseCustomerTaxCodeColumn
	/// </summary>
	public static BooleanColumn UseCustomerTaxCode
	{
	  get { return CustomerTable.Instance.UseCustomerTaxCodeColumn; }
	} // UseCustomerTaxCode
  

	public NumberColumn CreditLimitColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[14]; }
	} // CreditLimitColumn

  
	/// <summary>
	/// Static version of CreditLimitColumn
	/// </summary>
	public static NumberColumn CreditLimit
	{
	  get { return CustomerTable.Instance.CreditLimitColumn; }
	} // CreditLimit
  

	public NumberColumn CurrentBalanceColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[15]; }
	} // CurrentBalanceColumn

  
	/// <summary>
	/// Static version of CurrentBalanceColumn
	/// </summary>
	public static NumberColumn CurrentBalance
	{
	  get { return CustomerTable.Instance.CurrentBalanceColumn; }
	} // CurrentBalance
  

	public NumberColumn TotalDepositsColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[16]; }
	} // TotalDepositsColumn

  
	/// <summary>
	/// Static version of TotalDepositsColumn
	/// </summary>
	public static NumberColumn TotalDeposits
	{
	  get { return CustomerTable.Instance.TotalDepositsColumn; }
	} // TotalDeposits
  

	public DateColumn LastSaleDateColumn
	{
	  get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[17]; }
	} // LastSaleDateColumn

  
	/// <summary>
	/// Static version of LastSaleDateColumn
	/// </summary>
	public static DateColumn LastSaleDate
	{
	  get { return CustomerTable.Instance.LastSaleDateColumn; }
	} // LastSaleDate
  

	public DateColumn LastPaymentDateColumn
	{
	  get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[18]; }
	} // LastPaymentDateColumn

  
	/// <summary>
	/// Static version of LastPaymentDateColumn
	/// </summary>
	public static DateColumn LastPaymentDate
	{
	  get { return CustomerTable.Instance.LastPaymentDateColumn; }
	} // LastPaymentDate
  

	public NumberColumn HighestInvoiceAmountColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[19]; }
	} // HighestInvoiceAmountColumn

  
	/// <summary>
	/// Static version of HighestInvoiceAmountColumn
	/// </summary>
	public static NumberColumn HighestInvoiceAmount
	{
	  get { return CustomerTable.Instance.HighestInvoiceAmountColumn; }
	} // HighestInvoiceAmount
  

	public NumberColumn BranchIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[20]; }
	} // BranchIDColumn

  
	/// <summary>
	/// Static version of BranchIDColumn
	/// </summary>
	public static NumberColumn BranchID
	{
	  get { return CustomerTable.Instance.BranchIDColumn; }
	} // BranchID
  

	public StringColumn UserName0Column
	{
	  get { return (StringColumn)((ArrayList)TableDefinition.ColumnList)[21]; }
	} // UserName0Column

  
	/// <summary>
	/// Static version of UserName0Column
	/// </summary>
	public static StringColumn UserName0
	{
	  get { return CustomerTable.Instance.UserName0Column; }
	} // UserName0
  

	public DateColumn InsertedTimeColumn
	{
	  get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[22]; }
	} // InsertedTimeColumn

  
	/// <summary>
	/// Static version of InsertedTimeColumn
	/// </summary>
	public static DateColumn InsertedTime
	{
	  get { return CustomerTable.Instance.InsertedTimeColumn; }
	} // InsertedTime
  

	public DateColumn UpdatedTimeColumn
	{
	  get { return (DateColumn)((ArrayList)TableDefinition.ColumnList)[23]; }
	} // UpdatedTimeColumn

  
	/// <summary>
	/// Static version of UpdatedTimeColumn
	/// </summary>
	public static DateColumn UpdatedTime
	{
	  get { return CustomerTable.Instance.UpdatedTimeColumn; }
	} // UpdatedTime
  

	public NumberColumn ID0Column
	{
	  // Position 24 is skipped by NewRecord, which sets no value for ID0.
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[24]; }
	} // ID0Column

  
	/// <summary>
	/// Static version of ID0Column
	/// </summary>
	public static NumberColumn ID0
	{
	  get { return CustomerTable.Instance.ID0Column; }
	} // ID0
  

	public NumberColumn SalesRepresantativeIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[25]; }
	} // SalesRepresantativeIDColumn

  
	/// <summary>
	/// Static version of SalesRepresantativeIDColumn
	/// </summary>
	public static NumberColumn SalesRepresantativeID
	{
	  get { return CustomerTable.Instance.SalesRepresantativeIDColumn; }
	} // SalesRepresantativeID
  

	public NumberColumn SupportRepresantativeIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[26]; }
	} // SupportRepresantativeIDColumn

  
	/// <summary>
	/// Static version of SupportRepresantativeIDColumn
	/// </summary>
	public static NumberColumn SupportRepresantativeID
	{
	  get { return CustomerTable.Instance.SupportRepresantativeIDColumn; }
	} // SupportRepresantativeID
  

	public NumberColumn CustomerTypeIDColumn
	{
	  get { return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[27]; }
	} // CustomerTypeIDColumn

  
	/// <summary>
	/// Static version of CustomerTypeIDColumn
	/// </summary>
	public static NumberColumn CustomerTypeID
	{
	  get { return CustomerTable.Instance.CustomerTypeIDColumn; }
	} // CustomerTypeID
  

	/// <summary>
	/// Return all records from the datasource that match the where
	/// </summary>
	public static CustomerRecord[] GetRecords(string where)
	{
		// With no order and the largest batch size, this returns every matching row in one page,
		// which can be large for a broad or empty where.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
  

	/// <summary>
	/// Return all records from the datasource that match the where 
	/// and order specified.
	/// </summary>
	public static CustomerRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
  

	 /// <summary>
	/// Return all records from the datasource that match the where
	/// and order specified.
	/// </summary>
	public static CustomerRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null, empty or whitespace-only where gives no filter, so all rows match.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}

		ArrayList recordList = CustomerTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
		// The element type is resolved by name; if CustomerRecord moves namespace, GetType returns
		// null and the conversion fails.
		return (CustomerRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerRecord"));
	}
     
    
  
	/// <summary>
	/// Return all records from the datasource that match the where WhereClause specified
	/// and order specified.
	/// </summary>
	public static CustomerRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// where must not be null here, because GetFilter is called on it directly.
		ArrayList recordList = CustomerTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		return (CustomerRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.CustomerRecord"));
	}
     
    
  
	/// <summary>
	/// Return a count of all records that match the where
	/// </summary>
	public static int GetRecordCount(string where)
	{
	  SqlFilter whereFilter = null;
	  if (where != null && where.Trim() != "")
		  {
		  whereFilter = new SqlFilter(where);
		  }

	  // The count is cast from the adapter's result to int.
	  return (int)CustomerTable.Instance.GetRecordListCount(whereFilter, null);
	}
  
  
  
	/// <summary>
	/// Return a count of all records that match the WhereClause
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
	  return (int)CustomerTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}
  
  
  
	/// <summary>
	/// Return all records from the datasource that match the where
	/// </summary>
	public static CustomerRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
  

	/// <summary>
	/// Return all records from the datasource that match the where 
	/// and order specified.
	/// </summary>
	public static CustomerRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
	
		// Only the first page with the minimum batch size is fetched; with several matches the
		// order decides which record is returned, and null is returned when nothing matches.
		ArrayList recordList = CustomerTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		CustomerRecord record = null;
		if (recordList.Count > 0)
		{
			record = (CustomerRecord)recordList[0];
		}
    
		return record;
	}
    
  
	/// <summary>
	/// Return all records from the datasource that match the where
	/// and order specified.
	/// </summary>
	public static string[] GetValues(
	  BaseColumn col,
	  WhereClause where, 
	  OrderBy orderBy, 
	  int maxItems)
	{
		// A single column is selected so only that column's values come back, up to maxItems from
		// the first page.
		SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, true);
		columnSelection.AddColumn(col);
		return CustomerTable.Instance.GetColumnValues(columnSelection, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
    
    
  
	/// <summary>
	/// Same as GetRecords but returns the data in an untyped DataTable
	/// </summary>
	public static DataTable GetDataTable(
	  string where)
	{
		CustomerRecord[] ColRecArr = GetRecords(where);
		// Builds the table from records already loaded in full, so the memory cost is that of
		// GetRecords.
		return CustomerTable.Instance.CreateDataTable(ColRecArr, null);
	}
    
  
	/// <summary>
	/// Same as GetRecords but returns the data in an untyped DataTable
	/// </summary>
	public static DataTable GetDataTable(
	  string where,
	  OrderBy orderBy)
	{
		CustomerRecord[] ColRecArr = GetRecords(where, orderBy);
		return CustomerTable.Instance.CreateDataTable(ColRecArr, null);
	}
    
  
	/// <summary>
	/// Same as GetRecords but returns the data in an untyped DataTable
	/// </summary>
	public static DataTable GetDataTable(
	  string where,
	  OrderBy orderBy,
	  int pageIndex,
	  int pageSize)
	{
		CustomerRecord[] ColRecArr = GetRecords(where, orderBy, pageIndex, pageSize);
		return CustomerTable.Instance.CreateDataTable(ColRecArr, null);
	}
    
    
  
	/// <summary>
	/// Delete all records that matches the where clause
	/// </summary>
	public static void DeleteRecords(string where)
	{
		// if where is empty then return
		if (where == null || where.Trim() == "")
		{
			// An empty where returns without deleting, which keeps an unfiltered call from
			// removing every row.
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);
		CustomerTable.Instance.DeleteRecordList(whereFilter);
	}
  
  
	/// <summary>
	/// Export the records as a string with the specified delimiter
	/// </summary>
	public static string Export(string where)
	{
	  SqlFilter whereFilter = null;
	  if (where != null && where.Trim() != "")
		  {
		  whereFilter = new SqlFilter(where);
		  }

	  // A null filter exports every row.
	  return CustomerTable.Instance.ExportRecordData(whereFilter);
	}
  

  
	/// <summary>
	/// Export the records as a string with the specified delimiter
	/// </summary>
	public static string Export(WhereClause where)
	{
	  BaseFilter whereFilter = null;
	  // Unlike the other WhereClause overloads, a null where is accepted here and exports all
	  // rows.
	  if (where != null)
	  {
		 whereFilter = where.GetFilter();
	  }

	  return CustomerTable.Instance.ExportRecordData(whereFilter);
	}
  
    
    
  
    
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		// Sum is computed by the data source over the filtered, paged rows and returned as a
		// string.
		SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
		columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
		return CustomerTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
    
    
  
    
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) 
	{
		SqlBuilderColumnSelection columnSelection = new SqlBuilderColumnSelection(false, false);
		// Counts values of the given column, returned as a string rather than an int.
		columnSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
		return CustomerTable.Instance.GetColumnStatistics(columnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
    
    
	public static BaseColumn[] GetColumns()
	{
		return CustomerTable.Instance.TableDefinition.Columns;
	}
    

	public static ColumnList GetColumnList()
	{
		return CustomerTable.Instance.TableDefinition.ColumnList;
	}
    
  
	public static IRecord CreateNewRecord()
	{
		return CustomerTable.Instance.CreateRecord();
	}
    
	public static IRecord CreateNewRecord(string tempId)
	{
		return CustomerTable.Instance.CreateRecord(tempId);
	}

	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn col = GetColumn(columnName);
		// An unknown column name is treated as read-only, so callers never write to a column that
		// does not exist.
		return (col == null || col.IsValuesReadOnly);
	}

	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = CustomerTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

    return col;
	}

  
  
	public static CustomerRecord GetRecord(string id, bool bMutable)
	{
	  // bMutable is passed straight to the adapter, which decides whether the returned record can
	  // be changed and saved.
	  return (CustomerRecord)CustomerTable.Instance.GetRecordData(id, bMutable);
	}
  	

  
	public static CustomerRecord GetRecord(KeyValue id, bool bMutable)
	{
	  return (CustomerRecord)CustomerTable.Instance.GetRecordData(id, bMutable);
	}
  	

  
  
	public KeyValue NewRecord(
		string CustomerCodeValue, 
		string CustomerTitleValue, 
		string CategoryIDValue, 
		string ExplanationsValue, 
		string CustomerSinceValue, 
		string CurrencyValue, 
		string PictureValue, 
		string ABNValue, 
		string ABNBranchValue, 
		string GLIncomeAccountIDValue, 
		string TermsIDValue, 
		string BankAccountIDValue, 
		string TaxCodeValue, 
		string UseCustomerTaxCodeValue, 
		string CreditLimitValue, 
		string CurrentBalanceValue, 
		string TotalDepositsValue, 
		string LastSaleDateValue, 
		string LastPaymentDateValue, 
		string HighestInvoiceAmountValue, 
		string BranchIDValue, 
		string UserName0Value, 
		string InsertedTimeValue, 
		string UpdatedTimeValue, 
		string SalesRepresantativeIDValue, 
		string SupportRepresantativeIDValue, 
		string CustomerTypeIDValue)
	{
	    // Every value is given as a string and converted by the column type in SetString; the
	    // record is written only by Create, and its generated key comes back from GetID.
	    IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

		rec.SetString(CustomerCodeValue, CustomerCodeColumn);
		rec.SetString(CustomerTitleValue, CustomerTitleColumn);
		rec.SetString(CategoryIDValue, CategoryIDColumn);
		rec.SetString(ExplanationsValue, ExplanationsColumn);
		rec.SetString(CustomerSinceValue, CustomerSinceColumn);
		rec.SetString(CurrencyValue, CurrencyColumn);
		rec.SetString(PictureValue, PictureColumn);
		rec.SetString(ABNValue, ABNColumn);
		rec.SetString(ABNBranchValue, ABNBranchColumn);
		rec.SetString(GLIncomeAccountIDValue, GLIncomeAccountIDColumn);
		rec.SetString(TermsIDValue, TermsIDColumn);
		rec.SetString(BankAccountIDValue, BankAccountIDColumn);
		rec.SetString(TaxCodeValue, TaxCodeColumn);
		rec.SetString(UseCustomerTaxCodeValue, UseCustomerTaxCodeColumn);
		rec.SetString(CreditLimitValue, CreditLimitColumn);
		rec.SetString(CurrentBalanceValue, CurrentBalanceColumn);
		rec.SetString(TotalDepositsValue, TotalDepositsColumn);
		rec.SetString(LastSaleDateValue, LastSaleDateColumn);
		rec.SetString(LastPaymentDateValue, LastPaymentDateColumn);
		rec.SetString(HighestInvoiceAmountValue, HighestInvoiceAmountColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		rec.SetString(SalesRepresantativeIDValue, SalesRepresantativeIDColumn);
		rec.SetString(SupportRepresantativeIDValue, SupportRepresantativeIDColumn);
		rec.SetString(CustomerTypeIDValue, CustomerTypeIDColumn);
		
		rec.Create();
		return rec.GetID();
	}

  
	/// <summary>
	/// Deletes a record from the Customer table by its primary key
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
	  CustomerTable.Instance.DeleteOneRecord(kv);
	}
  

	/// <summary>
	/// Returns true if there exists a record in the Customer table with the specified primary key
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		// Existence is judged by whether the lookup throws or returns null, so any failure, including a connection
		// error, reads as not found.
		bool ret = true;
		try
		{
			ret = (GetRecord(kv, false) != null);
		}
		catch (Exception)
		{
			ret = false;
		}

		return ret;
	}


	public static ColumnList GetPrimaryKeyColumns()
	{
		// Returns null when the definition has no primary key.
		if (CustomerTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return CustomerTable.Instance.TableDefinition.PrimaryKey.Columns;
		}
		return null;
	}

	public static KeyValue GetKeyValue(Object key)
	{
		KeyValue keyValue = null;
		if (CustomerTable.Instance.TableDefinition.PrimaryKey != null)
		{
			bool IsCompositeKey = false;
          
			IsCompositeKey = CustomerTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
			// An array is split across key columns only for a composite key; any other key is
			// parsed from its string form.
			if (IsCompositeKey && key.GetType().IsArray)
			{
				keyValue = new KeyValue();

				Array valueArray = (Array)key;
				if (valueArray != null)
				{
					int arrayLength = valueArray.Length;
					ColumnList columns = CustomerTable.Instance.TableDefinition.PrimaryKey.Columns;
					int index = 0;

					string value;
					foreach (BaseColumn column in columns)
					{
						// Values are matched to key columns by position, so the array must hold at
						// least one value per key column, in key order, or GetValue throws.
						value = valueArray.GetValue(index).ToString();
                    
						// Views are keyed by unique column name, tables by internal name.
						if (CustomerTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
						{
							keyValue.AddElement(column.UniqueName, value);
						}
						else
						{
							keyValue.AddElement(column.InternalName, value);
						}
						index++;
					}
				}
			}
			else
			{
				keyValue = CustomerTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
			}
		}
		// Null when the table has no primary key.
		return keyValue;
	}
}
  
  

/// <summary>
/// The CustomerTable class is intended to encapsulate high performance, 
/// scalable best practice record management for the Customer table.
/// </summary>
[Serializable()]
public class CustomerTable : BaseCustomerTable, ISerializable, ISingleton
{

	#region ISerializable Members
	#region Custom serialization (if necessary use base class serialization first)
  
	// Required by ISerializable interface
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
	{
		// Serialization writes only a helper type, so deserializing yields the existing singleton
		// rather than a second table instance.
		info.SetType (typeof (CustomerTable_SerializationHelper)); 
	}
    
	[Serializable()]
	private class CustomerTable_SerializationHelper: IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context) 
		{
			return CustomerTable.Instance;
		}
	}
#endregion
#endregion
  

	/// <summary>
	/// The private constructor keeps Instance the only CustomerTable.
	/// </summary>
	private CustomerTable() : base()
	{
	}
  

  
	public static readonly CustomerTable Instance = new CustomerTable();

}

} // End of namespace
