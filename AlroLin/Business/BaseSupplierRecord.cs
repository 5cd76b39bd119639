/*
 * Wraps one supplier row as a typed record on top of PrimaryKeyRecord. Every read goes through the
 * base GetValue and every write through SetValue or SetString, keyed by column descriptors taken
 * from the shared SupplierTable.Instance. Each column has a raw getter that returns its
 * ColumnValue, a typed getter that converts it, and setters that pass a ColumnValue through, wrap
 * a typed value, or hand text to SetString. A second layer of properties repeats the typed get and
 * set per column. It adds a Specified flag that tests for a missing or null value and a Default
 * string read from the column descriptor. Apart from the static TableUtils reference, values live
 * in the base record, so the methods and properties for one column read and write the same slot
 * and can be mixed freely.
 */
using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="SupplierRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="SupplierTable"></see> class.
/// </remarks>
/// <seealso cref="SupplierTable"></seealso>
/// <seealso cref="SupplierRecord"></seealso>

	
	[Serializable]
	public class BaseSupplierRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// One table descriptor shared by every instance. Both constructors pass it to the base
		/// record, and every column reference in this class is read from it. Being a static
		/// readonly initializer, it is set before any constructor of this class runs, so the
		/// constructors never see it unassigned.
		/// </summary>
		public static readonly SupplierTable TableUtils = SupplierTable.Instance;
	

		#region Constructors

		/// <summary>
		/// Protected, so only subclasses can create records. It binds a new, empty record to the
		/// supplier table through the base constructor.
		/// </summary>
		protected BaseSupplierRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord, giving the base constructor both the
		/// source record and the supplier table. What is taken over from the source is decided by
		/// the base class, not here.
		/// </summary>
		protected BaseSupplierRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#endregion

		#region Convenience methods to get/set values of fields

		// Get Value methods

		

		public ColumnValue GetID0Value()
		{
			// Returns the stored ColumnValue without conversion, so a caller can test IsNull
			// before choosing a type. This is the same test that ID0Specified makes further down.
			return this.GetValue(TableUtils.ID0Column);
		}
	
		/// <summary>
		/// ID0 has read helpers here but no Set helper among these methods. The ID0 property below
		/// is the only member of this class that writes it.
		/// </summary>
		public int GetID0FieldValue()
		{
			// Converts through ToInt32. An int cannot carry null, so a missing key is not visible
			// in the result; check ID0Specified first when that matters.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}



		public ColumnValue GetSupplierCodeValue()
		{
			// Raw value of the supplier code, useful for copying it unchanged into another record
			// through the ColumnValue setter below.
			return this.GetValue(TableUtils.SupplierCodeColumn);
		}
	
		public string GetSupplierCodeFieldValue()
		{
			// Text form via ColumnValue.ToString. How an absent value is rendered is left to
			// ColumnValue, so use SupplierCodeSpecified to tell a missing code from an empty one.
			return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetSupplierCodeFieldValue(ColumnValue val)
		{
			// Stores the given ColumnValue as it is. This is the overload to use when the value
			// already exists as a ColumnValue, for example one read with GetSupplierCodeValue from
			// another record.
			this.SetValue(val, TableUtils.SupplierCodeColumn);
		}

		public void SetSupplierCodeFieldValue(string val)
		{
			// Text columns wrap the string directly in a ColumnValue. The numeric, date, boolean
			// and binary columns below instead send their string overloads through SetString.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.SupplierCodeColumn);
		}



		public ColumnValue GetSupplierTitleValue()
		{
			// Raw title value; same pattern as the supplier code accessors.
			return this.GetValue(TableUtils.SupplierTitleColumn);
		}
	
		public string GetSupplierTitleFieldValue()
		{
			// Title as text. Whether the column is set at all is answered by
			// SupplierTitleSpecified, not by this string.
			return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetSupplierTitleFieldValue(ColumnValue val)
		{
			// Passes a prebuilt ColumnValue straight to SetValue for the title column.
			this.SetValue(val, TableUtils.SupplierTitleColumn);
		}

		public void SetSupplierTitleFieldValue(string val)
		{
			// Wraps the title string in a new ColumnValue before storing, like every text column
			// in this class.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.SupplierTitleColumn);
		}



		public ColumnValue GetCategoryIDValue()
		{
			// Raw category value, for callers that need to see a null before converting to int.
			return this.GetValue(TableUtils.CategoryIDColumn);
		}
	
		public int GetCategoryIDFieldValue()
		{
			// Reads through ToInt32 even though the setters also accept double, decimal and long.
			// What comes back from a fractional or out-of-range stored number therefore depends on
			// that conversion.
			return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
		}
	 	
		// Set Value methods

		public void SetCategoryIDFieldValue(ColumnValue val)
		{
			// Stores an existing ColumnValue for the category without any conversion in this
			// class.
			this.SetValue(val, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(string val)
		{
			// The string is not wrapped in a ColumnValue here. It goes to SetString together with
			// the column descriptor, so the base record decides how text such as "42" becomes the
			// stored value.
			this.SetString(val, TableUtils.CategoryIDColumn);
		}

		public void SetCategoryIDFieldValue(double val)
		{
			// Wraps the double as is. No narrowing to int happens in this class; any narrowing
			// occurs only when GetCategoryIDFieldValue calls ToInt32.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.CategoryIDColumn);
		}
	
		public void SetCategoryIDFieldValue(decimal val)
		{
			// Decimal form of the category setter, wrapped the same way as the double one.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.CategoryIDColumn);
		}
	
		public void SetCategoryIDFieldValue(long val)
		{
			// Long form of the category setter. Values beyond the int range are accepted here but
			// must still pass through ToInt32 when read.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.CategoryIDColumn);
		}



		public ColumnValue GetPurchaseRepresantativeValue()
		{
			// Raw purchase representative value.
			return this.GetValue(TableUtils.PurchaseRepresantativeColumn);
		}
	
		public string GetPurchaseRepresantativeFieldValue()
		{
			// Purchase representative as text, through ColumnValue.ToString.
			return this.GetValue(TableUtils.PurchaseRepresantativeColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetPurchaseRepresantativeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ColumnValue for the purchase representative.
			this.SetValue(val, TableUtils.PurchaseRepresantativeColumn);
		}

		public void SetPurchaseRepresantativeFieldValue(string val)
		{
			// Text column, so the string is wrapped directly rather than passed to SetString.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.PurchaseRepresantativeColumn);
		}



		public ColumnValue GetSupportRepresantativeValue()
		{
			// Raw support representative value.
			return this.GetValue(TableUtils.SupportRepresantativeColumn);
		}
	
		public string GetSupportRepresantativeFieldValue()
		{
			// Support representative as text.
			return this.GetValue(TableUtils.SupportRepresantativeColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetSupportRepresantativeFieldValue(ColumnValue val)
		{
			// Prebuilt ColumnValue for the support representative, stored unchanged.
			this.SetValue(val, TableUtils.SupportRepresantativeColumn);
		}

		public void SetSupportRepresantativeFieldValue(string val)
		{
			// Wraps the support representative string in a new ColumnValue.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.SupportRepresantativeColumn);
		}



		public ColumnValue GetSupplierTypeValue()
		{
			// Raw supplier type value.
			return this.GetValue(TableUtils.SupplierTypeColumn);
		}
	
		public string GetSupplierTypeFieldValue()
		{
			// Supplier type as text; the column holds a string, not a numeric code, in this class.
			return this.GetValue(TableUtils.SupplierTypeColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetSupplierTypeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt supplier type value.
			this.SetValue(val, TableUtils.SupplierTypeColumn);
		}

		public void SetSupplierTypeFieldValue(string val)
		{
			// Wraps the supplier type string directly, as for the other text columns.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.SupplierTypeColumn);
		}



		public ColumnValue GetExplanationsValue()
		{
			// Raw explanations value.
			return this.GetValue(TableUtils.ExplanationsColumn);
		}
	
		public string GetExplanationsFieldValue()
		{
			// Explanations as text, via ColumnValue.ToString.
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetExplanationsFieldValue(ColumnValue val)
		{
			// Stores a prebuilt explanations value.
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		public void SetExplanationsFieldValue(string val)
		{
			// Wraps the explanations string in a new ColumnValue.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.ExplanationsColumn);
		}



		public ColumnValue GetCustomerSinceValue()
		{
			// Raw customer-since value, the only way to see a null date before conversion.
			return this.GetValue(TableUtils.CustomerSinceColumn);
		}
	
		public System.DateTime GetCustomerSinceFieldValue()
		{
			// ToDateTime returns a DateTime struct, which cannot be null. An unset date must
			// therefore be detected with CustomerSinceSpecified rather than by inspecting the
			// returned value.
			return this.GetValue(TableUtils.CustomerSinceColumn).ToDateTime();
		}
	 	
		// Set Value methods

		public void SetCustomerSinceFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ColumnValue for the date unchanged.
			this.SetValue(val, TableUtils.CustomerSinceColumn);
		}

		public void SetCustomerSinceFieldValue(string val)
		{
			// Date text goes to SetString with the column, so the base record, not this class,
			// parses a string into the stored date.
			this.SetString(val, TableUtils.CustomerSinceColumn);
		}

		public void SetCustomerSinceFieldValue(System.DateTime val)
		{
			// Wraps an already parsed DateTime, skipping any text interpretation.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.CustomerSinceColumn);
		}



		public ColumnValue GetCurrencyValue()
		{
			// Raw currency value.
			return this.GetValue(TableUtils.CurrencyColumn);
		}
	
		public string GetCurrencyFieldValue()
		{
			// Currency as text; the column is handled as a string in every accessor here.
			return this.GetValue(TableUtils.CurrencyColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetCurrencyFieldValue(ColumnValue val)
		{
			// Stores a prebuilt currency value.
			this.SetValue(val, TableUtils.CurrencyColumn);
		}

		public void SetCurrencyFieldValue(string val)
		{
			// Wraps the currency string directly in a ColumnValue.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.CurrencyColumn);
		}



		public ColumnValue GetPictureValue()
		{
			// Raw picture value.
			return this.GetValue(TableUtils.PictureColumn);
		}
	
		public byte[] GetPictureFieldValue()
		{
			// Binary column read through ToBinary. This method does no null check of its own, so
			// PictureSpecified is the explicit test for an absent picture.
			return this.GetValue(TableUtils.PictureColumn).ToBinary();
		}
	 	
		// Set Value methods

		public void SetPictureFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ColumnValue for the picture.
			this.SetValue(val, TableUtils.PictureColumn);
		}

		public void SetPictureFieldValue(string val)
		{
			// Text for a binary column is handed to SetString with the column, so the base record
			// decides how a string becomes bytes.
			this.SetString(val, TableUtils.PictureColumn);
		}

		public void SetPictureFieldValue(byte[] val)
		{
			// Wraps the byte array in a ColumnValue without copying or checking its length in this
			// class.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.PictureColumn);
		}



		public ColumnValue GetABNValue()
		{
			// Raw ABN value.
			return this.GetValue(TableUtils.ABNColumn);
		}
	
		public string GetABNFieldValue()
		{
			// ABN as text; no format is checked on read or write in this class.
			return this.GetValue(TableUtils.ABNColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetABNFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ABN value.
			this.SetValue(val, TableUtils.ABNColumn);
		}

		public void SetABNFieldValue(string val)
		{
			// Wraps the ABN string directly, like the other text columns.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.ABNColumn);
		}



		public ColumnValue GetABNBranchValue()
		{
			// Raw ABN branch value.
			return this.GetValue(TableUtils.ABNBranchColumn);
		}
	
		public string GetABNBranchFieldValue()
		{
			// ABN branch as text.
			return this.GetValue(TableUtils.ABNBranchColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetABNBranchFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ABN branch value.
			this.SetValue(val, TableUtils.ABNBranchColumn);
		}

		public void SetABNBranchFieldValue(string val)
		{
			// Wraps the ABN branch string directly in a ColumnValue.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.ABNBranchColumn);
		}



		public ColumnValue GetGLExpenseAccountIDValue()
		{
			// Raw GL expense account value.
			return this.GetValue(TableUtils.GLExpenseAccountIDColumn);
		}
	
		public int GetGLExpenseAccountIDFieldValue()
		{
			// Read as int through ToInt32, like the other ID columns. An unset value cannot be
			// told apart here; use GLExpenseAccountIDSpecified.
			return this.GetValue(TableUtils.GLExpenseAccountIDColumn).ToInt32();
		}
	 	
		// Set Value methods

		public void SetGLExpenseAccountIDFieldValue(ColumnValue val)
		{
			// Stores a prebuilt value for the GL expense account column.
			this.SetValue(val, TableUtils.GLExpenseAccountIDColumn);
		}

		public void SetGLExpenseAccountIDFieldValue(string val)
		{
			// Text for this int column goes through SetString rather than being wrapped as a
			// string value.
			this.SetString(val, TableUtils.GLExpenseAccountIDColumn);
		}

		public void SetGLExpenseAccountIDFieldValue(double val)
		{
			// Double, decimal and long overloads follow; each wraps its number unchanged, and
			// narrowing happens only on read.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.GLExpenseAccountIDColumn);
		}
	
		public void SetGLExpenseAccountIDFieldValue(decimal val)
		{
			// Decimal form, wrapped without conversion.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.GLExpenseAccountIDColumn);
		}
	
		public void SetGLExpenseAccountIDFieldValue(long val)
		{
			// Long form, wrapped without conversion.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.GLExpenseAccountIDColumn);
		}



		public ColumnValue GetTermsIDValue()
		{
			// Raw terms value.
			return this.GetValue(TableUtils.TermsIDColumn);
		}
	
		public int GetTermsIDFieldValue()
		{
			// Terms read as int through ToInt32.
			return this.GetValue(TableUtils.TermsIDColumn).ToInt32();
		}
	 	
		// Set Value methods

		public void SetTermsIDFieldValue(ColumnValue val)
		{
			// Stores a prebuilt terms value unchanged.
			this.SetValue(val, TableUtils.TermsIDColumn);
		}

		public void SetTermsIDFieldValue(string val)
		{
			// Terms text is parsed by the base record through SetString.
			this.SetString(val, TableUtils.TermsIDColumn);
		}

		public void SetTermsIDFieldValue(double val)
		{
			// Double form of the terms setter.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.TermsIDColumn);
		}
	
		public void SetTermsIDFieldValue(decimal val)
		{
			// Decimal form of the terms setter.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.TermsIDColumn);
		}
	
		public void SetTermsIDFieldValue(long val)
		{
			// Long form of the terms setter.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.TermsIDColumn);
		}



		public ColumnValue GetBankAccountIDValue()
		{
			// Raw bank account value.
			return this.GetValue(TableUtils.BankAccountIDColumn);
		}
	
		public int GetBankAccountIDFieldValue()
		{
			// Bank account read as int through ToInt32; check BankAccountIDSpecified before
			// relying on it.
			return this.GetValue(TableUtils.BankAccountIDColumn).ToInt32();
		}
	 	
		// Set Value methods

		public void SetBankAccountIDFieldValue(ColumnValue val)
		{
			// Stores a prebuilt bank account value.
			this.SetValue(val, TableUtils.BankAccountIDColumn);
		}

		public void SetBankAccountIDFieldValue(string val)
		{
			// Bank account text goes to SetString with the column.
			this.SetString(val, TableUtils.BankAccountIDColumn);
		}

		public void SetBankAccountIDFieldValue(double val)
		{
			// Double form, wrapped as is.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.BankAccountIDColumn);
		}
	
		public void SetBankAccountIDFieldValue(decimal val)
		{
			// Decimal form, wrapped as is.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.BankAccountIDColumn);
		}
	
		public void SetBankAccountIDFieldValue(long val)
		{
			// Long form, wrapped as is.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.BankAccountIDColumn);
		}



		public ColumnValue GetTaxCodeValue()
		{
			// Raw tax code value.
			return this.GetValue(TableUtils.TaxCodeColumn);
		}
	
		public string GetTaxCodeFieldValue()
		{
			// Tax code as text.
			return this.GetValue(TableUtils.TaxCodeColumn).ToString();
		}
	 	
		// Set Value methods

		public void SetTaxCodeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt tax code value.
			this.SetValue(val, TableUtils.TaxCodeColumn);
		}

		public void SetTaxCodeFieldValue(string val)
		{
			// Wraps the tax code string directly in a ColumnValue.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.TaxCodeColumn);
		}



		public ColumnValue GetUseCustomerTaxCodeValue()
		{
			// Raw value of the tax-code flag. It is the only accessor besides
			// UseCustomerTaxCodeSpecified that can show the flag is unset.
			return this.GetValue(TableUtils.UseCustomerTaxCodeColumn);
		}
	
		public bool GetUseCustomerTaxCodeFieldValue()
		{
			// ToBoolean yields only true or false, so an unset flag and a stored false may look
			// the same here.
			return this.GetValue(TableUtils.UseCustomerTaxCodeColumn).ToBoolean();
		}
	 	
		// Set Value methods

		public void SetUseCustomerTaxCodeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt ColumnValue for the flag.
			this.SetValue(val, TableUtils.UseCustomerTaxCodeColumn);
		}

		public void SetUseCustomerTaxCodeFieldValue(string val)
		{
			// Flag text goes to SetString, so the base record decides which strings count as true
			// or false.
			this.SetString(val, TableUtils.UseCustomerTaxCodeColumn);
		}

		public void SetUseCustomerTaxCodeFieldValue(bool val)
		{
			// Wraps a real bool, bypassing any text interpretation.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.UseCustomerTaxCodeColumn);
		}



		public ColumnValue GetCreditLimitValue()
		{
			// Raw credit limit value.
			return this.GetValue(TableUtils.CreditLimitColumn);
		}
	
		public double GetCreditLimitFieldValue()
		{
			// Read as double. A value stored through the decimal overload comes back as a double,
			// so decimal precision beyond what a double holds is not kept by this getter.
			return this.GetValue(TableUtils.CreditLimitColumn).ToDouble();
		}
	 	
		// Set Value methods

		public void SetCreditLimitFieldValue(ColumnValue val)
		{
			// Stores a prebuilt credit limit value.
			this.SetValue(val, TableUtils.CreditLimitColumn);
		}

		public void SetCreditLimitFieldValue(string val)
		{
			// Credit limit text is handed to SetString with the column.
			this.SetString(val, TableUtils.CreditLimitColumn);
		}

		public void SetCreditLimitFieldValue(double val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Double form, wrapped unchanged.
			this.SetValue(tmpNewValue, TableUtils.CreditLimitColumn);
		}
	
		public void SetCreditLimitFieldValue(decimal val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Decimal form, wrapped unchanged; conversion to double happens only on read.
			this.SetValue(tmpNewValue, TableUtils.CreditLimitColumn);
		}
	
		public void SetCreditLimitFieldValue(long val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Long form, wrapped unchanged.
			this.SetValue(tmpNewValue, TableUtils.CreditLimitColumn);
		}



		public ColumnValue GetCurrentBalanceValue()
		{
			// Raw current balance value.
			return this.GetValue(TableUtils.CurrentBalanceColumn);
		}
	
		public double GetCurrentBalanceFieldValue()
		{
			return this.GetValue(TableUtils.CurrentBalanceColumn).ToDouble();
		}
	 	
		// Set Value methods

		public void SetCurrentBalanceFieldValue(ColumnValue val)
		{
			// Stores a prebuilt balance value.
			this.SetValue(val, TableUtils.CurrentBalanceColumn);
		}

		public void SetCurrentBalanceFieldValue(string val)
		{
			// Balance text goes to SetString with the column.
			this.SetString(val, TableUtils.CurrentBalanceColumn);
		}

		public void SetCurrentBalanceFieldValue(double val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Double form of the balance setter.
			this.SetValue(tmpNewValue, TableUtils.CurrentBalanceColumn);
		}
	
		public void SetCurrentBalanceFieldValue(decimal val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Decimal form of the balance setter.
			this.SetValue(tmpNewValue, TableUtils.CurrentBalanceColumn);
		}
	
		public void SetCurrentBalanceFieldValue(long val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Long form of the balance setter.
			this.SetValue(tmpNewValue, TableUtils.CurrentBalanceColumn);
		}



		public ColumnValue GetTotalDepositsValue()
		{
			// Raw total deposits value.
			return this.GetValue(TableUtils.TotalDepositsColumn);
		}
	
		public double GetTotalDepositsFieldValue()
		{
			// Total deposits read as double.
			return this.GetValue(TableUtils.TotalDepositsColumn).ToDouble();
		}
	 	
		// Set Value methods

		public void SetTotalDepositsFieldValue(ColumnValue val)
		{
			// Stores a prebuilt deposits value.
			this.SetValue(val, TableUtils.TotalDepositsColumn);
		}

		public void SetTotalDepositsFieldValue(string val)
		{
			// Deposits text goes to SetString.
			this.SetString(val, TableUtils.TotalDepositsColumn);
		}

		public void SetTotalDepositsFieldValue(double val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Double form of the deposits setter.
			this.SetValue(tmpNewValue, TableUtils.TotalDepositsColumn);
		}
	
		public void SetTotalDepositsFieldValue(decimal val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Decimal form of the deposits setter.
			this.SetValue(tmpNewValue, TableUtils.TotalDepositsColumn);
		}
	
		public void SetTotalDepositsFieldValue(long val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Long form of the deposits setter.
			this.SetValue(tmpNewValue, TableUtils.TotalDepositsColumn);
		}



		public ColumnValue GetLastSaleDateValue()
		{
			// Raw last sale date value.
			return this.GetValue(TableUtils.LastSaleDateColumn);
		}
	
		public System.DateTime GetLastSaleDateFieldValue()
		{
			// DateTime result cannot be null; use LastSaleDateSpecified to detect a missing date.
			return this.GetValue(TableUtils.LastSaleDateColumn).ToDateTime();
		}
	 	
		// Set Value methods

		public void SetLastSaleDateFieldValue(ColumnValue val)
		{
			// Stores a prebuilt last sale date value.
			this.SetValue(val, TableUtils.LastSaleDateColumn);
		}

		public void SetLastSaleDateFieldValue(string val)
		{
			// Date text is parsed by the base record through SetString.
			this.SetString(val, TableUtils.LastSaleDateColumn);
		}

		public void SetLastSaleDateFieldValue(System.DateTime val)
		{
			// Wraps an already built DateTime.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.LastSaleDateColumn);
		}



		public ColumnValue GetLastPaymentDateValue()
		{
			// Raw last payment date value.
			return this.GetValue(TableUtils.LastPaymentDateColumn);
		}
	
		public System.DateTime GetLastPaymentDateFieldValue()
		{
			// Last payment date through ToDateTime, with the same null caveat as the other dates.
			return this.GetValue(TableUtils.LastPaymentDateColumn).ToDateTime();
		}
	 	
		// Set Value methods

		public void SetLastPaymentDateFieldValue(ColumnValue val)
		{
			// Stores a prebuilt last payment date value.
			this.SetValue(val, TableUtils.LastPaymentDateColumn);
		}

		public void SetLastPaymentDateFieldValue(string val)
		{
			// Date text goes to SetString with the column.
			this.SetString(val, TableUtils.LastPaymentDateColumn);
		}

		public void SetLastPaymentDateFieldValue(System.DateTime val)
		{
			// Wraps an already built DateTime for the last payment date.
			ColumnValue tmpNewValue = new ColumnValue(val);
			this.SetValue(tmpNewValue, TableUtils.LastPaymentDateColumn);
		}



		public ColumnValue GetHighestInvoiceAmountValue()
		{
			// Raw highest invoice amount value.
			return this.GetValue(TableUtils.HighestInvoiceAmountColumn);
		}
	
		public double GetHighestInvoiceAmountFieldValue()
		{
			// Highest invoice amount read as double. Nothing in this class compares it with other
			// amounts or keeps it a maximum.
			return this.GetValue(TableUtils.HighestInvoiceAmountColumn).ToDouble();
		}
	 	
		// Set Value methods

		public void SetHighestInvoiceAmountFieldValue(ColumnValue val)
		{
			// Stores a prebuilt highest invoice amount value.
			this.SetValue(val, TableUtils.HighestInvoiceAmountColumn);
		}

		public void SetHighestInvoiceAmountFieldValue(string val)
		{
			// Amount text goes to SetString.
			this.SetString(val, TableUtils.HighestInvoiceAmountColumn);
		}

		public void SetHighestInvoiceAmountFieldValue(double val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Double form of the amount setter.
			this.SetValue(tmpNewValue, TableUtils.HighestInvoiceAmountColumn);
		}
	
		public void SetHighestInvoiceAmountFieldValue(decimal val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Decimal form of the amount setter.
			this.SetValue(tmpNewValue, TableUtils.HighestInvoiceAmountColumn);
		}
	
		public void SetHighestInvoiceAmountFieldValue(long val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Long form of the amount setter.
			this.SetValue(tmpNewValue, TableUtils.HighestInvoiceAmountColumn);
		}



		public ColumnValue GetBranchIDValue()
		{
			// Raw branch value.
			return this.GetValue(TableUtils.BranchIDColumn);
		}
	
		public int GetBranchIDFieldValue()
		{
			// Branch read as int through ToInt32.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
	 	
		// Set Value methods

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			// Stores a prebuilt branch value.
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			// Branch text goes to SetString with the column.
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Double form of the branch setter.
			this.SetValue(tmpNewValue, TableUtils.BranchIDColumn);
		}
	
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Decimal form of the branch setter.
			this.SetValue(tmpNewValue, TableUtils.BranchIDColumn);
		}
	
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Long form of the branch setter.
			this.SetValue(tmpNewValue, TableUtils.BranchIDColumn);
		}



		public ColumnValue GetUserName0Value()
		{
			// Raw value of the UserName0 column.
			return this.GetValue(TableUtils.UserName0Column);
		}
	
		public string GetUserName0FieldValue()
		{
			// UserName0 as text.
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
	 	
		// Set Value methods

		public void SetUserName0FieldValue(ColumnValue val)
		{
			// Stores a prebuilt UserName0 value.
			this.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Wraps the UserName0 string directly in a ColumnValue.
			this.SetValue(tmpNewValue, TableUtils.UserName0Column);
		}



		public ColumnValue GetInsertedTimeValue()
		{
			// Raw inserted time value.
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
	
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// Inserted time through ToDateTime. Nothing in this class fills it in on its own; it
			// changes only when a caller writes it.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
	 	
		// Set Value methods

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt inserted time value.
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(string val)
		{
			// Inserted time text is parsed by the base record through SetString.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Wraps an already built DateTime for the inserted time.
			this.SetValue(tmpNewValue, TableUtils.InsertedTimeColumn);
		}



		public ColumnValue GetUpdatedTimeValue()
		{
			// Raw updated time value.
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
	
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// Updated time through ToDateTime. Like InsertedTime, it is not refreshed by any code
			// in this class.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
	 	
		// Set Value methods

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			// Stores a prebuilt updated time value.
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(string val)
		{
			// Updated time text goes to SetString with the column.
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			ColumnValue tmpNewValue = new ColumnValue(val);
			// Wraps an already built DateTime for the updated time.
			this.SetValue(tmpNewValue, TableUtils.UpdatedTimeColumn);
		}






		#endregion
		

		#region Field Properties
		
    
		/// <summary>
		/// The properties read and write the same base-record slots as the methods above, so a
		/// value set through SetSupplierCodeFieldValue is seen by SupplierCode, and the reverse
		/// also holds.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// The one writer of ID0 in this class. It wraps the int in a ColumnValue the same
				// way the other int setters do.
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True only when GetValue returns an object whose IsNull is false. Both conditions are
		/// tested, so a missing ColumnValue and a null one both give false.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.ID0Column);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// The descriptor's DefaultValue is returned as an unconverted string even for this int
		/// column. Reading it does not apply the default to the record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				
				return TableUtils.ID0Column.DefaultValue;
				
			}
		}



		/// <summary>
		/// Text property; the setter accepts only a string, so the ColumnValue setter method is the
		/// way to store a prepared value.
		/// </summary>
		public string SupplierCode
		{
			get
			{
				return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.SupplierCodeColumn);
			}
		}
		
		/// <summary>
		/// Distinguishes an unset supplier code from one set to any text.
		/// </summary>
		public bool SupplierCodeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.SupplierCodeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default string for the supplier code, taken from the column descriptor.
		/// </summary>
		public string SupplierCodeDefault
		{
			get
			{
				
				return TableUtils.SupplierCodeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Title property, backed by the same slot as the title methods.
		/// </summary>
		public string SupplierTitle
		{
			get
			{
				return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.SupplierTitleColumn);
			}
		}
		
		/// <summary>
		/// False for a missing or null title.
		/// </summary>
		public bool SupplierTitleSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.SupplierTitleColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default string for the title column.
		/// </summary>
		public string SupplierTitleDefault
		{
			get
			{
				
				return TableUtils.SupplierTitleColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// The setter takes only an int. The double, decimal, long and string forms exist only as
		/// SetCategoryIDFieldValue overloads.
		/// </summary>
		public int CategoryID
		{
			get
			{
				return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.CategoryIDColumn);
			}
		}
		
		/// <summary>
		/// Use before reading CategoryID, since the int getter cannot report a missing value.
		/// </summary>
		public bool CategoryIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CategoryIDColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default for the category, returned as text, not as an int.
		/// </summary>
		public string CategoryIDDefault
		{
			get
			{
				
				return TableUtils.CategoryIDColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Purchase representative property over the same slot as its methods.
		/// </summary>
		public string PurchaseRepresantative
		{
			get
			{
				return this.GetValue(TableUtils.PurchaseRepresantativeColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.PurchaseRepresantativeColumn);
			}
		}
		
		/// <summary>
		/// False when the purchase representative is missing or null.
		/// </summary>
		public bool PurchaseRepresantativeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.PurchaseRepresantativeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the purchase representative.
		/// </summary>
		public string PurchaseRepresantativeDefault
		{
			get
			{
				
				return TableUtils.PurchaseRepresantativeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Support representative property.
		/// </summary>
		public string SupportRepresantative
		{
			get
			{
				return this.GetValue(TableUtils.SupportRepresantativeColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.SupportRepresantativeColumn);
			}
		}
		
		/// <summary>
		/// False when the support representative is missing or null.
		/// </summary>
		public bool SupportRepresantativeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.SupportRepresantativeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the support representative.
		/// </summary>
		public string SupportRepresantativeDefault
		{
			get
			{
				
				return TableUtils.SupportRepresantativeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Supplier type property; the value is plain text with no list of allowed values in this
		/// class.
		/// </summary>
		public string SupplierType
		{
			get
			{
				return this.GetValue(TableUtils.SupplierTypeColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.SupplierTypeColumn);
			}
		}
		
		/// <summary>
		/// False when the supplier type is missing or null.
		/// </summary>
		public bool SupplierTypeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.SupplierTypeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the supplier type.
		/// </summary>
		public string SupplierTypeDefault
		{
			get
			{
				
				return TableUtils.SupplierTypeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Explanations property.
		/// </summary>
		public string Explanations
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.ExplanationsColumn);
			}
		}
		
		/// <summary>
		/// False when the explanations are missing or null.
		/// </summary>
		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.ExplanationsColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the explanations.
		/// </summary>
		public string ExplanationsDefault
		{
			get
			{
				
				return TableUtils.ExplanationsColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// DateTime property, so reading it on a record with no date relies on ToDateTime; test
		/// CustomerSinceSpecified first.
		/// </summary>
		public System.DateTime CustomerSince
		{
			get
			{
				return this.GetValue(TableUtils.CustomerSinceColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.CustomerSinceColumn);
			}
		}
		
		/// <summary>
		/// The only property-level way to see that the customer-since date is unset.
		/// </summary>
		public bool CustomerSinceSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CustomerSinceColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default for a date column, still returned as a string.
		/// </summary>
		public string CustomerSinceDefault
		{
			get
			{
				
				return TableUtils.CustomerSinceColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Currency property, stored as text.
		/// </summary>
		public string Currency
		{
			get
			{
				return this.GetValue(TableUtils.CurrencyColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.CurrencyColumn);
			}
		}
		
		/// <summary>
		/// False when the currency is missing or null.
		/// </summary>
		public bool CurrencySpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CurrencyColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the currency.
		/// </summary>
		public string CurrencyDefault
		{
			get
			{
				
				return TableUtils.CurrencyColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Binary property. The setter wraps whatever array it receives, and the getter returns the
		/// result of ToBinary.
		/// </summary>
		public byte[] Picture
		{
			get
			{
				return this.GetValue(TableUtils.PictureColumn).ToBinary();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.PictureColumn);
			}
		}
		
		/// <summary>
		/// False when the picture is missing or null; prefer this to testing the array.
		/// </summary>
		public bool PictureSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.PictureColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default for the binary column, returned as a string.
		/// </summary>
		public string PictureDefault
		{
			get
			{
				
				return TableUtils.PictureColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// ABN property, stored as plain text.
		/// </summary>
		public string ABN
		{
			get
			{
				return this.GetValue(TableUtils.ABNColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.ABNColumn);
			}
		}
		
		/// <summary>
		/// False when the ABN is missing or null.
		/// </summary>
		public bool ABNSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.ABNColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the ABN.
		/// </summary>
		public string ABNDefault
		{
			get
			{
				
				return TableUtils.ABNColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// ABN branch property.
		/// </summary>
		public string ABNBranch
		{
			get
			{
				return this.GetValue(TableUtils.ABNBranchColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.ABNBranchColumn);
			}
		}
		
		/// <summary>
		/// False when the ABN branch is missing or null.
		/// </summary>
		public bool ABNBranchSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.ABNBranchColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the ABN branch.
		/// </summary>
		public string ABNBranchDefault
		{
			get
			{
				
				return TableUtils.ABNBranchColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Int property; the wider numeric setters exist only as methods.
		/// </summary>
		public int GLExpenseAccountID
		{
			get
			{
				return this.GetValue(TableUtils.GLExpenseAccountIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.GLExpenseAccountIDColumn);
			}
		}
		
		/// <summary>
		/// Check before reading GLExpenseAccountID, whose int result cannot show null.
		/// </summary>
		public bool GLExpenseAccountIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.GLExpenseAccountIDColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the GL expense account, as text.
		/// </summary>
		public string GLExpenseAccountIDDefault
		{
			get
			{
				
				return TableUtils.GLExpenseAccountIDColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Terms property, typed int.
		/// </summary>
		public int TermsID
		{
			get
			{
				return this.GetValue(TableUtils.TermsIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.TermsIDColumn);
			}
		}
		
		/// <summary>
		/// False when the terms value is missing or null.
		/// </summary>
		public bool TermsIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.TermsIDColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the terms, as text.
		/// </summary>
		public string TermsIDDefault
		{
			get
			{
				
				return TableUtils.TermsIDColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Bank account property, typed int.
		/// </summary>
		public int BankAccountID
		{
			get
			{
				return this.GetValue(TableUtils.BankAccountIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.BankAccountIDColumn);
			}
		}
		
		/// <summary>
		/// False when the bank account is missing or null.
		/// </summary>
		public bool BankAccountIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.BankAccountIDColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the bank account, as text.
		/// </summary>
		public string BankAccountIDDefault
		{
			get
			{
				
				return TableUtils.BankAccountIDColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Tax code property.
		/// </summary>
		public string TaxCode
		{
			get
			{
				return this.GetValue(TableUtils.TaxCodeColumn).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.TaxCodeColumn);
			}
		}
		
		/// <summary>
		/// False when the tax code is missing or null.
		/// </summary>
		public bool TaxCodeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.TaxCodeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the tax code.
		/// </summary>
		public string TaxCodeDefault
		{
			get
			{
				
				return TableUtils.TaxCodeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Bool property; it cannot express an unset flag on its own.
		/// </summary>
		public bool UseCustomerTaxCode
		{
			get
			{
				return this.GetValue(TableUtils.UseCustomerTaxCodeColumn).ToBoolean();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.UseCustomerTaxCodeColumn);
			}
		}
		
		/// <summary>
		/// Separates an unset flag from a stored false, which the bool property alone cannot do.
		/// </summary>
		public bool UseCustomerTaxCodeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.UseCustomerTaxCodeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Default for the flag column, as a string rather than a bool.
		/// </summary>
		public string UseCustomerTaxCodeDefault
		{
			get
			{
				
				return TableUtils.UseCustomerTaxCodeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Double property; the decimal and long forms exist only as methods.
		/// </summary>
		public double CreditLimit
		{
			get
			{
				return this.GetValue(TableUtils.CreditLimitColumn).ToDouble();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.CreditLimitColumn);
			}
		}
		
		/// <summary>
		/// False when the credit limit is missing or null, as distinct from a limit of 0.
		/// </summary>
		public bool CreditLimitSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CreditLimitColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the credit limit, as text.
		/// </summary>
		public string CreditLimitDefault
		{
			get
			{
				
				return TableUtils.CreditLimitColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Current balance property, typed double.
		/// </summary>
		public double CurrentBalance
		{
			get
			{
				return this.GetValue(TableUtils.CurrentBalanceColumn).ToDouble();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.CurrentBalanceColumn);
			}
		}
		
		/// <summary>
		/// False when the balance is missing or null; a balance of 0.0 still returns true.
		/// </summary>
		public bool CurrentBalanceSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CurrentBalanceColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the current balance.
		/// </summary>
		public string CurrentBalanceDefault
		{
			get
			{
				
				return TableUtils.CurrentBalanceColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Total deposits property, typed double.
		/// </summary>
		public double TotalDeposits
		{
			get
			{
				return this.GetValue(TableUtils.TotalDepositsColumn).ToDouble();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.TotalDepositsColumn);
			}
		}
		
		/// <summary>
		/// False when total deposits are missing or null.
		/// </summary>
		public bool TotalDepositsSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.TotalDepositsColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for total deposits.
		/// </summary>
		public string TotalDepositsDefault
		{
			get
			{
				
				return TableUtils.TotalDepositsColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Last sale date property, typed DateTime.
		/// </summary>
		public System.DateTime LastSaleDate
		{
			get
			{
				return this.GetValue(TableUtils.LastSaleDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.LastSaleDateColumn);
			}
		}
		
		/// <summary>
		/// False when the last sale date is missing or null.
		/// </summary>
		public bool LastSaleDateSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.LastSaleDateColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the last sale date, as text.
		/// </summary>
		public string LastSaleDateDefault
		{
			get
			{
				
				return TableUtils.LastSaleDateColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Last payment date property, typed DateTime.
		/// </summary>
		public System.DateTime LastPaymentDate
		{
			get
			{
				return this.GetValue(TableUtils.LastPaymentDateColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.LastPaymentDateColumn);
			}
		}
		
		/// <summary>
		/// False when the last payment date is missing or null.
		/// </summary>
		public bool LastPaymentDateSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.LastPaymentDateColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the last payment date.
		/// </summary>
		public string LastPaymentDateDefault
		{
			get
			{
				
				return TableUtils.LastPaymentDateColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Highest invoice amount property, typed double.
		/// </summary>
		public double HighestInvoiceAmount
		{
			get
			{
				return this.GetValue(TableUtils.HighestInvoiceAmountColumn).ToDouble();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.HighestInvoiceAmountColumn);
			}
		}
		
		/// <summary>
		/// False when the highest invoice amount is missing or null.
		/// </summary>
		public bool HighestInvoiceAmountSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.HighestInvoiceAmountColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the highest invoice amount.
		/// </summary>
		public string HighestInvoiceAmountDefault
		{
			get
			{
				
				return TableUtils.HighestInvoiceAmountColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Branch property, typed int.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// False when the branch is missing or null.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.BranchIDColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the branch, as text.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				
				return TableUtils.BranchIDColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Property for the UserName0 column, stored as text.
		/// </summary>
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.UserName0Column);
			}
		}
		
		/// <summary>
		/// False when UserName0 is missing or null.
		/// </summary>
		public bool UserName0Specified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.UserName0Column);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for UserName0.
		/// </summary>
		public string UserName0Default
		{
			get
			{
				
				return TableUtils.UserName0Column.DefaultValue;
				
			}
		}



		/// <summary>
		/// Inserted time property; it is written only when a caller assigns it here or through the
		/// setter methods.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.InsertedTimeColumn);
			}
		}
		
		/// <summary>
		/// False when the inserted time is missing or null.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.InsertedTimeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the inserted time, as a string.
		/// </summary>
		public string InsertedTimeDefault
		{
			get
			{
				
				return TableUtils.InsertedTimeColumn.DefaultValue;
				
			}
		}



		/// <summary>
		/// Updated time property; nothing in this class sets it automatically when other columns
		/// change.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpNewValue = new ColumnValue(value);
				this.SetValue(tmpNewValue, TableUtils.UpdatedTimeColumn);
			}
		}
		
		/// <summary>
		/// False when the updated time is missing or null.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Column default for the updated time, returned unconverted from the descriptor.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				
				return TableUtils.UpdatedTimeColumn.DefaultValue;
				
			}
		}

		#endregion


	}
}
