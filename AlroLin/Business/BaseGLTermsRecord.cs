using System.Data;
using System.Data.Common;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="GLTermsRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
///  use the methods of the <see cref="GLTermsTable"></see> class.
/// </remarks>
/// <seealso cref="GLTermsTable"></seealso>
/// <seealso cref="GLTermsRecord"></seealso>
[System.Serializable]
public class BaseGLTermsRecord : PrimaryKeyRecord
{

#region Constructors

	/// <summary>
	/// Protected so that records are obtained through the table class and not built directly. The
	/// base receives the table object so it knows which columns this record holds.
	/// </summary>
	protected BaseGLTermsRecord() : base(TableUtils)
	{
	}
	
	/// <summary>
	/// Builds this record from an existing primary-key record, against the same table columns as
	/// the parameterless constructor.
	/// </summary>
	protected BaseGLTermsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
	
#endregion

#region Convenience methods to get field names

	/// <summary>
	/// Shared by every instance and handed to the base constructors, so every accessor in this
	/// class reads and writes columns through this one table object. It is set when the type is
	/// first used, before any constructor runs.
	/// </summary>
	public static readonly GLTermsTable TableUtils = GLTermsTable.Instance;

#endregion

#region Convenience methods to get field values by name

	/// <summary>
	/// Gets the underlying ColumnValue object for the ID0 field.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Gets the value for the ID0 field as an int.
	/// </summary>
	public int GetID0FieldValue()
	{
		// Converts to an int. Use GetID0Value or ID0Specified when the field may be empty, because
		// the int result cannot show that.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Terms_Description field.
	/// </summary>
	public ColumnValue GetTermsDescriptionValue()
	{
		return this.GetValue(TableUtils.TermsDescriptionColumn);
	}
	
	/// <summary>
	/// Gets the value for the Terms_Description field in string form.
	/// </summary>
	public string GetTermsDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.TermsDescriptionColumn).ToString();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Terms_Description field.
	/// </summary>
	public void SetTermsDescriptionFieldValue(ColumnValue val)
	{
		// Stores the ColumnValue object itself, so a null-valued ColumnValue can be passed to
		// clear the field.
		this.SetValue(val, TableUtils.TermsDescriptionColumn);
	}
	
	/// <summary>
	/// Sets the value for the Terms_Description field in string form.
	/// </summary>
	public void SetTermsDescriptionFieldValue(string val)
	{
		// Wraps the text as given. Unlike the numeric string setters, it does not go through
		// SetString.
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.TermsDescriptionColumn);
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Late_Payment_Charge_Percent field.
	/// </summary>
	public ColumnValue GetLatePaymentChargePercentValue()
	{
		return this.GetValue(TableUtils.LatePaymentChargePercentColumn);
	}
	
