/*
 * Wraps one row of the Customer table as a typed record on top of PrimaryKeyRecord. It converts
 * between the base class's column-keyed ColumnValue storage and plain .NET types: string, int,
 * double, DateTime, bool and byte[]. Every read of row data goes through GetValue and every write
 * through SetValue or SetString, each with a column object taken from the shared static
 * TableUtils, so the schema object decides which slot a value lands in. Each column has a raw
 * Get...Value method, a converting Get...FieldValue method and Set...FieldValue overloads; a
 * second region repeats this as properties and adds a Specified flag and a Default string per
 * column. Both constructors are protected, so only a derived class can create an instance.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{


/// <summary>
/// The generated superclass for the <see cref="Customer"></see> class.
/// Provides access to the schema information and record data of a database table or view named Customer.
/// </summary>
/// <remarks>
/// <para>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="CustomerTable"></see> class.
/// </para>
/// </remarks>
/// <seealso cref="CustomerTable"></seealso>
/// <seealso cref="Customer"></seealso>
[Serializable]
public class BaseCustomerRecord : PrimaryKeyRecord
{

	#region Constructors

	/// <summary>
	/// Creates an empty record bound to the shared CustomerTable schema. Static field initializers
	/// run before any instance constructor, so TableUtils is already assigned when it is passed to
	/// the base class here, even though it is declared further down.
	/// </summary>
	protected BaseCustomerRecord() : base(TableUtils) {}
  
	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord by passing that record and the shared
	/// schema to the base constructor. How the source record's values are carried over is decided
	/// in PrimaryKeyRecord, not here. Every instance of this class shares the one CustomerTable
	/// object rather than holding a schema of its own.
	/// </summary>
	protected BaseCustomerRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

	#endregion
  
	// schema definition of the Customer table
	public readonly static CustomerTable TableUtils = CustomerTable.Instance;

	#region Value accessor methods
  
  
  /// <summary>
  /// Returns the stored ColumnValue without any conversion. Use this form when the caller needs the
  /// value object itself, for example to test IsNull or to pass it unchanged to another record's
  /// ColumnValue setter. The FieldValue form below only hands back the result of ToString.
  /// </summary>
  public ColumnValue GetCustomerCodeValue() {
    return GetValue(TableUtils.CustomerCodeColumn);
	} 

  /// <summary>
  /// Converts by calling ToString on whatever GetValue returns. Because the return is a plain
  /// string, a missing value cannot be told apart here; CustomerCodeSpecified does that by testing
  /// both for a null reference and for IsNull.
  /// </summary>
  public string GetCustomerCodeFieldValue() {
	  return GetValue(TableUtils.CustomerCodeColumn).ToString();
	}

	/// <summary>
	/// Stores the caller's ColumnValue on the CustomerCode column as is. This overload does no
	/// wrapping or parsing, so whatever type the ColumnValue already holds is what SetValue
	/// receives.
	/// </summary>
	public void SetCustomerCodeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CustomerCodeColumn);
	}

	/// <summary>
	/// For a text column, the string overload wraps the input in a new ColumnValue itself. The int,
	/// double, DateTime, bool and binary columns below send their string overloads through
	/// SetString instead, leaving conversion to the base class.
	/// </summary>
	public void SetCustomerCodeFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerCodeColumn);
	}
  
  
  /// <summary>
  /// CustomerTitle is another text column and follows the same pattern as CustomerCode: a raw
  /// getter, a ToString getter, and ColumnValue and string setters that both end in SetValue.
  /// </summary>
  public ColumnValue GetCustomerTitleValue() {
    return GetValue(TableUtils.CustomerTitleColumn);
	} 

  public string GetCustomerTitleFieldValue() {
	  return GetValue(TableUtils.CustomerTitleColumn).ToString();
	}

	public void SetCustomerTitleFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CustomerTitleColumn);
	}

	public void SetCustomerTitleFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerTitleColumn);
	}
  
  
  public ColumnValue GetCategoryIDValue() {
    return GetValue(TableUtils.CategoryIDColumn);
	} 

  /// <summary>
  /// Integer columns are read with ToInt32, so the getter returns int even though the setters below
  /// accept wider types such as long, double and decimal. How an out-of-range or fractional stored
  /// value is converted is up to ColumnValue.
  /// </summary>
  public int GetCategoryIDFieldValue() {
	  return GetValue(TableUtils.CategoryIDColumn).ToInt32();
	}

	public void SetCategoryIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CategoryIDColumn);
	}

	/// <summary>
	/// Hands the raw text to SetString together with the column. Any parsing of text such as "12"
	/// into the integer CategoryID column is therefore done by PrimaryKeyRecord rather than in this
	/// class.
	/// </summary>
	public void SetCategoryIDFieldValue(string val) {
	  SetString(val, TableUtils.CategoryIDColumn);
	}

	/// <summary>
	/// The double overload lets a fractional value such as 12.5 be stored on an integer column.
	/// This method only wraps it; what GetCategoryIDFieldValue later returns for it depends on
	/// ColumnValue.ToInt32.
	/// </summary>
	public void SetCategoryIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CategoryIDColumn);
	}

	/// <summary>
	/// Differs from the double and long overloads only in which ColumnValue constructor it selects.
	/// All three then store through the same SetValue call on CategoryIDColumn.
	/// </summary>
	public void SetCategoryIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CategoryIDColumn);
	}

	/// <summary>
	/// There is no int overload among these setters. Among the numeric overloads, C# picks this
	/// long one for an int argument, because int widens to long, double and decimal, and long is
	/// the best of those conversions.
	/// </summary>
	public void SetCategoryIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CategoryIDColumn);
	}
  
  
  public ColumnValue GetExplanationsValue() {
    return GetValue(TableUtils.ExplanationsColumn);
	} 

  public string GetExplanationsFieldValue() {
	  return GetValue(TableUtils.ExplanationsColumn).ToString();
	}

	public void SetExplanationsFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ExplanationsColumn);
	}

	public void SetExplanationsFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.ExplanationsColumn);
	}
  
  
  public ColumnValue GetCustomerSinceValue() {
    return GetValue(TableUtils.CustomerSinceColumn);
	} 

  /// <summary>
  /// Date columns come back through ToDateTime. DateTime is a value type, so the getter can never
  /// return null for an empty column; CustomerSinceSpecified is the member that reports whether a
  /// value is present.
  /// </summary>
  public DateTime GetCustomerSinceFieldValue() {
	  return GetValue(TableUtils.CustomerSinceColumn).ToDateTime();
	}

	public void SetCustomerSinceFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CustomerSinceColumn);
	}

	/// <summary>
	/// Text for a date column goes through SetString. Which date formats are accepted, and what
	/// happens on text that does not parse, is decided by the base class.
	/// </summary>
	public void SetCustomerSinceFieldValue(string val) {
	  SetString(val, TableUtils.CustomerSinceColumn);
	}

	/// <summary>
	/// Wraps the DateTime exactly as passed. No time-zone or Kind adjustment happens in this class,
	/// so the caller's value is what reaches SetValue.
	/// </summary>
	public void SetCustomerSinceFieldValue(DateTime val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerSinceColumn);
	}
  
  
  /// <summary>
  /// Currency is a text column, so both of its setters build a ColumnValue directly, and its getter
  /// returns the ToString form.
  /// </summary>
  public ColumnValue GetCurrencyValue() {
    return GetValue(TableUtils.CurrencyColumn);
	} 

  public string GetCurrencyFieldValue() {
	  return GetValue(TableUtils.CurrencyColumn).ToString();
	}

	public void SetCurrencyFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CurrencyColumn);
	}

	public void SetCurrencyFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CurrencyColumn);
	}
  
  
  public ColumnValue GetPictureValue() {
    return GetValue(TableUtils.PictureColumn);
	} 

  /// <summary>
  /// Picture is read as a byte array through ToBinary. To check whether any bytes are stored at
  /// all, use PictureSpecified rather than inspecting this result.
  /// </summary>
  public byte[] GetPictureFieldValue() {
	  return GetValue(TableUtils.PictureColumn).ToBinary();
	}

	public void SetPictureFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.PictureColumn);
	}

	/// <summary>
	/// Even the binary Picture column accepts a string, which is passed to SetString; how that text
	/// becomes bytes is left to PrimaryKeyRecord.
	/// </summary>
	public void SetPictureFieldValue(string val) {
	  SetString(val, TableUtils.PictureColumn);
	}

	/// <summary>
	/// Wraps the array reference passed in. No copy is made in this method, so whether later
	/// changes to the caller's array affect the record depends on ColumnValue.
	/// </summary>
	public void SetPictureFieldValue(byte[] val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.PictureColumn);
	}
  
  
  public ColumnValue GetABNValue() {
    return GetValue(TableUtils.ABNColumn);
	} 

  public string GetABNFieldValue() {
	  return GetValue(TableUtils.ABNColumn).ToString();
	}

	public void SetABNFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ABNColumn);
	}

	public void SetABNFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.ABNColumn);
	}
  
  
  public ColumnValue GetABNBranchValue() {
    return GetValue(TableUtils.ABNBranchColumn);
	} 

  public string GetABNBranchFieldValue() {
	  return GetValue(TableUtils.ABNBranchColumn).ToString();
	}

	public void SetABNBranchFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.ABNBranchColumn);
	}

	public void SetABNBranchFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.ABNBranchColumn);
	}
  
  
  public ColumnValue GetGLIncomeAccountIDValue() {
    return GetValue(TableUtils.GLIncomeAccountIDColumn);
	} 

  /// <summary>
  /// GLIncomeAccountID is an int column and uses the same five setters as CategoryID, including
  /// SetString for text input.
  /// </summary>
  public int GetGLIncomeAccountIDFieldValue() {
	  return GetValue(TableUtils.GLIncomeAccountIDColumn).ToInt32();
	}

	public void SetGLIncomeAccountIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.GLIncomeAccountIDColumn);
	}

	public void SetGLIncomeAccountIDFieldValue(string val) {
	  SetString(val, TableUtils.GLIncomeAccountIDColumn);
	}

	public void SetGLIncomeAccountIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.GLIncomeAccountIDColumn);
	}

	public void SetGLIncomeAccountIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.GLIncomeAccountIDColumn);
	}

	public void SetGLIncomeAccountIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.GLIncomeAccountIDColumn);
	}
  
  
  public ColumnValue GetTermsIDValue() {
    return GetValue(TableUtils.TermsIDColumn);
	} 

  public int GetTermsIDFieldValue() {
	  return GetValue(TableUtils.TermsIDColumn).ToInt32();
	}

	public void SetTermsIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.TermsIDColumn);
	}

	public void SetTermsIDFieldValue(string val) {
	  SetString(val, TableUtils.TermsIDColumn);
	}

	public void SetTermsIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TermsIDColumn);
	}

	public void SetTermsIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TermsIDColumn);
	}

	public void SetTermsIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TermsIDColumn);
	}
  
  
  public ColumnValue GetBankAccountIDValue() {
    return GetValue(TableUtils.BankAccountIDColumn);
	} 

  public int GetBankAccountIDFieldValue() {
	  return GetValue(TableUtils.BankAccountIDColumn).ToInt32();
	}

	public void SetBankAccountIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.BankAccountIDColumn);
	}

	public void SetBankAccountIDFieldValue(string val) {
	  SetString(val, TableUtils.BankAccountIDColumn);
	}

	public void SetBankAccountIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BankAccountIDColumn);
	}

	public void SetBankAccountIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BankAccountIDColumn);
	}

	public void SetBankAccountIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BankAccountIDColumn);
	}
  
  
  public ColumnValue GetTaxCodeValue() {
    return GetValue(TableUtils.TaxCodeColumn);
	} 

  public string GetTaxCodeFieldValue() {
	  return GetValue(TableUtils.TaxCodeColumn).ToString();
	}

	public void SetTaxCodeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.TaxCodeColumn);
	}

	public void SetTaxCodeFieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TaxCodeColumn);
	}
  
  
  public ColumnValue GetUseCustomerTaxCodeValue() {
    return GetValue(TableUtils.UseCustomerTaxCodeColumn);
	} 

  /// <summary>
  /// The boolean column is read through ToBoolean. Like the other value-type getters, it cannot
  /// signal absence, so check UseCustomerTaxCodeSpecified first when null matters.
  /// </summary>
  public bool GetUseCustomerTaxCodeFieldValue() {
	  return GetValue(TableUtils.UseCustomerTaxCodeColumn).ToBoolean();
	}

	public void SetUseCustomerTaxCodeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.UseCustomerTaxCodeColumn);
	}

	/// <summary>
	/// Text for the boolean column is passed unparsed to SetString. Which spellings count as true
	/// or false is decided by the base class.
	/// </summary>
	public void SetUseCustomerTaxCodeFieldValue(string val) {
	  SetString(val, TableUtils.UseCustomerTaxCodeColumn);
	}

	/// <summary>
	/// Wraps the bool directly, the only typed overload besides the string and ColumnValue setters
	/// for this column.
	/// </summary>
	public void SetUseCustomerTaxCodeFieldValue(bool val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.UseCustomerTaxCodeColumn);
	}
  
  
  public ColumnValue GetCreditLimitValue() {
    return GetValue(TableUtils.CreditLimitColumn);
	} 

  public double GetCreditLimitFieldValue() {
	  return GetValue(TableUtils.CreditLimitColumn).ToDouble();
	}

	public void SetCreditLimitFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CreditLimitColumn);
	}

	public void SetCreditLimitFieldValue(string val) {
	  SetString(val, TableUtils.CreditLimitColumn);
	}

	public void SetCreditLimitFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CreditLimitColumn);
	}

	public void SetCreditLimitFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CreditLimitColumn);
	}

	public void SetCreditLimitFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CreditLimitColumn);
	}
  
  
  public ColumnValue GetCurrentBalanceValue() {
    return GetValue(TableUtils.CurrentBalanceColumn);
	} 

  public double GetCurrentBalanceFieldValue() {
	  return GetValue(TableUtils.CurrentBalanceColumn).ToDouble();
	}

	public void SetCurrentBalanceFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CurrentBalanceColumn);
	}

	public void SetCurrentBalanceFieldValue(string val) {
	  SetString(val, TableUtils.CurrentBalanceColumn);
	}

	public void SetCurrentBalanceFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CurrentBalanceColumn);
	}

	public void SetCurrentBalanceFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CurrentBalanceColumn);
	}

	public void SetCurrentBalanceFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CurrentBalanceColumn);
	}
  
  
  public ColumnValue GetTotalDepositsValue() {
    return GetValue(TableUtils.TotalDepositsColumn);
	} 

  public double GetTotalDepositsFieldValue() {
	  return GetValue(TableUtils.TotalDepositsColumn).ToDouble();
	}

	public void SetTotalDepositsFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.TotalDepositsColumn);
	}

	public void SetTotalDepositsFieldValue(string val) {
	  SetString(val, TableUtils.TotalDepositsColumn);
	}

	public void SetTotalDepositsFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TotalDepositsColumn);
	}

	public void SetTotalDepositsFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TotalDepositsColumn);
	}

	public void SetTotalDepositsFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.TotalDepositsColumn);
	}
  
  
  public ColumnValue GetLastSaleDateValue() {
    return GetValue(TableUtils.LastSaleDateColumn);
	} 

  /// <summary>
  /// LastSaleDate mirrors CustomerSince: ToDateTime on read, and SetString or a wrapped DateTime on
  /// write.
  /// </summary>
  public DateTime GetLastSaleDateFieldValue() {
	  return GetValue(TableUtils.LastSaleDateColumn).ToDateTime();
	}

	public void SetLastSaleDateFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.LastSaleDateColumn);
	}

	public void SetLastSaleDateFieldValue(string val) {
	  SetString(val, TableUtils.LastSaleDateColumn);
	}

	public void SetLastSaleDateFieldValue(DateTime val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.LastSaleDateColumn);
	}
  
  
  public ColumnValue GetLastPaymentDateValue() {
    return GetValue(TableUtils.LastPaymentDateColumn);
	} 

  public DateTime GetLastPaymentDateFieldValue() {
	  return GetValue(TableUtils.LastPaymentDateColumn).ToDateTime();
	}

	public void SetLastPaymentDateFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.LastPaymentDateColumn);
	}

	public void SetLastPaymentDateFieldValue(string val) {
	  SetString(val, TableUtils.LastPaymentDateColumn);
	}

	public void SetLastPaymentDateFieldValue(DateTime val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.LastPaymentDateColumn);
	}
  
  
  public ColumnValue GetHighestInvoiceAmountValue() {
    return GetValue(TableUtils.HighestInvoiceAmountColumn);
	} 

  public double GetHighestInvoiceAmountFieldValue() {
	  return GetValue(TableUtils.HighestInvoiceAmountColumn).ToDouble();
	}

	public void SetHighestInvoiceAmountFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.HighestInvoiceAmountColumn);
	}

	public void SetHighestInvoiceAmountFieldValue(string val) {
	  SetString(val, TableUtils.HighestInvoiceAmountColumn);
	}

	public void SetHighestInvoiceAmountFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.HighestInvoiceAmountColumn);
	}

	public void SetHighestInvoiceAmountFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.HighestInvoiceAmountColumn);
	}

	public void SetHighestInvoiceAmountFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.HighestInvoiceAmountColumn);
	}
  
  
  public ColumnValue GetBranchIDValue() {
    return GetValue(TableUtils.BranchIDColumn);
	} 

  public int GetBranchIDFieldValue() {
	  return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val) {
	  SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.BranchIDColumn);
	}
  
  
  public ColumnValue GetUserName0Value() {
    return GetValue(TableUtils.UserName0Column);
	} 

  public string GetUserName0FieldValue() {
	  return GetValue(TableUtils.UserName0Column).ToString();
	}

	public void SetUserName0FieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.UserName0Column);
	}
  
  
  public ColumnValue GetInsertedTimeValue() {
    return GetValue(TableUtils.InsertedTimeColumn);
	} 

  /// <summary>
  /// Nothing in this class fills InsertedTime or UpdatedTime automatically. These columns hold only
  /// what a caller stores through these methods or the properties below, or what the base class
  /// sets.
  /// </summary>
  public DateTime GetInsertedTimeFieldValue() {
	  return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	public void SetInsertedTimeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(string val) {
	  SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.InsertedTimeColumn);
	}
  
  
  public ColumnValue GetUpdatedTimeValue() {
    return GetValue(TableUtils.UpdatedTimeColumn);
	} 

  public DateTime GetUpdatedTimeFieldValue() {
	  return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	public void SetUpdatedTimeFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(string val) {
	  SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.UpdatedTimeColumn);
	}
  
  
  /// <summary>
  /// ID0 has only the two read methods in this region and no Set...FieldValue overloads. The ID0
  /// property further down is the only member of this class that writes the column.
  /// </summary>
  public ColumnValue GetID0Value() {
    return GetValue(TableUtils.ID0Column);
	} 

  public int GetID0FieldValue() {
	  return GetValue(TableUtils.ID0Column).ToInt32();
	}
  
  
  public ColumnValue GetSalesRepresantativeIDValue() {
    return GetValue(TableUtils.SalesRepresantativeIDColumn);
	} 

  /// <summary>
  /// SalesRepresantativeID, SupportRepresantativeID and CustomerTypeID follow the int pattern of
  /// CategoryID, with ToInt32 on read and string, double, decimal and long overloads on write.
  /// </summary>
  public int GetSalesRepresantativeIDFieldValue() {
	  return GetValue(TableUtils.SalesRepresantativeIDColumn).ToInt32();
	}

	public void SetSalesRepresantativeIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.SalesRepresantativeIDColumn);
	}

	public void SetSalesRepresantativeIDFieldValue(string val) {
	  SetString(val, TableUtils.SalesRepresantativeIDColumn);
	}

	public void SetSalesRepresantativeIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SalesRepresantativeIDColumn);
	}

	public void SetSalesRepresantativeIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SalesRepresantativeIDColumn);
	}

	public void SetSalesRepresantativeIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SalesRepresantativeIDColumn);
	}
  
  
  public ColumnValue GetSupportRepresantativeIDValue() {
    return GetValue(TableUtils.SupportRepresantativeIDColumn);
	} 

  public int GetSupportRepresantativeIDFieldValue() {
	  return GetValue(TableUtils.SupportRepresantativeIDColumn).ToInt32();
	}

	public void SetSupportRepresantativeIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.SupportRepresantativeIDColumn);
	}

	public void SetSupportRepresantativeIDFieldValue(string val) {
	  SetString(val, TableUtils.SupportRepresantativeIDColumn);
	}

	public void SetSupportRepresantativeIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SupportRepresantativeIDColumn);
	}

	public void SetSupportRepresantativeIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SupportRepresantativeIDColumn);
	}

	public void SetSupportRepresantativeIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.SupportRepresantativeIDColumn);
	}
  
  
  public ColumnValue GetCustomerTypeIDValue() {
    return GetValue(TableUtils.CustomerTypeIDColumn);
	} 

  public int GetCustomerTypeIDFieldValue() {
	  return GetValue(TableUtils.CustomerTypeIDColumn).ToInt32();
	}

	public void SetCustomerTypeIDFieldValue(ColumnValue val) {
	  SetValue(val, TableUtils.CustomerTypeIDColumn);
	}

	public void SetCustomerTypeIDFieldValue(string val) {
	  SetString(val, TableUtils.CustomerTypeIDColumn);
	}

	public void SetCustomerTypeIDFieldValue(double val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerTypeIDColumn);
	}

	public void SetCustomerTypeIDFieldValue(decimal val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerTypeIDColumn);
	}

	public void SetCustomerTypeIDFieldValue(long val) {
	  ColumnValue tempVal = new ColumnValue(val);
	  SetValue(tempVal, TableUtils.CustomerTypeIDColumn);
	}
  
	#endregion

	#region Convenience properties for field values

    /// <summary>
    /// The property form of GetCustomerCodeFieldValue and the string setter, taking the same
    /// GetValue and SetValue path. Either member can be used to read or write the column; both
    /// touch the same stored value.
    /// </summary>
    public string CustomerCode {
	  get {
	    return GetValue(TableUtils.CustomerCodeColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CustomerCodeColumn);
	  }
	}

	/// <summary>
	/// Returns true only when GetValue returns a non-null ColumnValue whose IsNull is false. The
	/// &amp;&amp; short-circuits, so a column with no ColumnValue at all yields false instead of
	/// reaching IsNull.
	/// </summary>
	public bool CustomerCodeSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CustomerCodeColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	/// <summary>
	/// Reads the default from the column definition in the shared schema, not from this row. It is
	/// therefore the same string for every Customer record and does not change when CustomerCode is
	/// set.
	/// </summary>
	public string CustomerCodeDefault {
	  get {
	    return TableUtils.CustomerCodeColumn.DefaultValue;
	  }
	}
    
    public string CustomerTitle {
	  get {
	    return GetValue(TableUtils.CustomerTitleColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CustomerTitleColumn);
	  }
	}

	public bool CustomerTitleSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CustomerTitleColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string CustomerTitleDefault {
	  get {
	    return TableUtils.CustomerTitleColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// The setter wraps an int directly, a ColumnValue constructor the Set...FieldValue overloads
    /// never use. CategoryID = 5 and SetCategoryIDFieldValue(5) therefore build ColumnValue from
    /// different types (int and long) before the same SetValue call.
    /// </summary>
    public int CategoryID {
	  get {
	    return GetValue(TableUtils.CategoryIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CategoryIDColumn);
	  }
	}

	public bool CategoryIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CategoryIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	/// <summary>
	/// The default is exposed as a string even though the column is an int, so a caller needing a
	/// number must convert it. It comes from CategoryIDColumn.DefaultValue in the schema.
	/// </summary>
	public string CategoryIDDefault {
	  get {
	    return TableUtils.CategoryIDColumn.DefaultValue;
	  }
	}
    
    public string Explanations {
	  get {
	    return GetValue(TableUtils.ExplanationsColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.ExplanationsColumn);
	  }
	}

	public bool ExplanationsSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.ExplanationsColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string ExplanationsDefault {
	  get {
	    return TableUtils.ExplanationsColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// Property form of the CustomerSince accessors. The getter uses ToDateTime and the setter
    /// wraps the DateTime, so reading an unset column still yields a DateTime, never null.
    /// </summary>
    public DateTime CustomerSince {
	  get {
	    return GetValue(TableUtils.CustomerSinceColumn).ToDateTime();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CustomerSinceColumn);
	  }
	}

	public bool CustomerSinceSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CustomerSinceColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string CustomerSinceDefault {
	  get {
	    return TableUtils.CustomerSinceColumn.DefaultValue;
	  }
	}
    
    public string Currency {
	  get {
	    return GetValue(TableUtils.CurrencyColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CurrencyColumn);
	  }
	}

	public bool CurrencySpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CurrencyColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string CurrencyDefault {
	  get {
	    return TableUtils.CurrencyColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// The Picture getter returns whatever ToBinary produces, and the setter wraps the caller's
    /// array without copying it in this class. PictureSpecified reports whether any value is
    /// stored.
    /// </summary>
    public byte[] Picture {
	  get {
	    return GetValue(TableUtils.PictureColumn).ToBinary();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.PictureColumn);
	  }
	}

	public bool PictureSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.PictureColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string PictureDefault {
	  get {
	    return TableUtils.PictureColumn.DefaultValue;
	  }
	}
    
    public string ABN {
	  get {
	    return GetValue(TableUtils.ABNColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.ABNColumn);
	  }
	}

	public bool ABNSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.ABNColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string ABNDefault {
	  get {
	    return TableUtils.ABNColumn.DefaultValue;
	  }
	}
    
    public string ABNBranch {
	  get {
	    return GetValue(TableUtils.ABNBranchColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.ABNBranchColumn);
	  }
	}

	public bool ABNBranchSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.ABNBranchColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string ABNBranchDefault {
	  get {
	    return TableUtils.ABNBranchColumn.DefaultValue;
	  }
	}
    
    public int GLIncomeAccountID {
	  get {
	    return GetValue(TableUtils.GLIncomeAccountIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.GLIncomeAccountIDColumn);
	  }
	}

	public bool GLIncomeAccountIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.GLIncomeAccountIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string GLIncomeAccountIDDefault {
	  get {
	    return TableUtils.GLIncomeAccountIDColumn.DefaultValue;
	  }
	}
    
    public int TermsID {
	  get {
	    return GetValue(TableUtils.TermsIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.TermsIDColumn);
	  }
	}

	public bool TermsIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.TermsIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string TermsIDDefault {
	  get {
	    return TableUtils.TermsIDColumn.DefaultValue;
	  }
	}
    
    public int BankAccountID {
	  get {
	    return GetValue(TableUtils.BankAccountIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.BankAccountIDColumn);
	  }
	}

	public bool BankAccountIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.BankAccountIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string BankAccountIDDefault {
	  get {
	    return TableUtils.BankAccountIDColumn.DefaultValue;
	  }
	}
    
    public string TaxCode {
	  get {
	    return GetValue(TableUtils.TaxCodeColumn).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.TaxCodeColumn);
	  }
	}

	public bool TaxCodeSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.TaxCodeColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string TaxCodeDefault {
	  get {
	    return TableUtils.TaxCodeColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// The getter converts with ToBoolean and the setter wraps the bool. Pair it with
    /// UseCustomerTaxCodeSpecified when an unset value must not be read as a plain false.
    /// </summary>
    public bool UseCustomerTaxCode {
	  get {
	    return GetValue(TableUtils.UseCustomerTaxCodeColumn).ToBoolean();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.UseCustomerTaxCodeColumn);
	  }
	}

	public bool UseCustomerTaxCodeSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.UseCustomerTaxCodeColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string UseCustomerTaxCodeDefault {
	  get {
	    return TableUtils.UseCustomerTaxCodeColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// Worked path for CreditLimit = 2500.0: the setter builds new ColumnValue(2500.0) and passes
    /// it to SetValue with CreditLimitColumn. CreditLimitSpecified then reads that column back
    /// through GetValue and is true if the result is non-null and not IsNull.
    /// </summary>
    public double CreditLimit {
	  get {
	    return GetValue(TableUtils.CreditLimitColumn).ToDouble();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CreditLimitColumn);
	  }
	}

	public bool CreditLimitSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CreditLimitColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string CreditLimitDefault {
	  get {
	    return TableUtils.CreditLimitColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// CurrentBalance takes the same double path as CreditLimit; the property setter accepts only
    /// double, whereas the method overloads above also take decimal, long and string.
    /// </summary>
    public double CurrentBalance {
	  get {
	    return GetValue(TableUtils.CurrentBalanceColumn).ToDouble();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CurrentBalanceColumn);
	  }
	}

	public bool CurrentBalanceSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CurrentBalanceColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string CurrentBalanceDefault {
	  get {
	    return TableUtils.CurrentBalanceColumn.DefaultValue;
	  }
	}
    
    public double TotalDeposits {
	  get {
	    return GetValue(TableUtils.TotalDepositsColumn).ToDouble();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.TotalDepositsColumn);
	  }
	}

	public bool TotalDepositsSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.TotalDepositsColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string TotalDepositsDefault {
	  get {
	    return TableUtils.TotalDepositsColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// LastSaleDate and LastPaymentDate behave like CustomerSince, with ToDateTime on read and a
    /// wrapped DateTime on write.
    /// </summary>
    public DateTime LastSaleDate {
	  get {
	    return GetValue(TableUtils.LastSaleDateColumn).ToDateTime();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.LastSaleDateColumn);
	  }
	}

	public bool LastSaleDateSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.LastSaleDateColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string LastSaleDateDefault {
	  get {
	    return TableUtils.LastSaleDateColumn.DefaultValue;
	  }
	}
    
    public DateTime LastPaymentDate {
	  get {
	    return GetValue(TableUtils.LastPaymentDateColumn).ToDateTime();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.LastPaymentDateColumn);
	  }
	}

	public bool LastPaymentDateSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.LastPaymentDateColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string LastPaymentDateDefault {
	  get {
	    return TableUtils.LastPaymentDateColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// HighestInvoiceAmount is held as a double like the other amount columns. This class keeps no
    /// link between it and any invoice data; its value is only what was stored.
    /// </summary>
    public double HighestInvoiceAmount {
	  get {
	    return GetValue(TableUtils.HighestInvoiceAmountColumn).ToDouble();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.HighestInvoiceAmountColumn);
	  }
	}

	public bool HighestInvoiceAmountSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.HighestInvoiceAmountColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string HighestInvoiceAmountDefault {
	  get {
	    return TableUtils.HighestInvoiceAmountColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// BranchID is an int column; the setter wraps the int and the getter converts with ToInt32, so
    /// an unset column still returns an int.
    /// </summary>
    public int BranchID {
	  get {
	    return GetValue(TableUtils.BranchIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.BranchIDColumn);
	  }
	}

	public bool BranchIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.BranchIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string BranchIDDefault {
	  get {
	    return TableUtils.BranchIDColumn.DefaultValue;
	  }
	}
    
    public string UserName0 {
	  get {
	    return GetValue(TableUtils.UserName0Column).ToString();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.UserName0Column);
	  }
	}

	public bool UserName0Specified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.UserName0Column);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string UserName0Default {
	  get {
	    return TableUtils.UserName0Column.DefaultValue;
	  }
	}
    
    /// <summary>
    /// Sets InsertedTime only when a caller assigns it. No code in this class stamps the current
    /// time on insert.
    /// </summary>
    public DateTime InsertedTime {
	  get {
	    return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.InsertedTimeColumn);
	  }
	}

	public bool InsertedTimeSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.InsertedTimeColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string InsertedTimeDefault {
	  get {
	    return TableUtils.InsertedTimeColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// UpdatedTime is likewise a plain stored column here; it is not refreshed when other
    /// properties change.
    /// </summary>
    public DateTime UpdatedTime {
	  get {
	    return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.UpdatedTimeColumn);
	  }
	}

	public bool UpdatedTimeSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.UpdatedTimeColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string UpdatedTimeDefault {
	  get {
	    return TableUtils.UpdatedTimeColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// This setter writes ID0Column even though the accessor region offers no Set...FieldValue
    /// method for ID0. Whether the base class keeps or rejects a new value for that column on save
    /// is decided outside this class.
    /// </summary>
    public int ID0 {
	  get {
	    return GetValue(TableUtils.ID0Column).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.ID0Column);
	  }
	}

	/// <summary>
	/// Checks ID0 the same way as every other Specified flag, looking only at the stored
	/// ColumnValue; it does not consult whether the record exists in the table.
	/// </summary>
	public bool ID0Specified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.ID0Column);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string ID0Default {
	  get {
	    return TableUtils.ID0Column.DefaultValue;
	  }
	}
    
    /// <summary>
    /// The setter wraps an int for SalesRepresantativeIDColumn. Nothing here checks that the number
    /// refers to an existing row in any other table.
    /// </summary>
    public int SalesRepresantativeID {
	  get {
	    return GetValue(TableUtils.SalesRepresantativeIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.SalesRepresantativeIDColumn);
	  }
	}

	public bool SalesRepresantativeIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.SalesRepresantativeIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string SalesRepresantativeIDDefault {
	  get {
	    return TableUtils.SalesRepresantativeIDColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// SupportRepresantativeID follows the same int property pattern, independent of
    /// SalesRepresantativeID; the two columns are stored and read separately.
    /// </summary>
    public int SupportRepresantativeID {
	  get {
	    return GetValue(TableUtils.SupportRepresantativeIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.SupportRepresantativeIDColumn);
	  }
	}

	public bool SupportRepresantativeIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.SupportRepresantativeIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	public string SupportRepresantativeIDDefault {
	  get {
	    return TableUtils.SupportRepresantativeIDColumn.DefaultValue;
	  }
	}
    
    /// <summary>
    /// CustomerTypeID is the last int column, with the same getter, setter, Specified and Default
    /// members as CategoryID.
    /// </summary>
    public int CustomerTypeID {
	  get {
	    return GetValue(TableUtils.CustomerTypeIDColumn).ToInt32();
	  } 
	  set {
	    ColumnValue tempVal = new ColumnValue(value);
	    SetValue(tempVal, TableUtils.CustomerTypeIDColumn);
	  }
	}

	/// <summary>
	/// Like every Specified property in this region, this one is read-only. Only a setter or the
	/// base class can change what it reports.
	/// </summary>
	public bool CustomerTypeIDSpecified {
	  get { 
	    ColumnValue tempVal = GetValue(TableUtils.CustomerTypeIDColumn);
	    return ((tempVal != null) && (!tempVal.IsNull));
	  }
	}

	/// <summary>
	/// As with the other Default properties, the value comes from the schema column and is a string
	/// whatever the column's data type.
	/// </summary>
	public string CustomerTypeIDDefault {
	  get {
	    return TableUtils.CustomerTypeIDColumn.DefaultValue;
	  }
	}
  
		
 	#endregion
  

}

} // namespace AlroLin.Business
