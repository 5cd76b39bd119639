/*
 * Maps one row of the TORVOTRAWasteDisposal table onto typed .NET values for the business layer.
 * Every read and write goes through the base record's GetValue, SetValue or SetString, keyed by a
 * column object taken from the shared static TableUtils instance. There are three ways to reach
 * each column: Get…Value and Set…FieldValue methods that pass ColumnValue objects through
 * unchanged, typed Get/Set overloads that convert or wrap the value, and properties that repeat
 * the typed path and add Specified and Default companions. Callers should test a column's
 * Specified flag before reading its typed value, because the typed getters convert whatever is
 * stored without checking for null.
 */
namespace AlroLin.Business
{
	#region Namespaces

#region Using directives

using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;
using AlroLin.Business;


#endregion

#endregion


/// <summary>
/// Column-typed base record for the waste disposal table, marked Serializable so record instances
/// can be serialized. Every column accessor, including the one for the ID0 key column, uses the
/// single TableUtils metadata object. The class can only be built through a subclass because both
/// constructors are protected.
/// </summary>
[Serializable]
public class BaseTORVOTRAWasteDisposalRecord : PrimaryKeyRecord
{
	#region Constructors

	/// <summary>
	/// Creates an empty record bound to the table metadata. TableUtils is a static readonly field,
	/// so it is initialized before any instance constructor runs and is never null here.
	/// </summary>
	protected BaseTORVOTRAWasteDisposalRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds this record from an existing PrimaryKeyRecord and binds it to the same table
	/// metadata. How field values move over from the given record is up to the base constructor.
	/// </summary>
	protected BaseTORVOTRAWasteDisposalRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	#endregion

	#region Convenience methods to get/set values of fields

	#region "Convenience methods to get field values"

	/// <summary>
	/// Returns the stored ColumnValue unconverted, so a caller can check IsNull before converting.
	/// ID0Specified does exactly this, while GetID0FieldValue converts straight away.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Same source as GetID0Value, converted with ToInt32. This method does no null check of its
	/// own, so test ID0Specified first when the column may be empty.
	/// </summary>
	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetTransportNoValue()
	{
		return GetValue(TableUtils.TransportNoColumn);
	}

	/// <summary>
	/// Integer view of the transport number column. It reads back values written by any of the
	/// SetTransportNoFieldValue overloads below.
	/// </summary>
	public int GetTransportNoFieldValue()
	{
		return GetValue(TableUtils.TransportNoColumn).ToInt32();
	}

	public ColumnValue GetLadingDateValue()
	{
		return GetValue(TableUtils.LadingDateColumn);
	}

	/// <summary>
	/// Reads the lading date through ToDateTime. Setting the same column from a string goes through
	/// SetString, not through the DateTime wrapper.
	/// </summary>
	public DateTime GetLadingDateFieldValue()
	{
		return GetValue(TableUtils.LadingDateColumn).ToDateTime();
	}

	public ColumnValue GetDescriptionValue()
	{
		return GetValue(TableUtils.DescriptionColumn);
	}

	public string GetDescriptionFieldValue()
	{
		// String view of the description column, taken from the ColumnValue's ToString.
		return GetValue(TableUtils.DescriptionColumn).ToString();
	}

	public ColumnValue GetDriverNameValue()
	{
		return GetValue(TableUtils.DriverNameColumn);
	}

	public string GetDriverNameFieldValue()
	{
		return GetValue(TableUtils.DriverNameColumn).ToString();
	}

	public ColumnValue GetLicensePlateNoValue()
	{
		return GetValue(TableUtils.LicensePlateNoColumn);
	}

	public string GetLicensePlateNoFieldValue()
	{
		return GetValue(TableUtils.LicensePlateNoColumn).ToString();
	}

	public ColumnValue GetTruckInfoValue()
	{
		return GetValue(TableUtils.TruckInfoColumn);
	}

	public string GetTruckInfoFieldValue()
	{
		return GetValue(TableUtils.TruckInfoColumn).ToString();
	}

	public ColumnValue GetDisposalDateValue()
	{
		return GetValue(TableUtils.DisposalDateColumn);
	}

	public DateTime GetDisposalDateFieldValue()
	{
		// Converts the disposal date column with ToDateTime, in the same way as LadingDate and the
		// two timestamp columns.
		return GetValue(TableUtils.DisposalDateColumn).ToDateTime();
	}

	public ColumnValue GetDisposalReportNoValue()
	{
		return GetValue(TableUtils.DisposalReportNoColumn);
	}

