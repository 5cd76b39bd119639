namespace AlroLin.Business
{
#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion


  
/// <summary>
/// The generated superclass for the <see cref="ReminderRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be used directly.  To customize the behavior of this business object, 
/// you should modify the <see cref="ReminderRecord"></see> class instead.
/// </remarks>
/// <seealso cref="ReminderRecord"></seealso>
[Serializable]
public class BaseReminderRecord : PrimaryKeyRecord
{
	/// <summary>
	///  This constructor is called by derived classes
	/// </summary>
	protected BaseReminderRecord() : base((PrimaryKeyTable)BaseReminderRecord.TableUtils)
	{
	}

	/// <summary>
	///  This constructor is called by derived classes
	/// </summary>
	protected BaseReminderRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)BaseReminderRecord.TableUtils)
	{
	}


	#region Convenience methods to get/set values of fields

	/// <summary>
	/// This is a convenience method that returns the value of the ID0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue rather than a converted int. Callers can therefore check for
		// null or IsNull themselves before calling ToInt32.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the ID0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public int GetID0FieldValue()
	{
		// Converts without checking for a missing value first. Use ID0Specified when an absent ID
		// must be told apart from a real one.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// This is a convenience method that returns the value of the DESCRIPTION column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the DESCRIPTION column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public string GetDescriptionFieldValue()
	{
		return GetValue(TableUtils.DescriptionColumn).ToString();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the DESCRIPTION column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the DESCRIPTION column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetDescriptionFieldValue(string val)
	{
		// Text columns wrap the string directly in a ColumnValue instead of going through
		// SetString. That matches how DESCRIPTION, PERIOD, NOTE, EMAIL_RECEPIENTS and USER_NAME0
		// are set.
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.DescriptionColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the REMIND_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetRemindDateValue()
	{
		return this.GetValue(TableUtils.RemindDateColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the REMIND_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public System.DateTime GetRemindDateFieldValue()
	{
		return GetValue(TableUtils.RemindDateColumn).ToDateTime();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the REMIND_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRemindDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.RemindDateColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the REMIND_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRemindDateFieldValue(string val)
	{
		// Passes the text to SetString rather than wrapping it in a ColumnValue. The date columns,
		// the flag columns, INTERVAL and BRANCH_ID all take their string input this way. The
		// DateTime overload below stores an already typed value instead.
		this.SetString(val, TableUtils.RemindDateColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the REMIND_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRemindDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.RemindDateColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the RECURSIVE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetRecursiveValue()
	{
		return this.GetValue(TableUtils.RecursiveColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the RECURSIVE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public bool GetRecursiveFieldValue()
	{
		// Reads RECURSIVE as a bool without checking for null. Use RecursiveSpecified to tell "not
		// set" apart from false.
		return GetValue(TableUtils.RecursiveColumn).ToBoolean();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the RECURSIVE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRecursiveFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecursiveColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the RECURSIVE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRecursiveFieldValue(string val)
	{
		this.SetString(val, TableUtils.RecursiveColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the RECURSIVE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetRecursiveFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.RecursiveColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the START_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetStartDateValue()
	{
		return this.GetValue(TableUtils.StartDateColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the START_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public System.DateTime GetStartDateFieldValue()
	{
		return GetValue(TableUtils.StartDateColumn).ToDateTime();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the START_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetStartDateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.StartDateColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the START_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetStartDateFieldValue(string val)
	{
		this.SetString(val, TableUtils.StartDateColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the START_DATE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetStartDateFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.StartDateColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the PERIOD column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPeriodValue()
	{
		return this.GetValue(TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the PERIOD column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public string GetPeriodFieldValue()
	{
		// PERIOD is stored and returned as free text. No set of allowed values is enforced
		// anywhere in this class.
		return GetValue(TableUtils.PeriodColumn).ToString();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the PERIOD column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetPeriodFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the PERIOD column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetPeriodFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.PeriodColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetIntervalValue()
	{
		return this.GetValue(TableUtils.IntervalColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public int GetIntervalFieldValue()
	{
		return GetValue(TableUtils.IntervalColumn).ToInt32();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetIntervalFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.IntervalColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetIntervalFieldValue(string val)
	{
		this.SetString(val, TableUtils.IntervalColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetIntervalFieldValue(double val)
	{
		// INTERVAL accepts double, decimal and long here, but it is always read back as int
		// through ToInt32. A value like 2.5, or one beyond the int range, is therefore not
		// guaranteed to read back unchanged.
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.IntervalColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetIntervalFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.IntervalColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INTERVAL column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetIntervalFieldValue(long val)
	{
		// Like the double and decimal overloads, this stores the long as given. Narrowing to int
		// happens only when the value is read.
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.IntervalColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the NOTE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetNoteValue()
	{
		return this.GetValue(TableUtils.NoteColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the NOTE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public string GetNoteFieldValue()
	{
		return GetValue(TableUtils.NoteColumn).ToString();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the NOTE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.NoteColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the NOTE column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetNoteFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.NoteColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the EMAIL_RECEPIENTS column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetEmailRecepientsValue()
	{
		return this.GetValue(TableUtils.EmailRecepientsColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the EMAIL_RECEPIENTS column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public string GetEmailRecepientsFieldValue()
	{
		// Returns the whole EMAIL_RECEPIENTS column as one string. Nothing here splits it into
		// separate addresses or checks it.
		return GetValue(TableUtils.EmailRecepientsColumn).ToString();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the EMAIL_RECEPIENTS column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetEmailRecepientsFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmailRecepientsColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the EMAIL_RECEPIENTS column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetEmailRecepientsFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.EmailRecepientsColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetBranchIDFieldValue(double val)
	{
		// BRANCH_ID follows the same rule as INTERVAL. The wide numeric setters store what they
		// receive, while GetBranchIDFieldValue and BranchID return the value through ToInt32.
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetBranchIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the BRANCH_ID column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetBranchIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the USER_NAME0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the USER_NAME0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		return GetValue(TableUtils.UserName0Column).ToString();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the USER_NAME0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the USER_NAME0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetUserName0FieldValue(string val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.UserName0Column);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the INSERTED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the INSERTED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// Reads INSERTED_TIME with no null check. Test InsertedTimeSpecified first when a row may
		// not have this time yet.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INSERTED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INSERTED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the INSERTED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the UPDATED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the UPDATED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		// The same applies to UPDATED_TIME. Use UpdatedTimeSpecified to find rows that have never
		// been updated.
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the UPDATED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the UPDATED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetUpdatedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the UPDATED_TIME column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the SHARED0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetShared0Value()
	{
		return this.GetValue(TableUtils.Shared0Column);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the SHARED0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public bool GetShared0FieldValue()
	{
		// SHARED0 and POST_IT are read as bools with no null check. Their *Specified properties
		// are the only way to see that a value is missing.
		return GetValue(TableUtils.Shared0Column).ToBoolean();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the SHARED0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetShared0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Shared0Column);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the SHARED0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetShared0FieldValue(string val)
	{
		this.SetString(val, TableUtils.Shared0Column);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the SHARED0 column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetShared0FieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.Shared0Column);
	}


	/// <summary>
	/// This is a convenience method that returns the value of the POST_IT column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetPostItValue()
	{
		return this.GetValue(TableUtils.PostItColumn);
	}

	/// <summary>
	/// This is a convenience method that returns the field value of the POST_IT column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public bool GetPostItFieldValue()
	{
		return GetValue(TableUtils.PostItColumn).ToBoolean();
	}

	/// <summary>
	/// This is a convenience method that sets the value of the POST_IT column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetPostItFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.PostItColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the POST_IT column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetPostItFieldValue(string val)
	{
		this.SetString(val, TableUtils.PostItColumn);
	}

	/// <summary>
	/// This is a convenience method that sets the value of the POST_IT column in the ADMINTOOL_REMINDERS table.
	/// </summary>
	public void SetPostItFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(newColumnValue, TableUtils.PostItColumn);
	}


	#endregion

	#region Public Properties

	/// <summary>
	/// Every typed property below duplicates the matching Get/Set*FieldValue pair and goes through
	/// the same TableUtils column. The two routes therefore always read and write the same stored
	/// value.
	/// </summary>
	public int ID0
	{
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		// ID0 can be written only through this property, because the convenience region has
		// getters for ID0 but no SetID0FieldValue.
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Treats both a missing ColumnValue and one flagged IsNull as unspecified. The typed getters
	/// above make no such check, so test this first whenever null has a meaning of its own. The
	/// same pattern repeats for every other column below.
	/// </summary>
	public bool ID0Specified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
			return val != null && !val.IsNull;
		}
	}

	/// <summary>
	/// Returns the column's declared default as a string, not as an int. The same holds for every
	/// *Default property, whatever the column type, so callers must convert the text themselves.
	/// </summary>
	public string ID0Default
	{
		get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	public string Description
	{
		get {
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.DescriptionColumn);
		}
	}

	public bool DescriptionSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DescriptionColumn);
			return val != null && !val.IsNull;
		}
	}

	public string DescriptionDefault
	{
		get {
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The setter wraps the DateTime in a new ColumnValue. Assigning this property never goes
	/// through SetString parsing.
	/// </summary>
	public System.DateTime RemindDate
	{
		get {
			return GetValue(TableUtils.RemindDateColumn).ToDateTime();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.RemindDateColumn);
		}
	}

	public bool RemindDateSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RemindDateColumn);
			return val != null && !val.IsNull;
		}
	}

	public string RemindDateDefault
	{
		get {
			return TableUtils.RemindDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Assigning false stores an explicit false. After that RecursiveSpecified returns true, which
	/// differs from leaving the column null.
	/// </summary>
	public bool Recursive
	{
		get {
			return GetValue(TableUtils.RecursiveColumn).ToBoolean();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.RecursiveColumn);
		}
	}

	public bool RecursiveSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.RecursiveColumn);
			return val != null && !val.IsNull;
		}
	}

	public string RecursiveDefault
	{
		get {
			return TableUtils.RecursiveColumn.DefaultValue;
		}
	}

	public System.DateTime StartDate
	{
		get {
			return GetValue(TableUtils.StartDateColumn).ToDateTime();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.StartDateColumn);
		}
	}

	public bool StartDateSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.StartDateColumn);
			return val != null && !val.IsNull;
		}
	}

	public string StartDateDefault
	{
		get {
			return TableUtils.StartDateColumn.DefaultValue;
		}
	}

	public string Period
	{
		get {
			return GetValue(TableUtils.PeriodColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.PeriodColumn);
		}
	}

	public bool PeriodSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PeriodColumn);
			return val != null && !val.IsNull;
		}
	}

	public string PeriodDefault
	{
		get {
			return TableUtils.PeriodColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The property setter takes only an int, whereas SetIntervalFieldValue also takes double,
	/// decimal and long. The property is the route that already fits the type the getter returns.
	/// </summary>
	public int Interval
	{
		get {
			return GetValue(TableUtils.IntervalColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.IntervalColumn);
		}
	}

	public bool IntervalSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.IntervalColumn);
			return val != null && !val.IsNull;
		}
	}

	public string IntervalDefault
	{
		get {
			return TableUtils.IntervalColumn.DefaultValue;
		}
	}

	public string Note
	{
		get {
			return GetValue(TableUtils.NoteColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.NoteColumn);
		}
	}

	public bool NoteSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NoteColumn);
			return val != null && !val.IsNull;
		}
	}

	public string NoteDefault
	{
		get {
			return TableUtils.NoteColumn.DefaultValue;
		}
	}

	public string EmailRecepients
	{
		get {
			return GetValue(TableUtils.EmailRecepientsColumn).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.EmailRecepientsColumn);
		}
	}

	public bool EmailRecepientsSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EmailRecepientsColumn);
			return val != null && !val.IsNull;
		}
	}

	public string EmailRecepientsDefault
	{
		get {
			return TableUtils.EmailRecepientsColumn.DefaultValue;
		}
	}

	/// <summary>
	/// This int-only setter matches the ToInt32 read, unlike the wider SetBranchIDFieldValue
	/// overloads.
	/// </summary>
	public int BranchID
	{
		get {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			return val != null && !val.IsNull;
		}
	}

	public string BranchIDDefault
	{
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Stores the owning user's name as plain text. Nothing in this class links it to a user
	/// record.
	/// </summary>
	public string UserName0
	{
		get {
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.UserName0Column);
		}
	}

	public bool UserName0Specified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UserName0Column);
			return val != null && !val.IsNull;
		}
	}

	public string UserName0Default
	{
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Nothing in this class fills INSERTED_TIME or UPDATED_TIME automatically. A value is present
	/// only when something assigns it or it is loaded with the row.
	/// </summary>
	public System.DateTime InsertedTime
	{
		get {
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
		}
	}

	public bool InsertedTimeSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
			return val != null && !val.IsNull;
		}
	}

	public string InsertedTimeDefault
	{
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}

	public System.DateTime UpdatedTime
	{
		get {
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
		}
	}

	public bool UpdatedTimeSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
			return val != null && !val.IsNull;
		}
	}

	public string UpdatedTimeDefault
	{
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// As with Recursive, setting false makes Shared0Specified true. Only a null ColumnValue or an
	/// IsNull one counts as unspecified.
	/// </summary>
	public bool Shared0
	{
		get {
			return GetValue(TableUtils.Shared0Column).ToBoolean();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.Shared0Column);
		}
	}

	public bool Shared0Specified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.Shared0Column);
			return val != null && !val.IsNull;
		}
	}

	public string Shared0Default
	{
		get {
			return TableUtils.Shared0Column.DefaultValue;
		}
	}

	/// <summary>
	/// POST_IT follows the same rule: any assignment, true or false, makes PostItSpecified true.
	/// </summary>
	public bool PostIt
	{
		get {
			return GetValue(TableUtils.PostItColumn).ToBoolean();
		}
		set {
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
			SetValue(newColumnValue, TableUtils.PostItColumn);
		}
	}

	public bool PostItSpecified
	{
		get {
			BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PostItColumn);
			return val != null && !val.IsNull;
		}
	}

	public string PostItDefault
	{
		get {
			return TableUtils.PostItColumn.DefaultValue;
		}
	}


	#endregion

	#region Class Public Methods

	/// <summary>
	/// Every accessor in this class reads its column objects through this single shared
	/// ReminderTable instance. Both constructors also cast it to PrimaryKeyTable and pass it to the
	/// base record. So ReminderTable must derive from PrimaryKeyTable, or constructing any record
	/// fails with an invalid cast. As a static field it is assigned before any instance constructor
	/// runs, which is why the constructors can use it in their base calls.
	/// </summary>
	public static readonly ReminderTable TableUtils = ReminderTable.Instance;

	#endregion
}

}