	/// <summary>
	/// Gets the value for the Late_Payment_Charge_Percent field as a double.
	/// </summary>
	public double GetLatePaymentChargePercentFieldValue()
	{
		// The result is a double with no null marker. Use GetLatePaymentChargePercentValue to see
		// whether a value was stored.
		return this.GetValue(TableUtils.LatePaymentChargePercentColumn).ToDouble();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Late_Payment_Charge_Percent field.
	/// </summary>
	public void SetLatePaymentChargePercentFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.LatePaymentChargePercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Late_Payment_Charge_Percent field in string form.
	/// </summary>
	public void SetLatePaymentChargePercentFieldValue(string val)
	{
		// String input goes through SetString rather than being wrapped in a ColumnValue, so the
		// text is handed to the base to interpret for this numeric column. The description and
		// notes string setters instead wrap the raw text, since those columns hold text.
		this.SetString(val, TableUtils.LatePaymentChargePercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Late_Payment_Charge_Percent field using a double value.
	/// </summary>
	public void SetLatePaymentChargePercentFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		// Each numeric overload wraps its argument in a ColumnValue of that type. The column
		// receives whichever form the caller passes.
		this.SetValue(cv, TableUtils.LatePaymentChargePercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Late_Payment_Charge_Percent field using a decimal value.
	/// </summary>
	public void SetLatePaymentChargePercentFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.LatePaymentChargePercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Late_Payment_Charge_Percent field using a long value.
	/// </summary>
	public void SetLatePaymentChargePercentFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.LatePaymentChargePercentColumn);
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Early_Payment_Discount_Percent field.
	/// </summary>
	public ColumnValue GetEarlyPaymentDiscountPercentValue()
	{
		return this.GetValue(TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	
	/// <summary>
	/// Gets the value for the Early_Payment_Discount_Percent field as a double.
	/// </summary>
	public double GetEarlyPaymentDiscountPercentFieldValue()
	{
		// Same as the late payment charge percent getter: an empty field cannot be told apart
		// through this double.
		return this.GetValue(TableUtils.EarlyPaymentDiscountPercentColumn).ToDouble();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Early_Payment_Discount_Percent field.
	/// </summary>
	public void SetEarlyPaymentDiscountPercentFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Early_Payment_Discount_Percent field in string form.
	/// </summary>
	public void SetEarlyPaymentDiscountPercentFieldValue(string val)
	{
		this.SetString(val, TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Early_Payment_Discount_Percent field using a double value.
	/// </summary>
	public void SetEarlyPaymentDiscountPercentFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Early_Payment_Discount_Percent field using a decimal value.
	/// </summary>
	public void SetEarlyPaymentDiscountPercentFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	
	/// <summary>
	/// Sets the value for the Early_Payment_Discount_Percent field using a long value.
	/// </summary>
	public void SetEarlyPaymentDiscountPercentFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.EarlyPaymentDiscountPercentColumn);
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Discount_Days field.
	/// </summary>
	public ColumnValue GetDiscountDaysValue()
	{
		return this.GetValue(TableUtils.DiscountDaysColumn);
	}
	
	/// <summary>
	/// Gets the value for the Discount_Days field as a short.
	/// </summary>
	public short GetDiscountDaysFieldValue()
	{
		// The typed getter returns a short, but the long, double and decimal setters accept wider
		// values. Nothing in this class narrows or range-checks them, so a value that fits the
		// setter may not fit this getter.
		return this.GetValue(TableUtils.DiscountDaysColumn).ToInt16();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Discount_Days field.
	/// </summary>
	public void SetDiscountDaysFieldValue(ColumnValue val)
	{
		// Accepts a ColumnValue directly. This is the only setter here that can store a value
		// whose type was chosen by the caller instead of by an overload.
		this.SetValue(val, TableUtils.DiscountDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Discount_Days field in string form.
	/// </summary>
	public void SetDiscountDaysFieldValue(string val)
	{
		this.SetString(val, TableUtils.DiscountDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Discount_Days field using a double value.
	/// </summary>
	public void SetDiscountDaysFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.DiscountDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Discount_Days field using a decimal value.
	/// </summary>
	public void SetDiscountDaysFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.DiscountDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Discount_Days field using a long value.
	/// </summary>
	public void SetDiscountDaysFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.DiscountDaysColumn);
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Net_Due_Days field.
	/// </summary>
	public ColumnValue GetNetDueDaysValue()
	{
		return this.GetValue(TableUtils.NetDueDaysColumn);
	}
	
	/// <summary>
	/// Gets the value for the Net_Due_Days field as a short.
	/// </summary>
	public short GetNetDueDaysFieldValue()
	{
		// Same short getter as the discount days field. The wider setter overloads below are not
		// range-checked here either.
		return this.GetValue(TableUtils.NetDueDaysColumn).ToInt16();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Net_Due_Days field.
	/// </summary>
	public void SetNetDueDaysFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NetDueDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Net_Due_Days field in string form.
	/// </summary>
	public void SetNetDueDaysFieldValue(string val)
	{
		this.SetString(val, TableUtils.NetDueDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Net_Due_Days field using a double value.
	/// </summary>
	public void SetNetDueDaysFieldValue(double val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.NetDueDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Net_Due_Days field using a decimal value.
	/// </summary>
	public void SetNetDueDaysFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.NetDueDaysColumn);
	}
	
	/// <summary>
	/// Sets the value for the Net_Due_Days field using a long value.
	/// </summary>
	public void SetNetDueDaysFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.NetDueDaysColumn);
	}
	/// <summary>
	/// Gets the underlying ColumnValue object for the Notes field.
	/// </summary>
	public ColumnValue GetNotesValue()
	{
		return this.GetValue(TableUtils.NotesColumn);
	}
	
	/// <summary>
	/// Gets the value for the Notes field in string form.
	/// </summary>
	public string GetNotesFieldValue()
	{
		return this.GetValue(TableUtils.NotesColumn).ToString();
	}
	/// <summary>
	/// Sets the underlying ColumnValue object for the Notes field.
	/// </summary>
	public void SetNotesFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NotesColumn);
	}
	
	/// <summary>
	/// Sets the value for the Notes field in string form.
	/// </summary>
	public void SetNotesFieldValue(string val)
	{
		// Stores the text as given, matching the description setter.
		ColumnValue cv = new ColumnValue(val);
		this.SetValue(cv, TableUtils.NotesColumn);
	}
#endregion

#region Public properties

	/// <summary>
	/// Writing this property replaces the record's key column value. Reading it goes through the
	/// same column as GetID0FieldValue.
	/// </summary>
	public int ID0
	{
		get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
		set
		{
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.ID0Column);
		}
	}

	public bool ID0Specified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.ID0Column);
			// The typed properties return a plain int, double or short and cannot signal an empty
			// field. Check this first to tell a missing value from a stored one. It is false both
			// when no ColumnValue exists and when the stored value is null.
			return cv != null && !cv.IsNull;
		}
	}

	public string ID0Default
	{
		// The default comes from the column definition as a string, not as the property's type.
		// Callers must convert it themselves, for example to an int for this key.
		get { return TableUtils.ID0Column.DefaultValue; }
	}

	public string TermsDescription
	{
		get { return this.GetValue(TableUtils.TermsDescriptionColumn).ToString(); }
		set
		{
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.TermsDescriptionColumn);
		}
	}

	public bool TermsDescriptionSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.TermsDescriptionColumn);
			// True for any non-null value, so an empty description still counts as specified.
			return cv != null && !cv.IsNull;
		}
	}

	public string TermsDescriptionDefault
	{
		get { return TableUtils.TermsDescriptionColumn.DefaultValue; }
	}

	public double LatePaymentChargePercent
	{
		get { return this.GetValue(TableUtils.LatePaymentChargePercentColumn).ToDouble(); }
		set
		{
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.LatePaymentChargePercentColumn);
		}
	}