	public string GetDisposalReportNoFieldValue()
	{
		return GetValue(TableUtils.DisposalReportNoColumn).ToString();
	}

	public ColumnValue GetNotesValue()
	{
		return GetValue(TableUtils.NotesColumn);
	}

	public string GetNotesFieldValue()
	{
		return GetValue(TableUtils.NotesColumn).ToString();
	}

	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		// Integer view of the branch column. SetBranchIDFieldValue also accepts string, double,
		// decimal and long input, and every such value is read back through this ToInt32
		// conversion.
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public ColumnValue GetUserName0Value()
	{
		return GetValue(TableUtils.UserName0Column);
	}

	public string GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}

	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn);
	}

	public DateTime GetInsertedTimeFieldValue()
	{
		// Reads the inserted timestamp. This class never sets it automatically, so it holds
		// whatever a caller or the base class stored.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn);
	}

	public DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	public ColumnValue GetRecipientCompanyIDValue()
	{
		return GetValue(TableUtils.RecipientCompanyIDColumn);
	}

	public int GetRecipientCompanyIDFieldValue()
	{
		// Integer view of the recipient company column. The carrier company column below follows
		// the same pattern.
		return GetValue(TableUtils.RecipientCompanyIDColumn).ToInt32();
	}

	public ColumnValue GetCarrierCompanyIDValue()
	{
		return GetValue(TableUtils.CarrierCompanyIDColumn);
	}

	public int GetCarrierCompanyIDFieldValue()
	{
		return GetValue(TableUtils.CarrierCompanyIDColumn).ToInt32();
	}

	#endregion

	#region "Convenience methods to set field values"

	/// <summary>
	/// Stores the ColumnValue as given, so a null-valued ColumnValue passes straight through to the
	/// column.
	/// </summary>
	public void SetTransportNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.TransportNoColumn);
	}

	/// <summary>
	/// For this integer column, text goes to the base SetString instead of being wrapped in a
	/// ColumnValue, as the pure string columns do. Any interpretation of the text is therefore left
	/// to the base class.
	/// </summary>
	public void SetTransportNoFieldValue(String val)
	{
		SetString(val, TableUtils.TransportNoColumn);
	}

	/// <summary>
	/// Wraps the double without any rounding or range check. Narrowing to int happens only on read,
	/// through ToInt32, so the stored value may hold more precision than the getters return.
	/// </summary>
	public void SetTransportNoFieldValue(double val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.TransportNoColumn);
	}

	/// <summary>
	/// Decimal input is wrapped in the same way as the double overload, with no conversion at this
	/// point.
	/// </summary>
	public void SetTransportNoFieldValue(decimal val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.TransportNoColumn);
	}

	/// <summary>
	/// Long input is wrapped without a range check. Values outside the int range are not rejected
	/// here.
	/// </summary>
	public void SetTransportNoFieldValue(long val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.TransportNoColumn);
	}

	public void SetLadingDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.LadingDateColumn);
	}

	/// <summary>
	/// Text for a date column goes to SetString, just as the string overloads for the integer
	/// columns do.
	/// </summary>
	public void SetLadingDateFieldValue(String val)
	{
		SetString(val, TableUtils.LadingDateColumn);
	}

	/// <summary>
	/// Wraps the DateTime directly, so no text formatting is involved on this path.
	/// </summary>
	public void SetLadingDateFieldValue(DateTime val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.LadingDateColumn);
	}

	public void SetDescriptionFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// For pure string columns, the text is wrapped in a new ColumnValue and then passed to
	/// SetValue, unlike the SetString path used by the integer and date columns.
	/// </summary>
	public void SetDescriptionFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.DescriptionColumn);
	}

	public void SetDriverNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DriverNameColumn);
	}

	public void SetDriverNameFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.DriverNameColumn);
	}

	public void SetLicensePlateNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.LicensePlateNoColumn);
	}

	public void SetLicensePlateNoFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.LicensePlateNoColumn);
	}

	public void SetTruckInfoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.TruckInfoColumn);
	}

	public void SetTruckInfoFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.TruckInfoColumn);
	}

	public void SetDisposalDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DisposalDateColumn);
	}

	/// <summary>
	/// Sets the disposal date from text through SetString. The DateTime overload below wraps the
	/// value directly instead.
	/// </summary>
	public void SetDisposalDateFieldValue(String val)
	{
		SetString(val, TableUtils.DisposalDateColumn);
	}

	public void SetDisposalDateFieldValue(DateTime val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.DisposalDateColumn);
	}

	public void SetDisposalReportNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DisposalReportNoColumn);
	}

	/// <summary>
	/// Wraps the report number text as-is. The column is handled as a string throughout, so it is
	/// never converted to a number.
	/// </summary>
	public void SetDisposalReportNoFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.DisposalReportNoColumn);
	}

	public void SetNotesFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.NotesColumn);
	}

	public void SetNotesFieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.NotesColumn);
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Branch text goes through SetString, matching the other integer columns.
	/// </summary>
	public void SetBranchIDFieldValue(String val)
	{
		SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.BranchIDColumn);
	}

	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(String val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.UserName0Column);
	}

	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Lets a caller set the inserted timestamp from text. Nothing in this class fills it in on
	/// insert.
	/// </summary>
	public void SetInsertedTimeFieldValue(String val)
	{
		SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.InsertedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(String val)
	{
		// Sets the updated timestamp from text. As with InsertedTime, any upkeep of this column
		// happens outside this class.
		SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Passes a prepared ColumnValue through for the recipient company column. The string, double,
	/// decimal and long overloads that follow behave like their counterparts for the branch column.
	/// </summary>
	public void SetRecipientCompanyIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RecipientCompanyIDColumn);
	}

	public void SetRecipientCompanyIDFieldValue(String val)
	{
		SetString(val, TableUtils.RecipientCompanyIDColumn);
	}

	public void SetRecipientCompanyIDFieldValue(double val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RecipientCompanyIDColumn);
	}

	public void SetRecipientCompanyIDFieldValue(decimal val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RecipientCompanyIDColumn);
	}

	public void SetRecipientCompanyIDFieldValue(long val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RecipientCompanyIDColumn);
	}

	/// <summary>
	/// Carrier company overloads follow the same five-way pattern as the recipient company column.
	/// </summary>
	public void SetCarrierCompanyIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CarrierCompanyIDColumn);
	}

	public void SetCarrierCompanyIDFieldValue(String val)
	{
		SetString(val, TableUtils.CarrierCompanyIDColumn);
	}

	public void SetCarrierCompanyIDFieldValue(double val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CarrierCompanyIDColumn);
	}

	public void SetCarrierCompanyIDFieldValue(decimal val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CarrierCompanyIDColumn);
	}

	public void SetCarrierCompanyIDFieldValue(long val)
	{
	    ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CarrierCompanyIDColumn);
	}

	#endregion

    #endregion

	#region Properties for every column in the database

	/// <summary>
	/// Shared singleton table metadata used by both constructors and every accessor. Because it is
	/// static, all records of this type refer to the same column objects.
	/// </summary>
	public static readonly TORVOTRAWasteDisposalTable TableUtils = TORVOTRAWasteDisposalTable.Instance;

	/// <summary>
	/// Property form of the ID0 key column. There are no SetID0FieldValue overloads, so in this
	/// class this setter is the only way to write the column.
	/// </summary>
	public int ID0
	{
		get
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// Returns false both when GetValue returns no object and when it returns a ColumnValue whose
	/// IsNull is true. Only a present, non-null value gives true.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Returns the column's DefaultValue from the table metadata as a string. It is not converted
	/// to int and does not reflect the value currently stored in this record.
	/// </summary>
	public string ID0Default
	{
		get { 
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Duplicates GetTransportNoFieldValue and the int overload of the setter. For example, setting
	/// 42 stores new ColumnValue(42), and reading it back returns 42.
	/// </summary>
	public int TransportNo
	{
		get
		{
			return GetValue(TableUtils.TransportNoColumn).ToInt32();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.TransportNoColumn);
		}
	}
	
	/// <summary>
	/// Use this to tell an empty transport number apart from a stored value before reading
	/// TransportNo.
	/// </summary>
	public bool TransportNoSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.TransportNoColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string TransportNoDefault
	{
		get { 
			return TableUtils.TransportNoColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Property counterpart of the lading date accessors. A DateTime assigned here is wrapped the
	/// same way as in SetLadingDateFieldValue(DateTime).
	/// </summary>
	public DateTime LadingDate
	{
		get
		{
			return GetValue(TableUtils.LadingDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.LadingDateColumn);
		}
	}
	
	public bool LadingDateSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.LadingDateColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Default for the lading date column, returned as unparsed text from the metadata.
	/// </summary>
	public string LadingDateDefault
	{
		get { 
			return TableUtils.LadingDateColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// String property. It reads through ToString, so check DescriptionSpecified to distinguish a
	/// null column from stored text.
	/// </summary>
	public string Description
	{
		get
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.DescriptionColumn);
		}
	}
	
	public bool DescriptionSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DescriptionColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string DescriptionDefault
	{
		get { 
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Driver name column, handled with the same string pattern as Description.
	/// </summary>
	public string DriverName
	{
		get
		{
			return GetValue(TableUtils.DriverNameColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.DriverNameColumn);
		}
	}
	
	public bool DriverNameSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DriverNameColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string DriverNameDefault
	{
		get { 
			return TableUtils.DriverNameColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// License plate column, stored and read as plain text.
	/// </summary>
	public string LicensePlateNo
	{
		get
		{
			return GetValue(TableUtils.LicensePlateNoColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.LicensePlateNoColumn);
		}
	}
	
	public bool LicensePlateNoSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.LicensePlateNoColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string LicensePlateNoDefault
	{
		get { 
			return TableUtils.LicensePlateNoColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Truck information column, following the same string property pattern.
	/// </summary>
	public string TruckInfo
	{
		get
		{
			return GetValue(TableUtils.TruckInfoColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.TruckInfoColumn);
		}
	}
	
	public bool TruckInfoSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.TruckInfoColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string TruckInfoDefault
	{
		get { 
			return TableUtils.TruckInfoColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Disposal date property. It pairs with DisposalDateSpecified for detecting a null date before
	/// conversion.
	/// </summary>
	public DateTime DisposalDate
	{
		get
		{
			return GetValue(TableUtils.DisposalDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.DisposalDateColumn);
		}
	}
	
	public bool DisposalDateSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DisposalDateColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string DisposalDateDefault
	{
		get { 
			return TableUtils.DisposalDateColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Report number property, handled as text in both directions.
	/// </summary>
	public string DisposalReportNo
	{
		get
		{
			return GetValue(TableUtils.DisposalReportNoColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.DisposalReportNoColumn);
		}
	}
	
	public bool DisposalReportNoSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.DisposalReportNoColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string DisposalReportNoDefault
	{
		get { 
			return TableUtils.DisposalReportNoColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Notes column property, following the same string pattern.
	/// </summary>
	public string Notes
	{
		get
		{
			return GetValue(TableUtils.NotesColumn).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.NotesColumn);
		}
	}
	
	public bool NotesSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.NotesColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string NotesDefault
	{
		get { 
			return TableUtils.NotesColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Accepts only int. The wider numeric overloads exist only as SetBranchIDFieldValue methods.
	/// </summary>
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}
	}
	
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string BranchIDDefault
	{
		get { 
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// User name column property, backed by UserName0Column.
	/// </summary>
	public string UserName0
	{
		get
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.UserName0Column);
		}
	}
	
	public bool UserName0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UserName0Column);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string UserName0Default
	{
		get { 
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Inserted timestamp property. It is written only when a caller assigns it.
	/// </summary>
	public DateTime InsertedTime
	{
		get
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.InsertedTimeColumn);
		}
	}
	
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string InsertedTimeDefault
	{
		get { 
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Updated timestamp property, with the same behaviour as InsertedTime.
	/// </summary>
	public DateTime UpdatedTime
	{
		get
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.UpdatedTimeColumn);
		}
	}
	
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string UpdatedTimeDefault
	{
		get { 
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Recipient company property, an int column with a Specified flag and a string default.
	/// </summary>
	public int RecipientCompanyID
	{
		get
		{
			return GetValue(TableUtils.RecipientCompanyIDColumn).ToInt32();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.RecipientCompanyIDColumn);
		}
	}
	
	public bool RecipientCompanyIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.RecipientCompanyIDColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string RecipientCompanyIDDefault
	{
		get { 
			return TableUtils.RecipientCompanyIDColumn.DefaultValue;
		}
	}
	
	
	/// <summary>
	/// Carrier company property. Its column is the last one mapped by this record.
	/// </summary>
	public int CarrierCompanyID
	{
		get
		{
			return GetValue(TableUtils.CarrierCompanyIDColumn).ToInt32();
		}
		set
		{
			ColumnValue newVal = new ColumnValue(value);
			SetValue(newVal, TableUtils.CarrierCompanyIDColumn);
		}
	}
	
	/// <summary>
	/// Same null test as the other Specified properties: a missing ColumnValue or one with IsNull
	/// set both give false.
	/// </summary>
	public bool CarrierCompanyIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CarrierCompanyIDColumn);
			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Returns the metadata default for the carrier company column as text, the same way as every
	/// other Default property.
	/// </summary>
	public string CarrierCompanyIDDefault
	{
		get { 
			return TableUtils.CarrierCompanyIDColumn.DefaultValue;
		}
	}
	
	

	#endregion
}

}
