#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated base implementation of SurveyRecordQuestionRecord.
/// </summary>
[Serializable]
public class BaseSurveyRecordQuestionRecord : BaseClasses.Data.PrimaryKeyRecord
{
#region Constructors

	/// <summary>
	/// Default constructor is made protected as the class is to be inherited
	/// </summary>
	protected BaseSurveyRecordQuestionRecord() : base(TableUtils)
	{

	}
	
	
	
	/// <summary>
	/// Copy constructor provided for getting a deep copy 
	/// of the Record object. This could be useful in storing undo
	/// information or modified but not committed information.
	/// This constructor is specifically made protected as the class 
	/// is to be inherited.
    /// </summary>
	protected BaseSurveyRecordQuestionRecord(BaseClasses.Data.PrimaryKeyRecord record
) : base(record, TableUtils)
	{
	}
	
#endregion

#region Default ( Empty ) Class Constants

#endregion

#region Properties

	/// <summary>
	/// This represents the static reference to the SurveyRecordQuestion Table object associated 
	/// with the SurveyRecordQuestionRecord.
	/// </summary>
    public static readonly SurveyRecordQuestionTable TableUtils = SurveyRecordQuestionTable.Instance;

	/// <summary>
	/// This method returns the value associated with the column : 'ID0'.
	/// </summary>
	/// <returns>BaseClasses.Data.ColumnValue</returns>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so callers can tell null from zero before converting.
		return this.GetValue(TableUtils.ID0Column);
	}


	/// <summary>
	/// This method returns the value associated with the column : 'ID0'.
	/// </summary>
	/// <returns>Int32</returns>
	public Int32 GetID0FieldValue()
	{
		// Converts with ToInt32 and does not check for null; test ID0Specified first when null
		// matters.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	
	
	/// <summary>
	/// This property provides access to the value of the record's ID0 field.
	/// Consult the ID0Specified property to determine if this field is set to null value.
	/// </summary>
	public Int32 ID0
	{
		get
		{
		 	// A null column is converted by ToInt32 just as on any other read; it is not reported
		 	// here, so ID0Specified is the way to tell.
		 	return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		set
		{
			// Wraps the int in a ColumnValue, so this setter cannot store a null; use the
			// ColumnValue overloads for that.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
    /// This property returns false if the ID0 field is set to null.
    /// </summary>
    public Boolean ID0Specified
    {
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
		    // Treats a missing ColumnValue and a database null the same way, so both count as not
		    // specified.
		    if(val == null || val.IsNull)
            {
                return false;
            }

            return true;
		}
	}

	/// <summary>
	/// This property returns default value for field ID0, if one was specified for this table column.
	/// </summary>
	public String ID0Default
	{
		get
		{
			// Returns the column's default as a string, exactly as the table definition holds it.
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	/// <summary>
	/// This method returns the value associated with the column : 'SurveyRecordID'.
	/// </summary>
	/// <returns>BaseClasses.Data.ColumnValue</returns>
	public BaseClasses.Data.ColumnValue GetSurveyRecordIDValue()
	{
		// Returns the raw ColumnValue so that null can be told apart from zero.
		return this.GetValue(TableUtils.SurveyRecordIDColumn);
	}
		

	/// <summary>
	/// This method returns the value associated with the column : 'SurveyRecordID'.
	/// </summary>
	/// <returns>Int32</returns>
	public Int32 GetSurveyRecordIDFieldValue()
	{
		// Converts with ToInt32 and does not check for null; check SurveyRecordIDSpecified first.
		return this.GetValue(TableUtils.SurveyRecordIDColumn).ToInt32();
	}


	/// <summary>
	/// This method sets the value associated with field 'SurveyRecordID'.
	/// </summary>
	/// <param name="val">ColumnValue type value that has to be set for this field.</param>
	public void SetSurveyRecordIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		// The only setter for this field that takes a ColumnValue, so it is the one that can store
		// a null.
		this.SetValue(val, TableUtils.SurveyRecordIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'SurveyRecordID'.
	/// </summary>
	/// <param name="val">String type value that has to be set for this field.</param>
	public void SetSurveyRecordIDFieldValue(String val)
	{
		// The string is passed to SetString, which converts it for the column type; this method
		// does no parsing of its own.
		this.SetString(val, TableUtils.SurveyRecordIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'SurveyRecordID'.
	/// </summary>
	/// <param name="val">Double type value that has to be set for this field.</param>
	public void SetSurveyRecordIDFieldValue(Double val)
	{
		// Double and Decimal go into ColumnValue as they are; any rounding to the integer column
		// happens later, not here.
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.SurveyRecordIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'SurveyRecordID'.
	/// </summary>
	/// <param name="val">Decimal type value that has to be set for this field.</param>
	public void SetSurveyRecordIDFieldValue(Decimal val)
	{
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.SurveyRecordIDColumn);
	}
	
	
	/// <summary>
	/// This method sets the value associated with field 'SurveyRecordID'.
	/// </summary>
	/// <param name="val">Int64 type value that has to be set for this field.</param>
	public void SetSurveyRecordIDFieldValue(Int64 val)
	{
		// Int64 is accepted even though the column reads back as Int32, so values outside the
		// Int32 range are not rejected at this point.
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.SurveyRecordIDColumn);
	}

	/// <summary>
	/// This property provides access to the value of the record's SurveyRecordID field.
	/// Consult the SurveyRecordIDSpecified property to determine if this field is set to null value.
	/// </summary>
	public Int32 SurveyRecordID
	{
		get
		{
		 	// Same conversion as GetSurveyRecordIDFieldValue; a null column is not reported here.
		 	return this.GetValue(TableUtils.SurveyRecordIDColumn).ToInt32();
		}
	
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.SurveyRecordIDColumn);
		}
	}
	
	/// <summary>
    /// This property returns false if the SurveyRecordID field is set to null.
    /// </summary>
    public Boolean SurveyRecordIDSpecified
    {
		get
		{
			ColumnValue val = this.GetValue(TableUtils.SurveyRecordIDColumn);
		    // Treats a missing value and a database null the same way, so both count as not
		    // specified.
		    if(val == null || val.IsNull)
            {
                return false;
            }

            return true;
		}
	}

	/// <summary>
	/// This property returns default value for field SurveyRecordID, if one was specified for this table column.
	/// </summary>
	public String SurveyRecordIDDefault
	{
		get
		{
			return TableUtils.SurveyRecordIDColumn.DefaultValue;
		}
	}


	/// <summary>
	/// This method returns the value associated with the column : 'QuestionID'.
	/// </summary>
	/// <returns>BaseClasses.Data.ColumnValue</returns>
	public BaseClasses.Data.ColumnValue GetQuestionIDValue()
	{
		// Returns the raw ColumnValue so that null can be told apart from zero.
		return this.GetValue(TableUtils.QuestionIDColumn);
	}


	/// <summary>
	/// This method returns the value associated with the column : 'QuestionID'.
	/// </summary>
	/// <returns>Int32</returns>
	public Int32 GetQuestionIDFieldValue()
	{
		// Converts with ToInt32 and does not check for null; check QuestionIDSpecified first.
		return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
	}


	/// <summary>
	/// This method sets the value associated with field 'QuestionID'.
	/// </summary>
	/// <param name="val">ColumnValue type value that has to be set for this field.</param>
	public void SetQuestionIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.QuestionIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'QuestionID'.
	/// </summary>
	/// <param name="val">String type value that has to be set for this field.</param>
	public void SetQuestionIDFieldValue(String val)
	{
		// Parsing is left to SetString; an empty or non-numeric string is not caught in this
		// method.
		this.SetString(val, TableUtils.QuestionIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'QuestionID'.
	/// </summary>
	/// <param name="val">Double type value that has to be set for this field.</param>
	public void SetQuestionIDFieldValue(Double val)
	{
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.QuestionIDColumn);
	}
	
	/// <summary>
	/// This method sets the value associated with field 'QuestionID'.
	/// </summary>
	/// <param name="val">Decimal type value that has to be set for this field.</param>
	public void SetQuestionIDFieldValue(Decimal val)
	{
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.QuestionIDColumn);
	}
	
	
	/// <summary>
	/// This method sets the value associated with field 'QuestionID'.
	/// </summary>
	/// <param name="val">Int64 type value that has to be set for this field.</param>
	public void SetQuestionIDFieldValue(Int64 val)
	{
		// Int64 is accepted, but the property reads the column back as Int32.
		ColumnValue c = new ColumnValue(val);
		this.SetValue(c, TableUtils.QuestionIDColumn);
	}

	/// <summary>
	/// This property provides access to the value of the record's QuestionID field.
	/// Consult the QuestionIDSpecified property to determine if this field is set to null value.
	/// </summary>
	public Int32 QuestionID
	{
		get
		{
		 	return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
		}
	
		set
		{
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.QuestionIDColumn);
		}
	}
	
	/// <summary>
    /// This property returns false if the QuestionID field is set to null.
    /// </summary>
    public Boolean QuestionIDSpecified
    {
		get
		{
			ColumnValue val = this.GetValue(TableUtils.QuestionIDColumn);
		    // Treats a missing value and a database null the same way, so both count as not
		    // specified.
		    if(val == null || val.IsNull)
            {
                return false;
            }

            return true;
		}
	}

	/// <summary>
	/// This property returns default value for field QuestionID, if one was specified for this table column.
	/// </summary>
	public String QuestionIDDefault
	{
		get
		{
			return TableUtils.QuestionIDColumn.DefaultValue;
		}
	}


#endregion
}
}
//namespace
