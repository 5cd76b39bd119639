using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{  
	/// <summary>
	/// The generated superclass for the <see cref="CurrencyRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="CurrencyTable"></see> class.
	/// </remarks>
	/// <seealso cref="CurrencyTable"></seealso>
	/// <seealso cref="CurrencyRecord"></seealso>
    [System.Serializable]
    public class BaseCurrencyRecord : PrimaryKeyRecord
	{
#region Constructors

		/// <summary>
		/// Passes the shared table object to the base record so that column lookups resolve against
		/// the Currency table. It is protected so that records are built only by subclasses.
		/// </summary>
		protected BaseCurrencyRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing record, using the Currency table as the column
		/// source. What is copied from the source record is decided by the base class.
		/// </summary>
		protected BaseCurrencyRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

#endregion

#region Convenience methods to get field values by name

		/// <summary>
		/// Gets the <see cref="CurrencyTable.Code">Code</see> Column value.
		/// </summary>
		/// <returns>The Code Column value.</returns>
		public ColumnValue GetCodeValue()
		{
      // Returns the raw ColumnValue, keeping null-ness, unlike the typed FieldValue getters.
      return this.GetValue(TableUtils.CodeColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.Code">Code</see> Column value stored in the database.
		/// </summary>
		/// <returns>The Code Column value.</returns>
		public string GetCodeFieldValue()
		{
      // Despite the "stored in the database" wording, this reads the record's current value,
      // including any value set since loading. It is converted with ToString and has no null
      // check.
      return this.GetValue(TableUtils.CodeColumn).ToString();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.Code">Code</see> Column value.
		/// </summary>
		/// <param name="val">The Code Column value.</param>
		public void SetCodeFieldValue(ColumnValue val)
		{
			// The ColumnValue overloads store the caller's value object as passed and do no
			// conversion. They are the only setters that can store an explicit null value.
			this.SetValue(val, TableUtils.CodeColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.Code">Code</see> Column value.
		/// </summary>
		/// <param name="val">The Code Column value.</param>
		public void SetCodeFieldValue(string val)
		{
      // The Code string setter wraps the text directly. It does not go through SetString like the
      // non-string columns.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CodeColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.Currency">Currency</see> Column value.
		/// </summary>
		/// <returns>The Currency Column value.</returns>
		public ColumnValue GetCurrencyValue()
		{
      return this.GetValue(TableUtils.CurrencyColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.Currency">Currency</see> Column value stored in the database.
		/// </summary>
		/// <returns>The Currency Column value.</returns>
		public string GetCurrencyFieldValue()
		{
      return this.GetValue(TableUtils.CurrencyColumn).ToString();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.Currency">Currency</see> Column value.
		/// </summary>
		/// <param name="val">The Currency Column value.</param>
		public void SetCurrencyFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CurrencyColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.Currency">Currency</see> Column value.
		/// </summary>
		/// <param name="val">The Currency Column value.</param>
		public void SetCurrencyFieldValue(string val)
		{
      // This wraps the text directly, the same as the Code setter.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CurrencyColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.DomesticCurrency">Domestic Currency</see> Column value.
		/// </summary>
		/// <returns>The Domestic Currency Column value.</returns>
		public ColumnValue GetDomesticCurrencyValue()
		{
      return this.GetValue(TableUtils.DomesticCurrencyColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.DomesticCurrency">Domestic Currency</see> Column value stored in the database.
		/// </summary>
		/// <returns>The Domestic Currency Column value.</returns>
		public bool GetDomesticCurrencyFieldValue()
		{
      // This is converted with ToBoolean, so a null flag cannot be told apart here. Use
      // GetDomesticCurrencyValue or DomesticCurrencySpecified for that.
      return this.GetValue(TableUtils.DomesticCurrencyColumn).ToBoolean();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.DomesticCurrency">Domestic Currency</see> Column value.
		/// </summary>
		/// <param name="val">The Domestic Currency Column value.</param>
		public void SetDomesticCurrencyFieldValue(ColumnValue val)
		{
			// This stores the caller's ColumnValue unchanged. Use it to set the flag to null,
			// which the bool overload cannot do.
			this.SetValue(val, TableUtils.DomesticCurrencyColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.DomesticCurrency">Domestic Currency</see> Column value.
		/// </summary>
		/// <param name="val">The Domestic Currency Column value.</param>
		public void SetDomesticCurrencyFieldValue(string val)
		{
			// Unlike the Code and Currency string setters, this passes the text to SetString
			// instead of wrapping it in a ColumnValue. Turning the text into the column's boolean
			// type is left to the base record.
			this.SetString(val, TableUtils.DomesticCurrencyColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.DomesticCurrency">Domestic Currency</see> Column value.
		/// </summary>
		/// <param name="val">The Domestic Currency Column value.</param>
		public void SetDomesticCurrencyFieldValue(bool val)
		{
      // The bool overload wraps the value as is, so no text has to be parsed.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DomesticCurrencyColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Account ID Column value.</returns>
		public ColumnValue GetGLReceivablesAccountIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesAccountIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Account ID Column value.</returns>
		public int GetGLReceivablesAccountIDFieldValue()
		{
      // This is converted with ToInt32 and has no null check. GetGLReceivablesAccountIDValue keeps
      // the null.
      return this.GetValue(TableUtils.GLReceivablesAccountIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Account ID Column value.</param>
		public void SetGLReceivablesAccountIDFieldValue(ColumnValue val)
		{
			// This stores the caller's ColumnValue unchanged. Use it to clear the account link,
			// which the numeric overloads cannot do.
			this.SetValue(val, TableUtils.GLReceivablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Account ID Column value.</param>
		public void SetGLReceivablesAccountIDFieldValue(string val)
		{
			// The text goes to SetString, so turning it into the integer column type is left to
			// the base record. The other numeric overloads skip this and wrap the value directly.
			this.SetString(val, TableUtils.GLReceivablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Account ID Column value.</param>
		public void SetGLReceivablesAccountIDFieldValue(double val)
		{
      // The double is stored as given. It is converted to an int only when read back through
      // ToInt32, so a fractional value is kept in the record until then.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Account ID Column value.</param>
		public void SetGLReceivablesAccountIDFieldValue(decimal val)
		{
      // The decimal is stored as given and is not narrowed to an int here. The narrowing happens
      // on read through ToInt32.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Account ID">GL Receivables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Account ID Column value.</param>
		public void SetGLReceivablesAccountIDFieldValue(long val)
		{
      // The long is stored as given. A value outside the int range is accepted here, and ToInt32
      // decides what happens when it is read back.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesAccountIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Cheque ID Column value.</returns>
		public ColumnValue GetGLReceivablesChequeIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesChequeIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Cheque ID Column value.</returns>
		public int GetGLReceivablesChequeIDFieldValue()
		{
      return this.GetValue(TableUtils.GLReceivablesChequeIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Cheque ID Column value.</param>
		public void SetGLReceivablesChequeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLReceivablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Cheque ID Column value.</param>
		public void SetGLReceivablesChequeIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLReceivablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Cheque ID Column value.</param>
		public void SetGLReceivablesChequeIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Cheque ID Column value.</param>
		public void SetGLReceivablesChequeIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Cheque ID">GL Receivables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Cheque ID Column value.</param>
		public void SetGLReceivablesChequeIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesChequeIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Freight ID Column value.</returns>
		public ColumnValue GetGLReceivablesFreightIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesFreightIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Freight ID Column value.</returns>
		public int GetGLReceivablesFreightIDFieldValue()
		{
      return this.GetValue(TableUtils.GLReceivablesFreightIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Freight ID Column value.</param>
		public void SetGLReceivablesFreightIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLReceivablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Freight ID Column value.</param>
		public void SetGLReceivablesFreightIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLReceivablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Freight ID Column value.</param>
		public void SetGLReceivablesFreightIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Freight ID Column value.</param>
		public void SetGLReceivablesFreightIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Freight ID">GL Receivables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Freight ID Column value.</param>
		public void SetGLReceivablesFreightIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesFreightIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Deposits ID Column value.</returns>
		public ColumnValue GetGLReceivablesDepositsIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesDepositsIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Deposits ID Column value.</returns>
		public int GetGLReceivablesDepositsIDFieldValue()
		{
      return this.GetValue(TableUtils.GLReceivablesDepositsIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Deposits ID Column value.</param>
		public void SetGLReceivablesDepositsIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLReceivablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Deposits ID Column value.</param>
		public void SetGLReceivablesDepositsIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLReceivablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Deposits ID Column value.</param>
		public void SetGLReceivablesDepositsIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Deposits ID Column value.</param>
		public void SetGLReceivablesDepositsIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Deposits ID">GL Receivables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Deposits ID Column value.</param>
		public void SetGLReceivablesDepositsIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDepositsIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Discounts ID Column value.</returns>
		public ColumnValue GetGLReceivablesDiscountsIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesDiscountsIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Discounts ID Column value.</returns>
		public int GetGLReceivablesDiscountsIDFieldValue()
		{
      return this.GetValue(TableUtils.GLReceivablesDiscountsIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Discounts ID Column value.</param>
		public void SetGLReceivablesDiscountsIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLReceivablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Discounts ID Column value.</param>
		public void SetGLReceivablesDiscountsIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLReceivablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Discounts ID Column value.</param>
		public void SetGLReceivablesDiscountsIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Discounts ID Column value.</param>
		public void SetGLReceivablesDiscountsIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Discounts ID">GL Receivables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Discounts ID Column value.</param>
		public void SetGLReceivablesDiscountsIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesDiscountsIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <returns>The GL Receivables Late Fees ID Column value.</returns>
		public ColumnValue GetGLReceivablesLateFeesIDValue()
		{
      return this.GetValue(TableUtils.GLReceivablesLateFeesIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Receivables Late Fees ID Column value.</returns>
		public int GetGLReceivablesLateFeesIDFieldValue()
		{
      return this.GetValue(TableUtils.GLReceivablesLateFeesIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Late Fees ID Column value.</param>
		public void SetGLReceivablesLateFeesIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLReceivablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Late Fees ID Column value.</param>
		public void SetGLReceivablesLateFeesIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLReceivablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Late Fees ID Column value.</param>
		public void SetGLReceivablesLateFeesIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Late Fees ID Column value.</param>
		public void SetGLReceivablesLateFeesIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Receivables Late Fees ID">GL Receivables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Receivables Late Fees ID Column value.</param>
		public void SetGLReceivablesLateFeesIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLReceivablesLateFeesIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Account ID Column value.</returns>
		public ColumnValue GetGLPayablesAccountIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesAccountIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Account ID Column value.</returns>
		public int GetGLPayablesAccountIDFieldValue()
		{
      // This is converted with ToInt32 and has no null check. GetGLPayablesAccountIDValue keeps
      // the null.
      return this.GetValue(TableUtils.GLPayablesAccountIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Account ID Column value.</param>
		public void SetGLPayablesAccountIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Account ID Column value.</param>
		public void SetGLPayablesAccountIDFieldValue(string val)
		{
			// The text goes to SetString, as on the receivables side. Conversion to the integer
			// column is left to the base record.
			this.SetString(val, TableUtils.GLPayablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Account ID Column value.</param>
		public void SetGLPayablesAccountIDFieldValue(double val)
		{
      // The double is stored as given and is narrowed only when read through ToInt32.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Account ID Column value.</param>
		public void SetGLPayablesAccountIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesAccountIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Account ID">GL Payables Account ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Account ID Column value.</param>
		public void SetGLPayablesAccountIDFieldValue(long val)
		{
      // The long is stored as given. Out-of-range values meet ToInt32 only on read.
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesAccountIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Cheque ID Column value.</returns>
		public ColumnValue GetGLPayablesChequeIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesChequeIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Cheque ID Column value.</returns>
		public int GetGLPayablesChequeIDFieldValue()
		{
      return this.GetValue(TableUtils.GLPayablesChequeIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Cheque ID Column value.</param>
		public void SetGLPayablesChequeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Cheque ID Column value.</param>
		public void SetGLPayablesChequeIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLPayablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Cheque ID Column value.</param>
		public void SetGLPayablesChequeIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Cheque ID Column value.</param>
		public void SetGLPayablesChequeIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesChequeIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Cheque ID">GL Payables Cheque ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Cheque ID Column value.</param>
		public void SetGLPayablesChequeIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesChequeIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Freight ID Column value.</returns>
		public ColumnValue GetGLPayablesFreightIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesFreightIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Freight ID Column value.</returns>
		public int GetGLPayablesFreightIDFieldValue()
		{
      return this.GetValue(TableUtils.GLPayablesFreightIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Freight ID Column value.</param>
		public void SetGLPayablesFreightIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Freight ID Column value.</param>
		public void SetGLPayablesFreightIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLPayablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Freight ID Column value.</param>
		public void SetGLPayablesFreightIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Freight ID Column value.</param>
		public void SetGLPayablesFreightIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesFreightIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Freight ID">GL Payables Freight ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Freight ID Column value.</param>
		public void SetGLPayablesFreightIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesFreightIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Deposits ID Column value.</returns>
		public ColumnValue GetGLPayablesDepositsIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesDepositsIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Deposits ID Column value.</returns>
		public int GetGLPayablesDepositsIDFieldValue()
		{
      return this.GetValue(TableUtils.GLPayablesDepositsIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Deposits ID Column value.</param>
		public void SetGLPayablesDepositsIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Deposits ID Column value.</param>
		public void SetGLPayablesDepositsIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLPayablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Deposits ID Column value.</param>
		public void SetGLPayablesDepositsIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Deposits ID Column value.</param>
		public void SetGLPayablesDepositsIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDepositsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Deposits ID">GL Payables Deposits ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Deposits ID Column value.</param>
		public void SetGLPayablesDepositsIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDepositsIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Discounts ID Column value.</returns>
		public ColumnValue GetGLPayablesDiscountsIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesDiscountsIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Discounts ID Column value.</returns>
		public int GetGLPayablesDiscountsIDFieldValue()
		{
      return this.GetValue(TableUtils.GLPayablesDiscountsIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Discounts ID Column value.</param>
		public void SetGLPayablesDiscountsIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Discounts ID Column value.</param>
		public void SetGLPayablesDiscountsIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLPayablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Discounts ID Column value.</param>
		public void SetGLPayablesDiscountsIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Discounts ID Column value.</param>
		public void SetGLPayablesDiscountsIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDiscountsIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Discounts ID">GL Payables Discounts ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Discounts ID Column value.</param>
		public void SetGLPayablesDiscountsIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesDiscountsIDColumn);
		}


		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <returns>The GL Payables Late Fees ID Column value.</returns>
		public ColumnValue GetGLPayablesLateFeesIDValue()
		{
      return this.GetValue(TableUtils.GLPayablesLateFeesIDColumn);
		}

		/// <summary>
		/// Gets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value stored in the database.
		/// </summary>
		/// <returns>The GL Payables Late Fees ID Column value.</returns>
		public int GetGLPayablesLateFeesIDFieldValue()
		{
      return this.GetValue(TableUtils.GLPayablesLateFeesIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Late Fees ID Column value.</param>
		public void SetGLPayablesLateFeesIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GLPayablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Late Fees ID Column value.</param>
		public void SetGLPayablesLateFeesIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.GLPayablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Late Fees ID Column value.</param>
		public void SetGLPayablesLateFeesIDFieldValue(double val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Late Fees ID Column value.</param>
		public void SetGLPayablesLateFeesIDFieldValue(decimal val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesLateFeesIDColumn);
		}


		/// <summary>
		/// Sets the <see cref="CurrencyTable.GL Payables Late Fees ID">GL Payables Late Fees ID</see> Column value.
		/// </summary>
		/// <param name="val">The GL Payables Late Fees ID Column value.</param>
		public void SetGLPayablesLateFeesIDFieldValue(long val)
		{
      ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.GLPayablesLateFeesIDColumn);
		}

#endregion

#region Public properties

		public string Code
		{
			get
			{
        // ToString is called on GetValue's result without a null check. A value that is null in
        // the database comes back as whatever ColumnValue.ToString gives for null; use
        // CodeSpecified to tell that apart from real text.
        return this.GetValue(TableUtils.CodeColumn).ToString();
			}
			set
			{
        // Wraps the string in a new ColumnValue before storing it, as the
        // SetCodeFieldValue(string) overload does.
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CodeColumn);
			}
		}
		/// <summary>
		/// A field counts as specified only when GetValue returns an object that is not flagged
		/// IsNull. Both a missing value and a database null give false. The typed properties above
		/// do not make this check, so call this first when null must be told apart from a converted
		/// value.
		/// </summary>
		public bool CodeSpecified
		{
			get
			{
        // The null-reference test comes first so that reading IsNull cannot run on a missing
        // value.
        ColumnValue val = this.GetValue(TableUtils.CodeColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// Returns the column's declared default as text, not the value held in the record. Reading it
    /// never changes the record.
    /// </summary>
    public string CodeDefault
    {
      get
      {
        // The default is held as a string for every column, including the boolean and integer ones
        // below, so callers must convert it themselves.
        return TableUtils.CodeColumn.DefaultValue;
      }
    }

		public string Currency
		{
			get
			{
        return this.GetValue(TableUtils.CurrencyColumn).ToString();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CurrencyColumn);
			}
		}
		/// <summary>
		/// This is false for a null or absent currency name. The Currency getter alone cannot show
		/// that.
		/// </summary>
		public bool CurrencySpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.CurrencyColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string CurrencyDefault
    {
      get
      {
        return TableUtils.CurrencyColumn.DefaultValue;
      }
    }

		/// <summary>
		/// Reads the domestic-currency flag through ToBoolean. Use DomesticCurrencySpecified to
		/// tell a stored false from a null.
		/// </summary>
		public bool DomesticCurrency
		{
			get
			{
        return this.GetValue(TableUtils.DomesticCurrencyColumn).ToBoolean();
			}
			set
			{
        // A bool value is always wrapped directly, so no text parsing happens on this path.
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DomesticCurrencyColumn);
			}
		}
		/// <summary>
		/// This is false when the domestic flag is null. In that case the DomesticCurrency property
		/// still returns a bool from ToBoolean.
		/// </summary>
		public bool DomesticCurrencySpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.DomesticCurrencyColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// This is the declared default in string form, even though the property itself is a bool.
    /// </summary>
    public string DomesticCurrencyDefault
    {
      get
      {
        return TableUtils.DomesticCurrencyColumn.DefaultValue;
      }
    }

		/// <summary>
		/// The integer account-link properties all follow one pattern. The getter converts with
		/// ToInt32, the setter wraps the int in a ColumnValue, and the paired Specified property
		/// reports whether a non-null value is present.
		/// </summary>
		public int GLReceivablesAccountID
		{
			get
			{
        // ToInt32 is applied without a null check. A missing link gives whatever ToInt32 returns
        // for a null ColumnValue, so check GLReceivablesAccountIDSpecified first.
        return this.GetValue(TableUtils.GLReceivablesAccountIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesAccountIDColumn);
			}
		}
		/// <summary>
		/// This is false when the receivables account link is null or absent. It is the only way on
		/// this class to see that no account is linked.
		/// </summary>
		public bool GLReceivablesAccountIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesAccountIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// This returns the column default as a string, not an int.
    /// </summary>
    public string GLReceivablesAccountIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesAccountIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLReceivablesAccountID. Check
		/// GLReceivablesChequeIDSpecified first for null.
		/// </summary>
		public int GLReceivablesChequeID
		{
			get
			{
        return this.GetValue(TableUtils.GLReceivablesChequeIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesChequeIDColumn);
			}
		}
		public bool GLReceivablesChequeIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesChequeIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLReceivablesChequeIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesChequeIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLReceivablesAccountID. Check
		/// GLReceivablesFreightIDSpecified first for null.
		/// </summary>
		public int GLReceivablesFreightID
		{
			get
			{
        return this.GetValue(TableUtils.GLReceivablesFreightIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesFreightIDColumn);
			}
		}
		public bool GLReceivablesFreightIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesFreightIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLReceivablesFreightIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesFreightIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLReceivablesAccountID. Check
		/// GLReceivablesDepositsIDSpecified first for null.
		/// </summary>
		public int GLReceivablesDepositsID
		{
			get
			{
        return this.GetValue(TableUtils.GLReceivablesDepositsIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesDepositsIDColumn);
			}
		}
		public bool GLReceivablesDepositsIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesDepositsIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLReceivablesDepositsIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesDepositsIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLReceivablesAccountID. Check
		/// GLReceivablesDiscountsIDSpecified first for null.
		/// </summary>
		public int GLReceivablesDiscountsID
		{
			get
			{
        return this.GetValue(TableUtils.GLReceivablesDiscountsIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesDiscountsIDColumn);
			}
		}
		public bool GLReceivablesDiscountsIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesDiscountsIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLReceivablesDiscountsIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesDiscountsIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLReceivablesAccountID. Check
		/// GLReceivablesLateFeesIDSpecified first for null.
		/// </summary>
		public int GLReceivablesLateFeesID
		{
			get
			{
        return this.GetValue(TableUtils.GLReceivablesLateFeesIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLReceivablesLateFeesIDColumn);
			}
		}
		public bool GLReceivablesLateFeesIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLReceivablesLateFeesIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLReceivablesLateFeesIDDefault
    {
      get
      {
        return TableUtils.GLReceivablesLateFeesIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// The payables links mirror the receivables links column for column, each on its own
		/// column of the Currency table.
		/// </summary>
		public int GLPayablesAccountID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesAccountIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesAccountIDColumn);
			}
		}
		public bool GLPayablesAccountIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesAccountIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesAccountIDDefault
    {
      get
      {
        return TableUtils.GLPayablesAccountIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLPayablesAccountID. Check
		/// GLPayablesChequeIDSpecified first for null.
		/// </summary>
		public int GLPayablesChequeID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesChequeIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesChequeIDColumn);
			}
		}
		public bool GLPayablesChequeIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesChequeIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesChequeIDDefault
    {
      get
      {
        return TableUtils.GLPayablesChequeIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLPayablesAccountID. Check
		/// GLPayablesFreightIDSpecified first for null.
		/// </summary>
		public int GLPayablesFreightID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesFreightIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesFreightIDColumn);
			}
		}
		public bool GLPayablesFreightIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesFreightIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesFreightIDDefault
    {
      get
      {
        return TableUtils.GLPayablesFreightIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLPayablesAccountID. Check
		/// GLPayablesDepositsIDSpecified first for null.
		/// </summary>
		public int GLPayablesDepositsID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesDepositsIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesDepositsIDColumn);
			}
		}
		public bool GLPayablesDepositsIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesDepositsIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesDepositsIDDefault
    {
      get
      {
        return TableUtils.GLPayablesDepositsIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLPayablesAccountID. Check
		/// GLPayablesDiscountsIDSpecified first for null.
		/// </summary>
		public int GLPayablesDiscountsID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesDiscountsIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesDiscountsIDColumn);
			}
		}
		public bool GLPayablesDiscountsIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesDiscountsIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesDiscountsIDDefault
    {
      get
      {
        return TableUtils.GLPayablesDiscountsIDColumn.DefaultValue;
      }
    }

		/// <summary>
		/// This uses the same int conversion as GLPayablesAccountID. Check
		/// GLPayablesLateFeesIDSpecified first for null.
		/// </summary>
		public int GLPayablesLateFeesID
		{
			get
			{
        return this.GetValue(TableUtils.GLPayablesLateFeesIDColumn).ToInt32();
			}
			set
			{
        ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.GLPayablesLateFeesIDColumn);
			}
		}
		public bool GLPayablesLateFeesIDSpecified
		{
			get
			{
        ColumnValue val = this.GetValue(TableUtils.GLPayablesLateFeesIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

    public string GLPayablesLateFeesIDDefault
    {
      get
      {
        return TableUtils.GLPayablesLateFeesIDColumn.DefaultValue;
      }
    }
#endregion

    /// <summary>
    /// Every constructor and accessor in this class goes through this one shared table object, so a
    /// record always describes the Currency table's columns. A static readonly field is set before
    /// the first instance is built, which is why the constructors can pass it to the base class.
    /// </summary>
    public static readonly CurrencyTable TableUtils = CurrencyTable.Instance;
  }
}
