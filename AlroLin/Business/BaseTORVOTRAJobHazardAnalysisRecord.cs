/*
 * Wraps one row of the TORVOTRAJobHazardAnalysis table as a typed record, giving each column the
 * same set of accessors: a typed property, a raw ColumnValue getter, a typed FieldValue getter,
 * overloaded setters, a Specified check and a Default lookup. Every accessor reaches the row
 * through the base class's GetValue, SetValue or SetString, using a column object taken from the
 * single static TableUtils. The table metadata is therefore shared by all records, while each
 * record holds its own values. Reads convert the stored ColumnValue with ToInt32, ToDateTime,
 * ToString or ToBinary. Writes either wrap the input in a new ColumnValue or hand text to
 * SetString.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAJobHazardAnalysisRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named TORVOTRAJobHazardAnalysis.
/// </summary>
[Serializable]
public class BaseTORVOTRAJobHazardAnalysisRecord : PrimaryKeyRecord
{
	
	/// <summary>
	/// Both constructors hand the shared TableUtils to the base class, so every record of this type
	/// is bound to the one TORVOTRAJobHazardAnalysisTable instance. A static field initializer runs
	/// before any instance constructor, so TableUtils is already assigned when base(TableUtils)
	/// runs.
	/// </summary>
	protected BaseTORVOTRAJobHazardAnalysisRecord() : base(TableUtils) {}
	
	/// <summary>
	/// Hands an existing PrimaryKeyRecord to the base together with TableUtils, so the new record
	/// is tied to the same table object as one made by the parameterless constructor. The base
	/// class decides what is taken over from the given record.
	/// </summary>
	protected BaseTORVOTRAJobHazardAnalysisRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

	/// <summary>
	/// Because it is static readonly, this reference is assigned once during type initialization
	/// and cannot be reassigned. Every column object used below, from ID0Column to JobIDColumn,
	/// therefore comes from this one table instance for the life of the process.
	/// </summary>
	public static readonly TORVOTRAJobHazardAnalysisTable TableUtils = TORVOTRAJobHazardAnalysisTable.Instance;

	#region Value Properties

	/// <summary>
	/// Integer column with only the property setter as a typed way to write it, because no
	/// SetID0FieldValue overloads exist here, unlike the other columns. The setter boxes the int to
	/// object and stores it through SetValue.
	/// </summary>
	public int ID0
	{
		// Converts whatever ColumnValue the row holds with ToInt32. An int return cannot express a
		// database null, so read ID0Specified first when the column may be empty.
		get { return GetValue(TableUtils.ID0Column).ToInt32(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.ID0Column); }
	}

	/// <summary>
	/// Returns the stored ColumnValue without conversion, so the caller can test IsNull or pass the
	/// value on unchanged. The typed getter below makes the same GetValue call and only adds the
	/// conversion.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// True only when GetValue returned an object and that object is not a database null. The two
	/// checks cover different cases: no ColumnValue at all, and a ColumnValue that holds null.
	/// Every other Specified property in this class uses the same two-part test.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.ID0Column);
			return (val != null && ! val.IsNull);
		}
	}

	/// <summary>
	/// Reads the default declared on the column in the shared table metadata, as a string, not
	/// anything stored in this record. Every record of this type gets the same answer.
	/// </summary>
	public string ID0Default
	{
		get { return TableUtils.ID0Column.DefaultValue; }
	}
	/// <summary>
	/// The property setter casts to object first, so new ColumnValue runs its object constructor.
	/// SetAnalysisDateFieldValue(DateTime) below calls the DateTime constructor directly instead.
	/// Both paths end in SetValue on AnalysisDateColumn, but through different ColumnValue
	/// overloads.
	/// </summary>
	public DateTime AnalysisDate
	{
		// ToDateTime on the stored value, with no null check. AnalysisDateSpecified tells whether
		// a real date is present before this getter is relied on.
		get { return GetValue(TableUtils.AnalysisDateColumn).ToDateTime(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.AnalysisDateColumn); }
	}

	public ColumnValue GetAnalysisDateValue()
	{
		return GetValue(TableUtils.AnalysisDateColumn);
	}

	public DateTime GetAnalysisDateFieldValue()
	{
		return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
	}

	/// <summary>
	/// Stores a ready-made ColumnValue as given, which lets a caller pass on a value read with
	/// GetAnalysisDateValue from another record without converting it to DateTime and back.
	/// </summary>
	public void SetAnalysisDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AnalysisDateColumn);
	}

	/// <summary>
	/// Text for this date column goes to the base class's SetString rather than into new
	/// ColumnValue(string), so converting the text is left to the base class and the column. String
	/// columns such as JobCode do the opposite and wrap their text directly.
	/// </summary>
	public void SetAnalysisDateFieldValue(string val)
	{
		SetString(val, TableUtils.AnalysisDateColumn);
	}

	public void SetAnalysisDateFieldValue(DateTime val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AnalysisDateColumn);
	}

	public bool AnalysisDateSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.AnalysisDateColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string AnalysisDateDefault
	{
		get { return TableUtils.AnalysisDateColumn.DefaultValue; }
	}
	/// <summary>
	/// String columns are read with ToString on the stored ColumnValue. Their string setter builds
	/// a ColumnValue itself instead of calling SetString.
	/// </summary>
	public string JobCode
	{
		get { return GetValue(TableUtils.JobCodeColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.JobCodeColumn); }
	}

	public ColumnValue GetJobCodeValue()
	{
		return GetValue(TableUtils.JobCodeColumn);
	}

	public string GetJobCodeFieldValue()
	{
		return GetValue(TableUtils.JobCodeColumn).ToString();
	}

	public void SetJobCodeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.JobCodeColumn);
	}

	/// <summary>
	/// The string overload and the property setter both end in SetValue on JobCodeColumn. They
	/// differ only in the ColumnValue constructor used: the string constructor here, and the object
	/// constructor after the cast in the property.
	/// </summary>
	public void SetJobCodeFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.JobCodeColumn);
	}

	/// <summary>
	/// Uses the same null-reference and IsNull test as the other columns. A stored empty string is
	/// still a value, so it counts as specified.
	/// </summary>
	public bool JobCodeSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.JobCodeColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string JobCodeDefault
	{
		get { return TableUtils.JobCodeColumn.DefaultValue; }
	}
	public string ShortDescription
	{
		get { return GetValue(TableUtils.ShortDescriptionColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.ShortDescriptionColumn); }
	}

	public ColumnValue GetShortDescriptionValue()
	{
		return GetValue(TableUtils.ShortDescriptionColumn);
	}

	public string GetShortDescriptionFieldValue()
	{
		return GetValue(TableUtils.ShortDescriptionColumn).ToString();
	}

	public void SetShortDescriptionFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ShortDescriptionColumn);
	}

	/// <summary>
	/// Follows the JobCode pattern: the text is wrapped in a ColumnValue and written with SetValue,
	/// with no SetString step.
	/// </summary>
	public void SetShortDescriptionFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.ShortDescriptionColumn);
	}

	public bool ShortDescriptionSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.ShortDescriptionColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string ShortDescriptionDefault
	{
		get { return TableUtils.ShortDescriptionColumn.DefaultValue; }
	}
	public string AnalystName
	{
		get { return GetValue(TableUtils.AnalystNameColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.AnalystNameColumn); }
	}

	public ColumnValue GetAnalystNameValue()
	{
		return GetValue(TableUtils.AnalystNameColumn);
	}

	public string GetAnalystNameFieldValue()
	{
		return GetValue(TableUtils.AnalystNameColumn).ToString();
	}

	public void SetAnalystNameFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AnalystNameColumn);
	}

	public void SetAnalystNameFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AnalystNameColumn);
	}

	/// <summary>
	/// True only for a stored, non-null AnalystName; a caller can use it to tell an unset name
	/// apart from the text ToString returns for the value.
	/// </summary>
	public bool AnalystNameSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.AnalystNameColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string AnalystNameDefault
	{
		get { return TableUtils.AnalystNameColumn.DefaultValue; }
	}
	public string LocationCode
	{
		get { return GetValue(TableUtils.LocationCodeColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.LocationCodeColumn); }
	}

	public ColumnValue GetLocationCodeValue()
	{
		return GetValue(TableUtils.LocationCodeColumn);
	}

	public string GetLocationCodeFieldValue()
	{
		return GetValue(TableUtils.LocationCodeColumn).ToString();
	}

	public void SetLocationCodeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.LocationCodeColumn);
	}

	/// <summary>
	/// Writes LocationCodeColumn through the string ColumnValue constructor. This is the same path
	/// the other text columns use, so they all behave alike on write.
	/// </summary>
	public void SetLocationCodeFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.LocationCodeColumn);
	}

	public bool LocationCodeSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.LocationCodeColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string LocationCodeDefault
	{
		get { return TableUtils.LocationCodeColumn.DefaultValue; }
	}
	/// <summary>
	/// CPActions is a text column with the same accessor set as JobCode. Its getter converts with
	/// ToString, and its setters never go through SetString.
	/// </summary>
	public string CPActions
	{
		get { return GetValue(TableUtils.CPActionsColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.CPActionsColumn); }
	}

	public ColumnValue GetCPActionsValue()
	{
		return GetValue(TableUtils.CPActionsColumn);
	}

	public string GetCPActionsFieldValue()
	{
		return GetValue(TableUtils.CPActionsColumn).ToString();
	}

	public void SetCPActionsFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CPActionsColumn);
	}

	public void SetCPActionsFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CPActionsColumn);
	}

	public bool CPActionsSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.CPActionsColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string CPActionsDefault
	{
		get { return TableUtils.CPActionsColumn.DefaultValue; }
	}
	/// <summary>
	/// Integer column whose setters accept int through the property, plus string, double, decimal
	/// and long. Reading back always goes through ToInt32. How a double such as 2.5 or a long
	/// beyond the int range comes back therefore depends on that conversion and on the column, not
	/// on this class.
	/// </summary>
	public int CPARNo
	{
		get { return GetValue(TableUtils.CPARNoColumn).ToInt32(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.CPARNoColumn); }
	}

	public ColumnValue GetCPARNoValue()
	{
		return GetValue(TableUtils.CPARNoColumn);
	}

	public int GetCPARNoFieldValue()
	{
		return GetValue(TableUtils.CPARNoColumn).ToInt32();
	}

	public void SetCPARNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CPARNoColumn);
	}

	/// <summary>
	/// Hands the text to SetString, so its conversion to the integer column is left to the base
	/// class. The numeric overloads below build the ColumnValue themselves instead.
	/// </summary>
	public void SetCPARNoFieldValue(string val)
	{
		SetString(val, TableUtils.CPARNoColumn);
	}

	/// <summary>
	/// Wraps the double in a ColumnValue of that type and stores it without narrowing it to int
	/// first. Any narrowing happens later, in ToInt32, when the value is read.
	/// </summary>
	public void SetCPARNoFieldValue(double val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CPARNoColumn);
	}

	public void SetCPARNoFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CPARNoColumn);
	}

	/// <summary>
	/// The long overload likewise stores the value as given. The int range matters only when CPARNo
	/// or GetCPARNoFieldValue reads it back through ToInt32.
	/// </summary>
	public void SetCPARNoFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.CPARNoColumn);
	}

	public bool CPARNoSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.CPARNoColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string CPARNoDefault
	{
		get { return TableUtils.CPARNoColumn.DefaultValue; }
	}
	/// <summary>
	/// AnalysisResult is read with ToString and written either as a ColumnValue or as text wrapped
	/// directly. There is no conversion step, because the column is handled as text here.
	/// </summary>
	public string AnalysisResult
	{
		get { return GetValue(TableUtils.AnalysisResultColumn).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.AnalysisResultColumn); }
	}

	public ColumnValue GetAnalysisResultValue()
	{
		return GetValue(TableUtils.AnalysisResultColumn);
	}

	public string GetAnalysisResultFieldValue()
	{
		return GetValue(TableUtils.AnalysisResultColumn).ToString();
	}

	public void SetAnalysisResultFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.AnalysisResultColumn);
	}

	public void SetAnalysisResultFieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.AnalysisResultColumn);
	}

	public bool AnalysisResultSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.AnalysisResultColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string AnalysisResultDefault
	{
		get { return TableUtils.AnalysisResultColumn.DefaultValue; }
	}
	/// <summary>
	/// Same overload set as CPARNo and JobID: the property takes an int, and the methods take a
	/// ColumnValue, text through SetString, or double, decimal and long wrapped directly. Every
	/// read ends in ToInt32.
	/// </summary>
	public int BranchID
	{
		get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.BranchIDColumn); }
	}

	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// String input for BranchID goes through SetString, which leaves the conversion of the text to
	/// the base class; the typed overloads do their own wrapping.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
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

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.BranchIDColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string BranchIDDefault
	{
		get { return TableUtils.BranchIDColumn.DefaultValue; }
	}
	/// <summary>
	/// Text column handled like JobCode. The name is used exactly as declared on the table, and the
	/// suffix has no meaning in this class.
	/// </summary>
	public string UserName0
	{
		get { return GetValue(TableUtils.UserName0Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.UserName0Column); }
	}

	public ColumnValue GetUserName0Value()
	{
		return GetValue(TableUtils.UserName0Column);
	}

	public string GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}

	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.UserName0Column);
	}

	public bool UserName0Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.UserName0Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string UserName0Default
	{
		get { return TableUtils.UserName0Column.DefaultValue; }
	}
	/// <summary>
	/// Nothing in this class assigns InsertedTime on its own. It changes only when a caller uses
	/// the property or one of the SetInsertedTimeFieldValue overloads.
	/// </summary>
	public DateTime InsertedTime
	{
		get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.InsertedTimeColumn); }
	}

	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn);
	}

	public DateTime GetInsertedTimeFieldValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Text for this date column goes to SetString, as it does for AnalysisDate and UpdatedTime.
	/// The DateTime overload below skips that step.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val)
	{
		SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.InsertedTimeColumn);
	}

	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.InsertedTimeColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string InsertedTimeDefault
	{
		get { return TableUtils.InsertedTimeColumn.DefaultValue; }
	}
	/// <summary>
	/// UpdatedTime is, like InsertedTime, an ordinary date column. This class does not refresh it
	/// when other columns change, so keeping it current is up to the caller.
	/// </summary>
	public DateTime UpdatedTime
	{
		get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.UpdatedTimeColumn); }
	}

	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn);
	}

	public DateTime GetUpdatedTimeFieldValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(string val)
	{
		SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.UpdatedTimeColumn);
	}

	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.UpdatedTimeColumn);
			return (val != null && ! val.IsNull);
		}
	}

	public string UpdatedTimeDefault
	{
		get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
	}
	/// <summary>
	/// Binary column read with ToBinary into a byte array. The five RiskImage columns and the five
	/// RiskImageNote columns are separate fields, and no code here links an image to the note with
	/// the same number.
	/// </summary>
	public byte[] RiskImage1
	{
		get { return GetValue(TableUtils.RiskImage1Column).ToBinary(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImage1Column); }
	}

	public ColumnValue GetRiskImage1Value()
	{
		return GetValue(TableUtils.RiskImage1Column);
	}

	public byte[] GetRiskImage1FieldValue()
	{
		return GetValue(TableUtils.RiskImage1Column).ToBinary();
	}

	public void SetRiskImage1FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImage1Column);
	}

	/// <summary>
	/// The string overload for this binary column also routes through SetString, so what text
	/// becomes in the stored bytes is decided by the base class, not here.
	/// </summary>
	public void SetRiskImage1FieldValue(string val)
	{
		SetString(val, TableUtils.RiskImage1Column);
	}

	/// <summary>
	/// Wraps the array in a ColumnValue and stores it with SetValue. This is the direct path for
	/// image data, with no text step.
	/// </summary>
	public void SetRiskImage1FieldValue(byte[] val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImage1Column);
	}

	public bool RiskImage1Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImage1Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImage1Default
	{
		get { return TableUtils.RiskImage1Column.DefaultValue; }
	}
	/// <summary>
	/// Text column paired by name only with RiskImage1. Setting or clearing one of the two does not
	/// touch the other.
	/// </summary>
	public string RiskImageNote1
	{
		get { return GetValue(TableUtils.RiskImageNote1Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImageNote1Column); }
	}

	public ColumnValue GetRiskImageNote1Value()
	{
		return GetValue(TableUtils.RiskImageNote1Column);
	}

	public string GetRiskImageNote1FieldValue()
	{
		return GetValue(TableUtils.RiskImageNote1Column).ToString();
	}

	public void SetRiskImageNote1FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImageNote1Column);
	}

	public void SetRiskImageNote1FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImageNote1Column);
	}

	public bool RiskImageNote1Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImageNote1Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImageNote1Default
	{
		get { return TableUtils.RiskImageNote1Column.DefaultValue; }
	}
	/// <summary>
	/// Second image column, with the same overloads as RiskImage1: ColumnValue, text through
	/// SetString, and byte array.
	/// </summary>
	public byte[] RiskImage2
	{
		get { return GetValue(TableUtils.RiskImage2Column).ToBinary(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImage2Column); }
	}

	public ColumnValue GetRiskImage2Value()
	{
		return GetValue(TableUtils.RiskImage2Column);
	}

	public byte[] GetRiskImage2FieldValue()
	{
		return GetValue(TableUtils.RiskImage2Column).ToBinary();
	}

	public void SetRiskImage2FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImage2Column);
	}

	public void SetRiskImage2FieldValue(string val)
	{
		SetString(val, TableUtils.RiskImage2Column);
	}

	public void SetRiskImage2FieldValue(byte[] val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImage2Column);
	}

	public bool RiskImage2Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImage2Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImage2Default
	{
		get { return TableUtils.RiskImage2Column.DefaultValue; }
	}
	public string RiskImageNote2
	{
		get { return GetValue(TableUtils.RiskImageNote2Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImageNote2Column); }
	}

	public ColumnValue GetRiskImageNote2Value()
	{
		return GetValue(TableUtils.RiskImageNote2Column);
	}

	public string GetRiskImageNote2FieldValue()
	{
		return GetValue(TableUtils.RiskImageNote2Column).ToString();
	}

	public void SetRiskImageNote2FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImageNote2Column);
	}

	public void SetRiskImageNote2FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImageNote2Column);
	}

	public bool RiskImageNote2Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImageNote2Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImageNote2Default
	{
		get { return TableUtils.RiskImageNote2Column.DefaultValue; }
	}
	/// <summary>
	/// Third image column. Reads use ToBinary, so RiskImage3Specified should be checked when the
	/// image may be absent.
	/// </summary>
	public byte[] RiskImage3
	{
		get { return GetValue(TableUtils.RiskImage3Column).ToBinary(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImage3Column); }
	}

	public ColumnValue GetRiskImage3Value()
	{
		return GetValue(TableUtils.RiskImage3Column);
	}

	public byte[] GetRiskImage3FieldValue()
	{
		return GetValue(TableUtils.RiskImage3Column).ToBinary();
	}

	public void SetRiskImage3FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImage3Column);
	}

	public void SetRiskImage3FieldValue(string val)
	{
		SetString(val, TableUtils.RiskImage3Column);
	}

	public void SetRiskImage3FieldValue(byte[] val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImage3Column);
	}

	public bool RiskImage3Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImage3Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImage3Default
	{
		get { return TableUtils.RiskImage3Column.DefaultValue; }
	}
	public string RiskImageNote3
	{
		get { return GetValue(TableUtils.RiskImageNote3Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImageNote3Column); }
	}

	public ColumnValue GetRiskImageNote3Value()
	{
		return GetValue(TableUtils.RiskImageNote3Column);
	}

	public string GetRiskImageNote3FieldValue()
	{
		return GetValue(TableUtils.RiskImageNote3Column).ToString();
	}

	public void SetRiskImageNote3FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImageNote3Column);
	}

	public void SetRiskImageNote3FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImageNote3Column);
	}

	public bool RiskImageNote3Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImageNote3Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImageNote3Default
	{
		get { return TableUtils.RiskImageNote3Column.DefaultValue; }
	}
	/// <summary>
	/// Fourth image column. Reads and writes go through RiskImage4Column only.
	/// </summary>
	public byte[] RiskImage4
	{
		get { return GetValue(TableUtils.RiskImage4Column).ToBinary(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImage4Column); }
	}

	public ColumnValue GetRiskImage4Value()
	{
		return GetValue(TableUtils.RiskImage4Column);
	}

	public byte[] GetRiskImage4FieldValue()
	{
		return GetValue(TableUtils.RiskImage4Column).ToBinary();
	}

	public void SetRiskImage4FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImage4Column);
	}

	public void SetRiskImage4FieldValue(string val)
	{
		SetString(val, TableUtils.RiskImage4Column);
	}

	public void SetRiskImage4FieldValue(byte[] val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImage4Column);
	}

	public bool RiskImage4Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImage4Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImage4Default
	{
		get { return TableUtils.RiskImage4Column.DefaultValue; }
	}
	public string RiskImageNote4
	{
		get { return GetValue(TableUtils.RiskImageNote4Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImageNote4Column); }
	}

	public ColumnValue GetRiskImageNote4Value()
	{
		return GetValue(TableUtils.RiskImageNote4Column);
	}

	public string GetRiskImageNote4FieldValue()
	{
		return GetValue(TableUtils.RiskImageNote4Column).ToString();
	}

	public void SetRiskImageNote4FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImageNote4Column);
	}

	public void SetRiskImageNote4FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImageNote4Column);
	}

	public bool RiskImageNote4Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImageNote4Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImageNote4Default
	{
		get { return TableUtils.RiskImageNote4Column.DefaultValue; }
	}
	/// <summary>
	/// Fifth and last image column; like the others, it has no link to its note here.
	/// </summary>
	public byte[] RiskImage5
	{
		get { return GetValue(TableUtils.RiskImage5Column).ToBinary(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImage5Column); }
	}

	public ColumnValue GetRiskImage5Value()
	{
		return GetValue(TableUtils.RiskImage5Column);
	}

	public byte[] GetRiskImage5FieldValue()
	{
		return GetValue(TableUtils.RiskImage5Column).ToBinary();
	}

	public void SetRiskImage5FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImage5Column);
	}

	public void SetRiskImage5FieldValue(string val)
	{
		SetString(val, TableUtils.RiskImage5Column);
	}

	public void SetRiskImage5FieldValue(byte[] val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImage5Column);
	}

	public bool RiskImage5Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImage5Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImage5Default
	{
		get { return TableUtils.RiskImage5Column.DefaultValue; }
	}
	/// <summary>
	/// Text note for the fifth image. Like the other notes, it is wrapped directly in a ColumnValue
	/// on write.
	/// </summary>
	public string RiskImageNote5
	{
		get { return GetValue(TableUtils.RiskImageNote5Column).ToString(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.RiskImageNote5Column); }
	}

	public ColumnValue GetRiskImageNote5Value()
	{
		return GetValue(TableUtils.RiskImageNote5Column);
	}

	public string GetRiskImageNote5FieldValue()
	{
		return GetValue(TableUtils.RiskImageNote5Column).ToString();
	}

	public void SetRiskImageNote5FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RiskImageNote5Column);
	}

	public void SetRiskImageNote5FieldValue(string val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.RiskImageNote5Column);
	}

	public bool RiskImageNote5Specified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.RiskImageNote5Column);
			return (val != null && ! val.IsNull);
		}
	}

	public string RiskImageNote5Default
	{
		get { return TableUtils.RiskImageNote5Column.DefaultValue; }
	}
	/// <summary>
	/// Integer column with the widest set of writers here: the property, a ColumnValue, text
	/// through SetString, and double, decimal and long. All reads go through ToInt32.
	/// </summary>
	public int JobID
	{
		get { return GetValue(TableUtils.JobIDColumn).ToInt32(); }

		set { SetValue(new ColumnValue((object)value), TableUtils.JobIDColumn); }
	}

	public ColumnValue GetJobIDValue()
	{
		return GetValue(TableUtils.JobIDColumn);
	}

	public int GetJobIDFieldValue()
	{
		return GetValue(TableUtils.JobIDColumn).ToInt32();
	}

	public void SetJobIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.JobIDColumn);
	}

	/// <summary>
	/// Text input is left to SetString to convert for the integer column, unlike the numeric
	/// overloads, which wrap the value themselves.
	/// </summary>
	public void SetJobIDFieldValue(string val)
	{
		SetString(val, TableUtils.JobIDColumn);
	}

	public void SetJobIDFieldValue(double val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.JobIDColumn);
	}

	public void SetJobIDFieldValue(decimal val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.JobIDColumn);
	}

	public void SetJobIDFieldValue(long val)
	{
		ColumnValue newVal = new ColumnValue(val);
		SetValue(newVal, TableUtils.JobIDColumn);
	}

	/// <summary>
	/// True only when a non-null JobID is stored; GetJobIDFieldValue and the JobID property cannot
	/// show the null case themselves.
	/// </summary>
	public bool JobIDSpecified
	{
		get
		{
			ColumnValue val =  GetValue(TableUtils.JobIDColumn);
			return (val != null && ! val.IsNull);
		}
	}

	/// <summary>
	/// Returns JobIDColumn's declared default from the shared metadata as a string, whatever value
	/// this record currently holds.
	/// </summary>
	public string JobIDDefault
	{
		get { return TableUtils.JobIDColumn.DefaultValue; }
	}
	#endregion
}

}
