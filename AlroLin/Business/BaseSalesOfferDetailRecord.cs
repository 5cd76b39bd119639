/*
 * Wraps one row of the sales offer detail table as a typed record, with a few members for each
 * column. For each column there is a getter for the raw ColumnValue, a getter for the converted
 * .NET value, a group of setters, and a property trio: the typed value, a Specified flag and the
 * column's Default text. Every read and write goes through the base GetValue, SetValue or
 * SetString, keyed by a column object taken from the static TableUtils table instance. Nothing is
 * cached here, so each getter reads the base's current value afresh.
 */
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	///	The generated superclass for the <see cref="SalesOfferDetailRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="SalesOfferDetailTable"></see> class.
	/// </remarks>
	/// <seealso cref="SalesOfferDetailTable"></seealso>
	/// <seealso cref="SalesOfferDetailRecord"></seealso>
	///
	[System.Serializable]
	public class BaseSalesOfferDetailRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		// constructors

		protected BaseSalesOfferDetailRecord() : base((PrimaryKeyTable) SalesOfferDetailRecord.TableUtils)
		{
			// This constructor intentionally empty.
		}
	
		/// <summary>
		/// Both constructors pass the base the same table object, so every column key used below
		/// belongs to the table this record is bound to. This overload also hands the base an
		/// existing PrimaryKeyRecord. What the base does with that record's values is up to
		/// PrimaryKeyRecord.
		/// </summary>
		protected BaseSalesOfferDetailRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable) SalesOfferDetailRecord.TableUtils)
		{
			// This constructor intentionally empty.
		}

	
		// static methods

		public static readonly SalesOfferDetailTable TableUtils = SalesOfferDetailTable.Instance;

	
		// convenience methods
	
		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue without converting it. The Specified properties test
			// this same value for null or IsNull. Use this form when an empty column must be told
			// apart from a converted number.
			return base.GetValue(TableUtils.ID0Column);
		}
	
		public int GetID0FieldValue()
		{
			// Converts through ColumnValue.ToInt32 and does no IsNull test of its own. To learn
			// whether the column holds a value at all, read ID0Specified, which checks the same
			// GetValue result.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		/// <summary>
		/// Raw read of OfferID. It follows the same pattern as GetID0Value, keyed by OfferIDColumn.
		/// </summary>
		public ColumnValue GetOfferIDValue()
		{
			return base.GetValue(TableUtils.OfferIDColumn);
		}
	
		public int GetOfferIDFieldValue()
		{
			// Integer read of OfferID. What comes back for an empty column depends on how
			// ColumnValue.ToInt32 handles null.
			return base.GetValue(TableUtils.OfferIDColumn).ToInt32();
		}
	
		/// <summary>
		/// Stores the given ColumnValue exactly as passed, with no conversion in this class. The
		/// other OfferID setters all funnel into SetValue or SetString on the same column.
		/// </summary>
		public void SetOfferIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.OfferIDColumn);
		}

		/// <summary>
		/// For numeric columns, the string overload goes through base.SetString with the column
		/// key. Turning the text into the column's type is therefore the base's job. The
		/// text-valued columns such as StockCode instead wrap the string in a ColumnValue.
		/// </summary>
		public void SetOfferIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.OfferIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the argument in a new ColumnValue
		/// before storing it. For example, SetOfferIDFieldValue(42) binds to the long overload,
		/// because int converts implicitly to long, double and decimal, and long is the better
		/// match. A float argument binds to the double overload.
		/// </summary>
		public void SetOfferIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.OfferIDColumn);
		}

		/// <summary>
		/// Decimal input, for example 12.50m, lands here and is wrapped as a decimal ColumnValue.
		/// The integer conversion happens only when it is read back through ToInt32.
		/// </summary>
		public void SetOfferIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.OfferIDColumn);
		}

		/// <summary>
		/// Long input is wrapped unchanged. Any narrowing to int happens only when the value is
		/// later read through GetOfferIDFieldValue or the OfferID property.
		/// </summary>
		public void SetOfferIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.OfferIDColumn);
		}

		public ColumnValue GetProductIDValue()
		{
			return base.GetValue(TableUtils.ProductIDColumn);
		}
	
		/// <summary>
		/// ProductID mirrors OfferID: an int read through ToInt32, and the same five setter
		/// overloads below.
		/// </summary>
		public int GetProductIDFieldValue()
		{
			return base.GetValue(TableUtils.ProductIDColumn).ToInt32();
		}
	
		public void SetProductIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ProductIDColumn);
		}

		/// <summary>
		/// Text for ProductID is handed to base.SetString rather than wrapped, just as for OfferID.
		/// </summary>
		public void SetProductIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.ProductIDColumn);
		}

		/// <summary>
		/// Same wrapping as the OfferID double overload, keyed by ProductIDColumn.
		/// </summary>
		public void SetProductIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ProductIDColumn);
		}

		public void SetProductIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ProductIDColumn);
		}

		public ColumnValue GetStockCodeValue()
		{
			return base.GetValue(TableUtils.StockCodeColumn);
		}
	
		/// <summary>
		/// StockCode is read as text through ColumnValue.ToString. Its setters take only a
		/// ColumnValue or a string.
		/// </summary>
		public string GetStockCodeFieldValue()
		{
			return base.GetValue(TableUtils.StockCodeColumn).ToString();
		}
	
		public void SetStockCodeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.StockCodeColumn);
		}

		/// <summary>
		/// For text columns the string is wrapped in a new ColumnValue and stored through SetValue,
		/// not SetString. No parsing step sits between the caller's string and the stored value.
		/// </summary>
		public void SetStockCodeFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.StockCodeColumn);
		}

		public ColumnValue GetQuantityValue()
		{
			return base.GetValue(TableUtils.QuantityColumn);
		}
	
		/// <summary>
		/// Quantity is read as a double. Its string setter uses SetString, and it has the same
		/// double, decimal and long overloads as the integer columns.
		/// </summary>
		public double GetQuantityFieldValue()
		{
			return base.GetValue(TableUtils.QuantityColumn).ToDouble();
		}
	
		public void SetQuantityFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Text such as "3.5" is left to base.SetString to convert for QuantityColumn.
		/// </summary>
		public void SetQuantityFieldValue(string val)
		{
			base.SetString(val, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// SetQuantityFieldValue(3) would bind to the long overload below, not to this one. This
		/// overload takes an explicit double such as 3.5.
		/// </summary>
		public void SetQuantityFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.QuantityColumn);
		}

		public ColumnValue GetUnitCodeValue()
		{
			return base.GetValue(TableUtils.UnitCodeColumn);
		}
	
		public string GetUnitCodeFieldValue()
		{
			// UnitCode is a text column. The read uses ToString, and the string setter below wraps
			// its argument directly.
			return base.GetValue(TableUtils.UnitCodeColumn).ToString();
		}
	
		public void SetUnitCodeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UnitCodeColumn);
		}

		public void SetUnitCodeFieldValue(string val)
		{
			// Same direct wrap as SetStockCodeFieldValue, keyed by UnitCodeColumn.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.UnitCodeColumn);
		}

		public ColumnValue GetUnitPriceValue()
		{
			return base.GetValue(TableUtils.UnitPriceColumn);
		}
	
		public double GetUnitPriceFieldValue()
		{
			return base.GetValue(TableUtils.UnitPriceColumn).ToDouble();
		}
	
		public void SetUnitPriceFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UnitPriceColumn);
		}

		public void SetUnitPriceFieldValue(string val)
		{
			base.SetString(val, TableUtils.UnitPriceColumn);
		}

		public void SetUnitPriceFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.UnitPriceColumn);
		}

		/// <summary>
		/// SetUnitPriceFieldValue(12.50m) picks this overload because the literal is a decimal.
		/// </summary>
		public void SetUnitPriceFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.UnitPriceColumn);
		}

		public void SetUnitPriceFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.UnitPriceColumn);
		}

		public ColumnValue GetCurrencyValue()
		{
			return base.GetValue(TableUtils.CurrencyColumn);
		}
	
		public string GetCurrencyFieldValue()
		{
			// Currency is stored and read as text. The class applies no format check to it.
			return base.GetValue(TableUtils.CurrencyColumn).ToString();
		}
	
		public void SetCurrencyFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.CurrencyColumn);
		}

		public void SetCurrencyFieldValue(string val)
		{
			// Same direct wrap as the other text columns.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.CurrencyColumn);
		}

		public ColumnValue GetTotalValue()
		{
			return base.GetValue(TableUtils.TotalColumn);
		}
	
		public double GetTotalFieldValue()
		{
			// Total is read as a double. The class does not derive it from any other column; it
			// holds whatever was last set.
			return base.GetValue(TableUtils.TotalColumn).ToDouble();
		}
	
		public void SetTotalFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(string val)
		{
			// String input for Total goes through base.SetString.
			base.SetString(val, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TotalColumn);
		}

		public void SetTotalFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TotalColumn);
		}

		public ColumnValue GetTaxInclusiveValue()
		{
			return base.GetValue(TableUtils.TaxInclusiveColumn);
		}
	
		/// <summary>
		/// TaxInclusive is read through ColumnValue.ToBoolean. It is the only boolean column in
		/// this class.
		/// </summary>
		public bool GetTaxInclusiveFieldValue()
		{
			return base.GetValue(TableUtils.TaxInclusiveColumn).ToBoolean();
		}
	
		public void SetTaxInclusiveFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TaxInclusiveColumn);
		}

		/// <summary>
		/// Text for the boolean column is left to base.SetString. How strings map to true or false
		/// is decided there.
		/// </summary>
		public void SetTaxInclusiveFieldValue(string val)
		{
			base.SetString(val, TableUtils.TaxInclusiveColumn);
		}

		/// <summary>
		/// Unlike the numeric columns, this column has no double, decimal or long overloads. The
		/// typed inputs are bool, string and ColumnValue.
		/// </summary>
		public void SetTaxInclusiveFieldValue(bool val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxInclusiveColumn);
		}

		public ColumnValue GetExchangeRateValue()
		{
			return base.GetValue(TableUtils.ExchangeRateColumn);
		}
	
		public double GetExchangeRateFieldValue()
		{
			// ExchangeRate is a double column with the full numeric setter set. It is not applied
			// to any other column within this class.
			return base.GetValue(TableUtils.ExchangeRateColumn).ToDouble();
		}
	
		public void SetExchangeRateFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ExchangeRateColumn);
		}

		public void SetExchangeRateFieldValue(string val)
		{
			base.SetString(val, TableUtils.ExchangeRateColumn);
		}

		public void SetExchangeRateFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExchangeRateColumn);
		}

		public void SetExchangeRateFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExchangeRateColumn);
		}

		public void SetExchangeRateFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExchangeRateColumn);
		}

		public ColumnValue GetExtendedPriceValue()
		{
			return base.GetValue(TableUtils.ExtendedPriceColumn);
		}
	
		public double GetExtendedPriceFieldValue()
		{
			// ExtendedPrice is read as a double. The record keeps it as an independent stored
			// value rather than computing it from Quantity and UnitPrice.
			return base.GetValue(TableUtils.ExtendedPriceColumn).ToDouble();
		}
	
		public void SetExtendedPriceFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ExtendedPriceColumn);
		}

		public void SetExtendedPriceFieldValue(string val)
		{
			base.SetString(val, TableUtils.ExtendedPriceColumn);
		}

		public void SetExtendedPriceFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExtendedPriceColumn);
		}

		public void SetExtendedPriceFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExtendedPriceColumn);
		}

		public void SetExtendedPriceFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.ExtendedPriceColumn);
		}

		public ColumnValue GetDiscountRateValue()
		{
			return base.GetValue(TableUtils.DiscountRateColumn);
		}
	
		public double GetDiscountRateFieldValue()
		{
			// DiscountRate is a double column. This class neither links it to nor checks it
			// against DiscountAmount.
			return base.GetValue(TableUtils.DiscountRateColumn).ToDouble();
		}
	
		public void SetDiscountRateFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DiscountRateColumn);
		}

		public void SetDiscountRateFieldValue(string val)
		{
			base.SetString(val, TableUtils.DiscountRateColumn);
		}

		public void SetDiscountRateFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountRateColumn);
		}

		public void SetDiscountRateFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountRateColumn);
		}

		public void SetDiscountRateFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountRateColumn);
		}

		public ColumnValue GetDiscountAmountValue()
		{
			return base.GetValue(TableUtils.DiscountAmountColumn);
		}
	
		public double GetDiscountAmountFieldValue()
		{
			// DiscountAmount is a double column with the same setter overloads as the other
			// numeric columns.
			return base.GetValue(TableUtils.DiscountAmountColumn).ToDouble();
		}
	
		public void SetDiscountAmountFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DiscountAmountColumn);
		}

		public void SetDiscountAmountFieldValue(string val)
		{
			base.SetString(val, TableUtils.DiscountAmountColumn);
		}

		public void SetDiscountAmountFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountAmountColumn);
		}

		public void SetDiscountAmountFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountAmountColumn);
		}

		public void SetDiscountAmountFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.DiscountAmountColumn);
		}

		public ColumnValue GetTaxBasisAmountValue()
		{
			return base.GetValue(TableUtils.TaxBasisAmountColumn);
		}
	
		public double GetTaxBasisAmountFieldValue()
		{
			// TaxBasisAmount is read as a double. The TaxRate and TaxAmount values are stored
			// separately and are not computed from it here.
			return base.GetValue(TableUtils.TaxBasisAmountColumn).ToDouble();
		}
	
		public void SetTaxBasisAmountFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TaxBasisAmountColumn);
		}

		public void SetTaxBasisAmountFieldValue(string val)
		{
			base.SetString(val, TableUtils.TaxBasisAmountColumn);
		}

		public void SetTaxBasisAmountFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxBasisAmountColumn);
		}

		public void SetTaxBasisAmountFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxBasisAmountColumn);
		}

		public void SetTaxBasisAmountFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxBasisAmountColumn);
		}

		public ColumnValue GetTaxCodeValue()
		{
			return base.GetValue(TableUtils.TaxCodeColumn);
		}
	
		public string GetTaxCodeFieldValue()
		{
			// TaxCode is a text column, so it has only the ColumnValue and direct-wrap string
			// setters.
			return base.GetValue(TableUtils.TaxCodeColumn).ToString();
		}
	
		public void SetTaxCodeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TaxCodeColumn);
		}

		public void SetTaxCodeFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxCodeColumn);
		}

		public ColumnValue GetTaxRateValue()
		{
			return base.GetValue(TableUtils.TaxRateColumn);
		}
	
		public double GetTaxRateFieldValue()
		{
			// TaxRate is a double column with string, double, decimal and long setters.
			return base.GetValue(TableUtils.TaxRateColumn).ToDouble();
		}
	
		public void SetTaxRateFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TaxRateColumn);
		}

		public void SetTaxRateFieldValue(string val)
		{
			base.SetString(val, TableUtils.TaxRateColumn);
		}

		public void SetTaxRateFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxRateColumn);
		}

		public void SetTaxRateFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxRateColumn);
		}

		public void SetTaxRateFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxRateColumn);
		}

		public ColumnValue GetTaxAmountValue()
		{
			return base.GetValue(TableUtils.TaxAmountColumn);
		}
	
		public double GetTaxAmountFieldValue()
		{
			// TaxAmount, the last numeric column, follows the same get and set pattern as the
			// others.
			return base.GetValue(TableUtils.TaxAmountColumn).ToDouble();
		}
	
		public void SetTaxAmountFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TaxAmountColumn);
		}

		public void SetTaxAmountFieldValue(string val)
		{
			base.SetString(val, TableUtils.TaxAmountColumn);
		}

		public void SetTaxAmountFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxAmountColumn);
		}

		public void SetTaxAmountFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxAmountColumn);
		}

		/// <summary>
		/// Long input such as 5 is wrapped as a long ColumnValue. It is converted to double only on
		/// read.
		/// </summary>
		public void SetTaxAmountFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.TaxAmountColumn);
		}

	
		// to data fields

		public int ID0
		{
			get
			{
				// The property getter does the same ToInt32 read as GetID0FieldValue.
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// No SetID0FieldValue overloads exist among the convenience methods, so this
				// property setter is the only writer for ID0 in this class. The int value is
				// wrapped in a new ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ID0Column);
			}
		}

		public bool ID0Specified 
		{ 
			get
			{
				// Reports false when GetValue returns null or a ColumnValue whose IsNull is true,
				// and true otherwise. The typed getters do not make this distinction.
				ColumnValue cv = base.GetValue(TableUtils.ID0Column);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string ID0Default 
		{
			get
			{
				// Returns the column definition's DefaultValue as text, even though ID0 itself is
				// an int. Converting it is up to the caller.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public int OfferID
		{
			get
			{
				return base.GetValue(TableUtils.OfferIDColumn).ToInt32();
			}
			set
			{
				// Assigning an int here builds the ColumnValue from an int, whereas
				// SetOfferIDFieldValue(42) builds it from a long. Both store into OfferIDColumn.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.OfferIDColumn);
			}
		}

		public bool OfferIDSpecified 
		{ 
			get
			{
				// Same null-or-IsNull test as ID0Specified, applied to OfferIDColumn.
				ColumnValue cv = base.GetValue(TableUtils.OfferIDColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string OfferIDDefault 
		{
			get
			{
				return TableUtils.OfferIDColumn.DefaultValue;
			}
		}

		public int ProductID
		{
			get
			{
				return base.GetValue(TableUtils.ProductIDColumn).ToInt32();
			}
			set
			{
				// Same int wrap as the OfferID property setter, keyed by ProductIDColumn.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ProductIDColumn);
			}
		}

		public bool ProductIDSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.ProductIDColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string ProductIDDefault 
		{
			get
			{
				return TableUtils.ProductIDColumn.DefaultValue;
			}
		}

		public string StockCode
		{
			get
			{
				return base.GetValue(TableUtils.StockCodeColumn).ToString();
			}
			set
			{
				// Assigning a string here wraps it exactly as SetStockCodeFieldValue(string) does.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.StockCodeColumn);
			}
		}

		public bool StockCodeSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.StockCodeColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string StockCodeDefault 
		{
			get
			{
				// Default text for StockCode, taken from the column definition rather than from
				// the row.
				return TableUtils.StockCodeColumn.DefaultValue;
			}
		}

		public double Quantity
		{
			get
			{
				return base.GetValue(TableUtils.QuantityColumn).ToDouble();
			}
			set
			{
				// An int assigned here, such as 3, converts to 3.0 because the property type is
				// double. The stored ColumnValue therefore holds a double, unlike
				// SetQuantityFieldValue(3), which stores a long.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.QuantityColumn);
			}
		}

		public bool QuantitySpecified 
		{ 
			get
			{
				// Quantity counts as specified whenever the column is non-null. A stored 0.0 still
				// counts as specified.
				ColumnValue cv = base.GetValue(TableUtils.QuantityColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string QuantityDefault 
		{
			get
			{
				// QuantityDefault is text, even though Quantity is a double.
				return TableUtils.QuantityColumn.DefaultValue;
			}
		}

		public string UnitCode
		{
			get
			{
				return base.GetValue(TableUtils.UnitCodeColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.UnitCodeColumn);
			}
		}

		public bool UnitCodeSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.UnitCodeColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string UnitCodeDefault 
		{
			get
			{
				return TableUtils.UnitCodeColumn.DefaultValue;
			}
		}

		public double UnitPrice
		{
			get
			{
				return base.GetValue(TableUtils.UnitPriceColumn).ToDouble();
			}
			set
			{
				// As with Quantity, any numeric assignment here is stored as a double ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.UnitPriceColumn);
			}
		}

		public bool UnitPriceSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.UnitPriceColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string UnitPriceDefault 
		{
			get
			{
				return TableUtils.UnitPriceColumn.DefaultValue;
			}
		}

		public string Currency
		{
			get
			{
				return base.GetValue(TableUtils.CurrencyColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.CurrencyColumn);
			}
		}

		public bool CurrencySpecified 
		{ 
			get
			{
				// Currency counts as specified when its value is non-null and not IsNull.
				ColumnValue cv = base.GetValue(TableUtils.CurrencyColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string CurrencyDefault 
		{
			get
			{
				return TableUtils.CurrencyColumn.DefaultValue;
			}
		}

		public double Total
		{
			get
			{
				return base.GetValue(TableUtils.TotalColumn).ToDouble();
			}
			set
			{
				// Total is stored as a double ColumnValue, the same as SetTotalFieldValue(double).
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TotalColumn);
			}
		}

		public bool TotalSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.TotalColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TotalDefault 
		{
			get
			{
				return TableUtils.TotalColumn.DefaultValue;
			}
		}

		public bool TaxInclusive
		{
			get
			{
				return base.GetValue(TableUtils.TaxInclusiveColumn).ToBoolean();
			}
			set
			{
				// Wraps the bool directly, matching SetTaxInclusiveFieldValue(bool).
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TaxInclusiveColumn);
			}
		}

		public bool TaxInclusiveSpecified 
		{ 
			get
			{
				// A stored false still counts as specified. Only a null or IsNull value makes this
				// property false.
				ColumnValue cv = base.GetValue(TableUtils.TaxInclusiveColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TaxInclusiveDefault 
		{
			get
			{
				return TableUtils.TaxInclusiveColumn.DefaultValue;
			}
		}

		public double ExchangeRate
		{
			get
			{
				return base.GetValue(TableUtils.ExchangeRateColumn).ToDouble();
			}
			set
			{
				// ExchangeRate is assigned as a double through the same wrap-and-SetValue path as
				// the convenience setter.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ExchangeRateColumn);
			}
		}

		public bool ExchangeRateSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.ExchangeRateColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string ExchangeRateDefault 
		{
			get
			{
				return TableUtils.ExchangeRateColumn.DefaultValue;
			}
		}

		public double ExtendedPrice
		{
			get
			{
				return base.GetValue(TableUtils.ExtendedPriceColumn).ToDouble();
			}
			set
			{
				// ExtendedPrice is written independently of Quantity and UnitPrice. Keeping those
				// columns consistent is up to the caller.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.ExtendedPriceColumn);
			}
		}

		public bool ExtendedPriceSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.ExtendedPriceColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string ExtendedPriceDefault 
		{
			get
			{
				return TableUtils.ExtendedPriceColumn.DefaultValue;
			}
		}

		public double DiscountRate
		{
			get
			{
				return base.GetValue(TableUtils.DiscountRateColumn).ToDouble();
			}
			set
			{
				// DiscountRate is stored as a double ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DiscountRateColumn);
			}
		}

		public bool DiscountRateSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.DiscountRateColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string DiscountRateDefault 
		{
			get
			{
				return TableUtils.DiscountRateColumn.DefaultValue;
			}
		}

		public double DiscountAmount
		{
			get
			{
				return base.GetValue(TableUtils.DiscountAmountColumn).ToDouble();
			}
			set
			{
				// DiscountAmount is stored as a double ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.DiscountAmountColumn);
			}
		}

		public bool DiscountAmountSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.DiscountAmountColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string DiscountAmountDefault 
		{
			get
			{
				return TableUtils.DiscountAmountColumn.DefaultValue;
			}
		}

		public double TaxBasisAmount
		{
			get
			{
				return base.GetValue(TableUtils.TaxBasisAmountColumn).ToDouble();
			}
			set
			{
				// TaxBasisAmount is stored as a double ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TaxBasisAmountColumn);
			}
		}

		public bool TaxBasisAmountSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.TaxBasisAmountColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TaxBasisAmountDefault 
		{
			get
			{
				return TableUtils.TaxBasisAmountColumn.DefaultValue;
			}
		}

		public string TaxCode
		{
			get
			{
				return base.GetValue(TableUtils.TaxCodeColumn).ToString();
			}
			set
			{
				// TaxCode is written as a wrapped string, the same as
				// SetTaxCodeFieldValue(string).
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TaxCodeColumn);
			}
		}

		public bool TaxCodeSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.TaxCodeColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TaxCodeDefault 
		{
			get
			{
				return TableUtils.TaxCodeColumn.DefaultValue;
			}
		}

		public double TaxRate
		{
			get
			{
				return base.GetValue(TableUtils.TaxRateColumn).ToDouble();
			}
			set
			{
				// TaxRate is stored as a double ColumnValue.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TaxRateColumn);
			}
		}

		public bool TaxRateSpecified 
		{ 
			get
			{
				ColumnValue cv = base.GetValue(TableUtils.TaxRateColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TaxRateDefault 
		{
			get
			{
				return TableUtils.TaxRateColumn.DefaultValue;
			}
		}

		public double TaxAmount
		{
			get
			{
				return base.GetValue(TableUtils.TaxAmountColumn).ToDouble();
			}
			set
			{
				// TaxAmount is stored as a double. It is not recomputed from TaxBasisAmount and
				// TaxRate when those change.
				ColumnValue cv = new ColumnValue(value);
				base.SetValue(cv, TableUtils.TaxAmountColumn);
			}
		}

		public bool TaxAmountSpecified 
		{ 
			get
			{
				// Same null-or-IsNull test as the other Specified properties, applied to
				// TaxAmountColumn.
				ColumnValue cv = base.GetValue(TableUtils.TaxAmountColumn);
				if (cv == null || cv.IsNull) 
				{
					return false;
				}
				else 
				{
					return true;
				}
			}
		}

		public string TaxAmountDefault 
		{
			get
			{
				// Returns the column definition's default as text for TaxAmount. This is the last
				// of the Default properties, all of which read DefaultValue from their column.
				return TableUtils.TaxAmountColumn.DefaultValue;
			}
		}

	}

}