	public bool LatePaymentChargePercentSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.LatePaymentChargePercentColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string LatePaymentChargePercentDefault
	{
		// Returned as text, like every default here. Parse it before comparing it with the double
		// property.
		get { return TableUtils.LatePaymentChargePercentColumn.DefaultValue; }
	}

	public double EarlyPaymentDiscountPercent
	{
		get { return this.GetValue(TableUtils.EarlyPaymentDiscountPercentColumn).ToDouble(); }
		set
		{
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.EarlyPaymentDiscountPercentColumn);
		}
	}

	public bool EarlyPaymentDiscountPercentSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.EarlyPaymentDiscountPercentColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string EarlyPaymentDiscountPercentDefault
	{
		get { return TableUtils.EarlyPaymentDiscountPercentColumn.DefaultValue; }
	}

	public short DiscountDays
	{
		get { return this.GetValue(TableUtils.DiscountDaysColumn).ToInt16(); }
		set
		{
			// The property setter passes a short, so it stays within the range its getter reads
			// back, unlike the wider SetDiscountDaysFieldValue overloads.
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.DiscountDaysColumn);
		}
	}

	public bool DiscountDaysSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.DiscountDaysColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string DiscountDaysDefault
	{
		get { return TableUtils.DiscountDaysColumn.DefaultValue; }
	}

	public short NetDueDays
	{
		get { return this.GetValue(TableUtils.NetDueDaysColumn).ToInt16(); }
		set
		{
			// Same as the discount days property: it stores a short and so matches what the getter
			// returns.
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.NetDueDaysColumn);
		}
	}

	public bool NetDueDaysSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.NetDueDaysColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string NetDueDaysDefault
	{
		get { return TableUtils.NetDueDaysColumn.DefaultValue; }
	}

	public string Notes
	{
		// Converts the stored value with ToString. Use NotesSpecified to tell an unset field from
		// stored text.
		get { return this.GetValue(TableUtils.NotesColumn).ToString(); }
		set
		{
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.NotesColumn);
		}
	}

	public bool NotesSpecified
	{
		get
		{
			ColumnValue cv = this.GetValue(TableUtils.NotesColumn);
			return cv != null && !cv.IsNull;
		}
	}

	public string NotesDefault
	{
		get { return TableUtils.NotesColumn.DefaultValue; }
	}

#endregion

}
 // End of BaseGLTermsRecord class
 
}
 // End of namespace
