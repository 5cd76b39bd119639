#region Using directives

using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
#region BaseTrainingEventRecord class

/// <summary>
/// The generated superclass for the <see cref="TrainingEventRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="TrainingEventTable"/> class.
/// </remarks>
/// <seealso cref="TrainingEventRecord"/>
/// <seealso cref="TrainingEventTable"/>
[Serializable]
public class BaseTrainingEventRecord : PrimaryKeyRecord
{
#region Shared accessor

	/// <summary>
	/// The table utilities instance for this record type.
	/// </summary>
	public static readonly TrainingEventTable TableUtils = TrainingEventTable.Instance;

#endregion

#region Constructors

	/// <summary>
	/// Binds the record to the shared TrainingEventTable instance, so every column lookup below
	/// resolves against that one table. The constructor is protected, so instances come through
	/// TrainingEventRecord or the table's methods.
	/// </summary>
	protected BaseTrainingEventRecord() : base(TableUtils)
	{}

	/// <summary>
	/// Builds this record from an existing PrimaryKeyRecord while keeping the same
	/// TrainingEventTable binding. The base class decides how values are taken from the source
	/// record.
	/// </summary>
	protected BaseTrainingEventRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{}
#endregion

#region Field Information

#region ID0 accessors

	/// <summary>
	/// Retrieves the value of the field <b>ID0</b>
	/// </summary>
	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, which can hold null. Use this when the caller must tell a
		// null from 0.
		return GetValue(TableUtils.ID0Column);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ID0</b> as an Int32.
	/// </summary>
	public int GetID0FieldValue()
	{
		// An int cannot hold null, so this result alone does not show whether ID0 is set; check
		// ID0Specified for that. This region has no SetID0FieldValue method, but the ID0 property
		// below does have a setter.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

  

#endregion

#region EventNo accessors

	/// <summary>
	/// Retrieves the value of the field <b>EventNo</b>
	/// </summary>
	public ColumnValue GetEventNoValue()
	{
		return GetValue(TableUtils.EventNoColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>EventNo</b> as a string.
	/// </summary>
	public string GetEventNoFieldValue()
	{
		return GetValue(TableUtils.EventNoColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>EventNo</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventNoFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EventNoColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>EventNo</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventNoFieldValue(string val)
	{
		// Text columns wrap the string directly in a ColumnValue, unlike the SetString path used
		// by numeric and date columns.
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EventNoColumn);
	}
  

#endregion

#region EventTitle accessors

	/// <summary>
	/// Retrieves the value of the field <b>EventTitle</b>
	/// </summary>
	public ColumnValue GetEventTitleValue()
	{
		return GetValue(TableUtils.EventTitleColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>EventTitle</b> as a string.
	/// </summary>
	public string GetEventTitleFieldValue()
	{
		return GetValue(TableUtils.EventTitleColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>EventTitle</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTitleFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EventTitleColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>EventTitle</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTitleFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EventTitleColumn);
	}
  

#endregion

#region EventTypeID accessors

	/// <summary>
	/// Retrieves the value of the field <b>EventTypeID</b>
	/// </summary>
	public ColumnValue GetEventTypeIDValue()
	{
		return GetValue(TableUtils.EventTypeIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>EventTypeID</b> as an Int32.
	/// </summary>
	public int GetEventTypeIDFieldValue()
	{
		return GetValue(TableUtils.EventTypeIDColumn).ToInt32();
	}

	/// <summary>
	/// Set the value of the field <b>EventTypeID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTypeIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EventTypeIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>EventTypeID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTypeIDFieldValue(string val)
	{
		// String input goes through SetString, not through a string ColumnValue. For this integer
		// column, the base class is left to convert the text, unlike the text columns such as
		// EventNo, which store the string as given.
		SetString(val, TableUtils.EventTypeIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>EventTypeID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTypeIDFieldValue(double val)
	{
		// Double, decimal and long overloads all write to the same integer column. Readers always
		// get it back through ToInt32, so only values that convert to Int32 come back as written.
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EventTypeIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>EventTypeID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTypeIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EventTypeIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>EventTypeID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEventTypeIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EventTypeIDColumn);
	}
	
#endregion

#region CourseID accessors

	/// <summary>
	/// Retrieves the value of the field <b>CourseID</b>
	/// </summary>
	public ColumnValue GetCourseIDValue()
	{
		return GetValue(TableUtils.CourseIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>CourseID</b> as an Int32.
	/// </summary>
	public int GetCourseIDFieldValue()
	{
		return GetValue(TableUtils.CourseIDColumn).ToInt32();
	}

	/// <summary>
	/// Set the value of the field <b>CourseID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCourseIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CourseIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>CourseID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCourseIDFieldValue(string val)
	{
		SetString(val, TableUtils.CourseIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>CourseID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCourseIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CourseIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>CourseID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCourseIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CourseIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>CourseID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCourseIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CourseIDColumn);
	}
	
#endregion

#region InstructorID accessors

	/// <summary>
	/// Retrieves the value of the field <b>InstructorID</b>
	/// </summary>
	public ColumnValue GetInstructorIDValue()
	{
		return GetValue(TableUtils.InstructorIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>InstructorID</b> as an Int32.
	/// </summary>
	public int GetInstructorIDFieldValue()
	{
		return GetValue(TableUtils.InstructorIDColumn).ToInt32();
	}

	/// <summary>
	/// Set the value of the field <b>InstructorID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInstructorIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.InstructorIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>InstructorID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInstructorIDFieldValue(string val)
	{
		SetString(val, TableUtils.InstructorIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>InstructorID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInstructorIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.InstructorIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>InstructorID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInstructorIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.InstructorIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>InstructorID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInstructorIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.InstructorIDColumn);
	}
	
#endregion

#region ClassroomID accessors

	/// <summary>
	/// Retrieves the value of the field <b>ClassroomID</b>
	/// </summary>
	public ColumnValue GetClassroomIDValue()
	{
		return GetValue(TableUtils.ClassroomIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ClassroomID</b> as an Int16.
	/// </summary>
	public Int16 GetClassroomIDFieldValue()
	{
		// ClassroomID is read as Int16, while the setters accept double, decimal and long. A value
		// set through them comes back only if it converts to Int16.
		return GetValue(TableUtils.ClassroomIDColumn).ToInt16();
	}

	/// <summary>
	/// Set the value of the field <b>ClassroomID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetClassroomIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ClassroomIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ClassroomID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetClassroomIDFieldValue(string val)
	{
		SetString(val, TableUtils.ClassroomIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ClassroomID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetClassroomIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ClassroomIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ClassroomID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetClassroomIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ClassroomIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ClassroomID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetClassroomIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ClassroomIDColumn);
	}
	
#endregion

#region RefStandard accessors

	/// <summary>
	/// Retrieves the value of the field <b>RefStandard</b>
	/// </summary>
	public ColumnValue GetRefStandardValue()
	{
		return GetValue(TableUtils.RefStandardColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>RefStandard</b> as a string.
	/// </summary>
	public string GetRefStandardFieldValue()
	{
		return GetValue(TableUtils.RefStandardColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>RefStandard</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetRefStandardFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RefStandardColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>RefStandard</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetRefStandardFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.RefStandardColumn);
	}
  

#endregion

#region RefAudit accessors

	/// <summary>
	/// Retrieves the value of the field <b>RefAudit</b>
	/// </summary>
	public ColumnValue GetRefAuditValue()
	{
		return GetValue(TableUtils.RefAuditColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>RefAudit</b> as a string.
	/// </summary>
	public string GetRefAuditFieldValue()
	{
		return GetValue(TableUtils.RefAuditColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>RefAudit</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetRefAuditFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.RefAuditColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>RefAudit</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetRefAuditFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.RefAuditColumn);
	}
  

#endregion

#region Category accessors

	/// <summary>
	/// Retrieves the value of the field <b>Category</b>
	/// </summary>
	public ColumnValue GetCategoryValue()
	{
		return GetValue(TableUtils.CategoryColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>Category</b> as a string.
	/// </summary>
	public string GetCategoryFieldValue()
	{
		return GetValue(TableUtils.CategoryColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>Category</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCategoryFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CategoryColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>Category</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetCategoryFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.CategoryColumn);
	}
  

#endregion

#region StatusID accessors

	/// <summary>
	/// Retrieves the value of the field <b>StatusID</b>
	/// </summary>
	public ColumnValue GetStatusIDValue()
	{
		return GetValue(TableUtils.StatusIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>StatusID</b> as an Int32.
	/// </summary>
	public int GetStatusIDFieldValue()
	{
		return GetValue(TableUtils.StatusIDColumn).ToInt32();
	}

	/// <summary>
	/// Set the value of the field <b>StatusID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStatusIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.StatusIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>StatusID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStatusIDFieldValue(string val)
	{
		SetString(val, TableUtils.StatusIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>StatusID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStatusIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.StatusIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>StatusID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStatusIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.StatusIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>StatusID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStatusIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.StatusIDColumn);
	}
	
#endregion

#region ScheduledStartDate accessors

	/// <summary>
	/// Retrieves the value of the field <b>ScheduledStartDate</b>
	/// </summary>
	public ColumnValue GetScheduledStartDateValue()
	{
		return GetValue(TableUtils.ScheduledStartDateColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ScheduledStartDate</b> as a DateTime.
	/// </summary>
	public DateTime GetScheduledStartDateFieldValue()
	{
		// A DateTime cannot be null; check ScheduledStartDateSpecified to tell an unset date from
		// a converted value.
		return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>ScheduledStartDate</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledStartDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ScheduledStartDateColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ScheduledStartDate</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledStartDateFieldValue(string val)
	{
		// Date text is passed to SetString, so the base class parses it. In contrast, StartTime
		// and EndTime are plain string columns and are stored without parsing.
		SetString(val, TableUtils.ScheduledStartDateColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ScheduledStartDate</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledStartDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ScheduledStartDateColumn);
	}
	
#endregion

#region ScheduledEndDate accessors

	/// <summary>
	/// Retrieves the value of the field <b>ScheduledEndDate</b>
	/// </summary>
	public ColumnValue GetScheduledEndDateValue()
	{
		return GetValue(TableUtils.ScheduledEndDateColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ScheduledEndDate</b> as a DateTime.
	/// </summary>
	public DateTime GetScheduledEndDateFieldValue()
	{
		return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>ScheduledEndDate</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledEndDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ScheduledEndDateColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ScheduledEndDate</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledEndDateFieldValue(string val)
	{
		SetString(val, TableUtils.ScheduledEndDateColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ScheduledEndDate</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetScheduledEndDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ScheduledEndDateColumn);
	}
	
#endregion

#region StartTime accessors

	/// <summary>
	/// Retrieves the value of the field <b>StartTime</b>
	/// </summary>
	public ColumnValue GetStartTimeValue()
	{
		return GetValue(TableUtils.StartTimeColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>StartTime</b> as a string.
	/// </summary>
	public string GetStartTimeFieldValue()
	{
		// StartTime is held as text, not as a DateTime. Any ordering or comparison with EndTime is
		// done on strings unless the caller parses them.
		return GetValue(TableUtils.StartTimeColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>StartTime</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStartTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.StartTimeColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>StartTime</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetStartTimeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.StartTimeColumn);
	}
  

#endregion

#region EndTime accessors

	/// <summary>
	/// Retrieves the value of the field <b>EndTime</b>
	/// </summary>
	public ColumnValue GetEndTimeValue()
	{
		return GetValue(TableUtils.EndTimeColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>EndTime</b> as a string.
	/// </summary>
	public string GetEndTimeFieldValue()
	{
		// EndTime is text like StartTime. It is not tied to ScheduledEndDate or ActualEndDate by
		// anything in this class.
		return GetValue(TableUtils.EndTimeColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>EndTime</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEndTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EndTimeColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>EndTime</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetEndTimeFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.EndTimeColumn);
	}
  

#endregion

#region ActualStartDate accessors

	/// <summary>
	/// Retrieves the value of the field <b>ActualStartDate</b>
	/// </summary>
	public ColumnValue GetActualStartDateValue()
	{
		return GetValue(TableUtils.ActualStartDateColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ActualStartDate</b> as a DateTime.
	/// </summary>
	public DateTime GetActualStartDateFieldValue()
	{
		return GetValue(TableUtils.ActualStartDateColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>ActualStartDate</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualStartDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ActualStartDateColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ActualStartDate</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualStartDateFieldValue(string val)
	{
		SetString(val, TableUtils.ActualStartDateColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ActualStartDate</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualStartDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ActualStartDateColumn);
	}
	
#endregion

#region ActualEndDate accessors

	/// <summary>
	/// Retrieves the value of the field <b>ActualEndDate</b>
	/// </summary>
	public ColumnValue GetActualEndDateValue()
	{
		return GetValue(TableUtils.ActualEndDateColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ActualEndDate</b> as a DateTime.
	/// </summary>
	public DateTime GetActualEndDateFieldValue()
	{
		return GetValue(TableUtils.ActualEndDateColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>ActualEndDate</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualEndDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ActualEndDateColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ActualEndDate</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualEndDateFieldValue(string val)
	{
		SetString(val, TableUtils.ActualEndDateColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ActualEndDate</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualEndDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ActualEndDateColumn);
	}
	
#endregion

#region Duration accessors

	/// <summary>
	/// Retrieves the value of the field <b>Duration</b>
	/// </summary>
	public ColumnValue GetDurationValue()
	{
		return GetValue(TableUtils.DurationColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>Duration</b> as a double.
	/// </summary>
	public double GetDurationFieldValue()
	{
		// Duration is returned as a double. A value written through the decimal overload comes
		// back as the nearest double, not as the exact decimal.
		return GetValue(TableUtils.DurationColumn).ToDouble();
	}

	/// <summary>
	/// Set the value of the field <b>Duration</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetDurationFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.DurationColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>Duration</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetDurationFieldValue(string val)
	{
		SetString(val, TableUtils.DurationColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>Duration</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetDurationFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.DurationColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>Duration</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetDurationFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.DurationColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>Duration</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetDurationFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.DurationColumn);
	}
	
#endregion

#region BudgetCost accessors

	/// <summary>
	/// Retrieves the value of the field <b>BudgetCost</b>
	/// </summary>
	public ColumnValue GetBudgetCostValue()
	{
		return GetValue(TableUtils.BudgetCostColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>BudgetCost</b> as a double.
	/// </summary>
	public double GetBudgetCostFieldValue()
	{
		// BudgetCost reads back as a double. Decimal input is converted on read, so amounts may
		// not round-trip exactly; for example, a decimal 0.1 is returned as the double closest to
		// 0.1.
		return GetValue(TableUtils.BudgetCostColumn).ToDouble();
	}

	/// <summary>
	/// Set the value of the field <b>BudgetCost</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBudgetCostFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BudgetCostColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>BudgetCost</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBudgetCostFieldValue(string val)
	{
		// Cost text is handed to SetString for conversion into the numeric column. It is not
		// stored as a raw string.
		SetString(val, TableUtils.BudgetCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BudgetCost</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBudgetCostFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BudgetCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BudgetCost</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBudgetCostFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BudgetCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BudgetCost</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBudgetCostFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BudgetCostColumn);
	}
	
#endregion

#region ActualCost accessors

	/// <summary>
	/// Retrieves the value of the field <b>ActualCost</b>
	/// </summary>
	public ColumnValue GetActualCostValue()
	{
		return GetValue(TableUtils.ActualCostColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>ActualCost</b> as a double.
	/// </summary>
	public double GetActualCostFieldValue()
	{
		// ActualCost reads back as a double, just as BudgetCost does. Sums of several costs can
		// carry binary rounding error.
		return GetValue(TableUtils.ActualCostColumn).ToDouble();
	}

	/// <summary>
	/// Set the value of the field <b>ActualCost</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualCostFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ActualCostColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>ActualCost</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualCostFieldValue(string val)
	{
		SetString(val, TableUtils.ActualCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ActualCost</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualCostFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ActualCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ActualCost</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualCostFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ActualCostColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>ActualCost</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetActualCostFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ActualCostColumn);
	}
	
#endregion

#region Explanation accessors

	/// <summary>
	/// Retrieves the value of the field <b>Explanation</b>
	/// </summary>
	public ColumnValue GetExplanationValue()
	{
		return GetValue(TableUtils.ExplanationColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>Explanation</b> as a string.
	/// </summary>
	public string GetExplanationFieldValue()
	{
		return GetValue(TableUtils.ExplanationColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>Explanation</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetExplanationFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExplanationColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>Explanation</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetExplanationFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.ExplanationColumn);
	}
  

#endregion

#region TrainersComment accessors

	/// <summary>
	/// Retrieves the value of the field <b>TrainersComment</b>
	/// </summary>
	public ColumnValue GetTrainersCommentValue()
	{
		return GetValue(TableUtils.TrainersCommentColumn);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>TrainersComment</b> as a string.
	/// </summary>
	public string GetTrainersCommentFieldValue()
	{
		return GetValue(TableUtils.TrainersCommentColumn).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>TrainersComment</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetTrainersCommentFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.TrainersCommentColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>TrainersComment</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetTrainersCommentFieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.TrainersCommentColumn);
	}
  

#endregion

#region BranchID accessors

	/// <summary>
	/// Retrieves the value of the field <b>BranchID</b>
	/// </summary>
	public ColumnValue GetBranchIDValue()
	{
		return GetValue(TableUtils.BranchIDColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>BranchID</b> as an Int32.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// Set the value of the field <b>BranchID</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>BranchID</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBranchIDFieldValue(string val)
	{
		SetString(val, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BranchID</b> as a double.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BranchID</b> as a decimal.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>BranchID</b> as a long.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.BranchIDColumn);
	}
	
#endregion

#region UserName0 accessors

	/// <summary>
	/// Retrieves the value of the field <b>UserName</b>
	/// </summary>
	public ColumnValue GetUserName0Value()
	{
		return GetValue(TableUtils.UserName0Column);
	}

  
	/// <summary>
	/// Retrieves the value of the field <b>UserName</b> as a string.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		// Reads the column that the summary calls UserName through the member named UserName0.
		return GetValue(TableUtils.UserName0Column).ToString();
	}

	/// <summary>
	/// Set the value of the field <b>UserName</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UserName0Column);
	}

	/// <summary>
	/// Set the value of the colum <b>UserName</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetUserName0FieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.UserName0Column);
	}
  

#endregion

#region InsertedTime accessors

	/// <summary>
	/// Retrieves the value of the field <b>InsertedTime</b>
	/// </summary>
	public ColumnValue GetInsertedTimeValue()
	{
		return GetValue(TableUtils.InsertedTimeColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>InsertedTime</b> as a DateTime.
	/// </summary>
	public DateTime GetInsertedTimeFieldValue()
	{
		// InsertedTime is an ordinary settable field here. This class never fills it automatically
		// on insert.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>InsertedTime</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>InsertedTime</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInsertedTimeFieldValue(string val)
	{
		SetString(val, TableUtils.InsertedTimeColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>InsertedTime</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
	
#endregion

#region UpdatedTime accessors

	/// <summary>
	/// Retrieves the value of the field <b>UpdatedTime</b>
	/// </summary>
	public ColumnValue GetUpdatedTimeValue()
	{
		return GetValue(TableUtils.UpdatedTimeColumn);
	}

  

	/// <summary>
	/// Retrieves the value of the field <b>UpdatedTime</b> as a DateTime.
	/// </summary>
	public DateTime GetUpdatedTimeFieldValue()
	{
		// UpdatedTime is an ordinary settable field here. This class never refreshes it on save.
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Set the value of the field <b>UpdatedTime</b>
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Set the value of the colum <b>UpdatedTime</b> as a string.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetUpdatedTimeFieldValue(string val)
	{
		SetString(val, TableUtils.UpdatedTimeColumn);
	}
	
	/// <summary>
	/// Set the value of the colum <b>UpdatedTime</b> as a DateTime.
	/// </summary>
	/// <param name="val">The new value</param>
	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}
	
#endregion
#endregion

#region Properties


	
	
	// Property for ID0

	/// <summary>
	/// Gets or sets the value of field ID0.
	/// </summary>
	public int ID0
	{
		get
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			// This is the only write path for ID0 in this class. The value is wrapped as an int
			// ColumnValue, like the other integer property setters.
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ID0Column);
		}
	}

		

		// Property for EventNo
		
		/// <summary>
		/// Gets or sets the value of field EventNo.
		/// </summary>
	public string EventNo
	{
		get
		{
			return GetValue(TableUtils.EventNoColumn).ToString();
		}
		set
		{
			// The property setter stores the string in the same way as
			// SetEventNoFieldValue(string).
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.EventNoColumn);
		}
	}
	
		
	
	// Property for EventTitle
	
	/// <summary>
	/// Gets or sets the value of field EventTitle.
	/// </summary>
	public string EventTitle
	{
		get
		{
			return GetValue(TableUtils.EventTitleColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.EventTitleColumn);
		}
	}
	

		

		// Property for EventTypeID

		/// <summary>
		/// Gets or sets the value of field EventTypeID.
		/// </summary>
	public int EventTypeID
	{
		get
		{
			return GetValue(TableUtils.EventTypeIDColumn).ToInt32();
		}
		set
		{
			// Only the int form is offered here. The double, decimal and long forms are available
			// as SetEventTypeIDFieldValue overloads.
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.EventTypeIDColumn);
		}
	}

		

		// Property for CourseID

		/// <summary>
		/// Gets or sets the value of field CourseID.
		/// </summary>
	public int CourseID
	{
		get
		{
			return GetValue(TableUtils.CourseIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.CourseIDColumn);
		}
	}

		

		// Property for InstructorID

		/// <summary>
		/// Gets or sets the value of field InstructorID.
		/// </summary>
	public int InstructorID
	{
		get
		{
			return GetValue(TableUtils.InstructorIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.InstructorIDColumn);
		}
	}

		

		// Property for ClassroomID

		/// <summary>
		/// Gets or sets the value of field ClassroomID.
		/// </summary>
	public Int16 ClassroomID
	{
		get
		{
			// Returns Int16, not int like the other ID properties. Callers that compare it with
			// int IDs rely on implicit widening.
			return GetValue(TableUtils.ClassroomIDColumn).ToInt16();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ClassroomIDColumn);
		}
	}

		
	
		// Property for RefStandard
		
		/// <summary>
		/// Gets or sets the value of field RefStandard.
		/// </summary>
	public string RefStandard
	{
		get
		{
			return GetValue(TableUtils.RefStandardColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.RefStandardColumn);
		}
	}
	
		
	
		// Property for RefAudit
		
		/// <summary>
		/// Gets or sets the value of field RefAudit.
		/// </summary>
	public string RefAudit
	{
		get
		{
			return GetValue(TableUtils.RefAuditColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.RefAuditColumn);
		}
	}
	
		
	
		// Property for Category
		
		/// <summary>
		/// Gets or sets the value of field Category.
		/// </summary>
	public string Category
	{
		get
		{
			return GetValue(TableUtils.CategoryColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.CategoryColumn);
		}
	}
	
		

		// Property for StatusID

		/// <summary>
		/// Gets or sets the value of field StatusID.
		/// </summary>
	public int StatusID
	{
		get
		{
			return GetValue(TableUtils.StatusIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.StatusIDColumn);
		}
	}

		

		// Property for ScheduledStartDate

		/// <summary>
		/// Gets or sets the value of field ScheduledStartDate.
		/// </summary>
	public DateTime ScheduledStartDate
	{
		get
		{
			return GetValue(TableUtils.ScheduledStartDateColumn).ToDateTime();
		}
		set
		{
			// Stores the DateTime as given; no time zone or date-only handling is applied here.
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ScheduledStartDateColumn);
		}
	}

		

		// Property for ScheduledEndDate

		/// <summary>
		/// Gets or sets the value of field ScheduledEndDate.
		/// </summary>
	public DateTime ScheduledEndDate
	{
		get
		{
			return GetValue(TableUtils.ScheduledEndDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ScheduledEndDateColumn);
		}
	}

		
	
		// Property for StartTime
		
		/// <summary>
		/// Gets or sets the value of field StartTime.
		/// </summary>
	public string StartTime
	{
		get
		{
			return GetValue(TableUtils.StartTimeColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.StartTimeColumn);
		}
	}
	
		
	
		// Property for EndTime
		
		/// <summary>
		/// Gets or sets the value of field EndTime.
		/// </summary>
	public string EndTime
	{
		get
		{
			return GetValue(TableUtils.EndTimeColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.EndTimeColumn);
		}
	}
	
		

		// Property for ActualStartDate

		/// <summary>
		/// Gets or sets the value of field ActualStartDate.
		/// </summary>
	public DateTime ActualStartDate
	{
		get
		{
			return GetValue(TableUtils.ActualStartDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ActualStartDateColumn);
		}
	}

		

		// Property for ActualEndDate

		/// <summary>
		/// Gets or sets the value of field ActualEndDate.
		/// </summary>
	public DateTime ActualEndDate
	{
		get
		{
			return GetValue(TableUtils.ActualEndDateColumn).ToDateTime();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ActualEndDateColumn);
		}
	}

		

		// Property for Duration

		/// <summary>
		/// Gets or sets the value of field Duration.
		/// </summary>
	public double Duration
	{
		get
		{
			return GetValue(TableUtils.DurationColumn).ToDouble();
		}
		set
		{
			// The double is stored as given. There is no rounding or range check in this class.
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.DurationColumn);
		}
	}

		

		// Property for BudgetCost

		/// <summary>
		/// Gets or sets the value of field BudgetCost.
		/// </summary>
	public double BudgetCost
	{
		get
		{
			return GetValue(TableUtils.BudgetCostColumn).ToDouble();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.BudgetCostColumn);
		}
	}

		

		// Property for ActualCost

		/// <summary>
		/// Gets or sets the value of field ActualCost.
		/// </summary>
	public double ActualCost
	{
		get
		{
			return GetValue(TableUtils.ActualCostColumn).ToDouble();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ActualCostColumn);
		}
	}

		
	
		// Property for Explanation
		
		/// <summary>
		/// Gets or sets the value of field Explanation.
		/// </summary>
	public string Explanation
	{
		get
		{
			return GetValue(TableUtils.ExplanationColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.ExplanationColumn);
		}
	}
	
		
	
		// Property for TrainersComment
		
		/// <summary>
		/// Gets or sets the value of field TrainersComment.
		/// </summary>
	public string TrainersComment
	{
		get
		{
			return GetValue(TableUtils.TrainersCommentColumn).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.TrainersCommentColumn);
		}
	}
	
		

		// Property for BranchID

		/// <summary>
		/// Gets or sets the value of field BranchID.
		/// </summary>
	public int BranchID
	{
		get
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}
	}

		
	
		// Property for UserName0
		
		/// <summary>
		/// Gets or sets the value of field UserName.
		/// </summary>
	public string UserName0
	{
		get
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.UserName0Column);
		}
	}
	

		

		// Property for InsertedTime

		/// <summary>
		/// Gets or sets the value of field InsertedTime.
		/// </summary>
	public DateTime InsertedTime
	{
		get
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
	}

		

		// Property for UpdatedTime

		/// <summary>
		/// Gets or sets the value of field UpdatedTime.
		/// </summary>
	public DateTime UpdatedTime
	{
		get
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			ColumnValue cVal = new ColumnValue(value);
			SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
	}

		
#endregion

#region Default Value Properties



	/// <summary>
	/// Returns true if the ID0 field has a value.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ID0Column);
			
			// A field counts as unspecified only when no ColumnValue exists or the value is null.
			// A stored 0 counts as specified.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ID0 field.
	/// </summary>
	public string ID0Default
	{
		get
		{
			// The default comes back as a string even though ID0 is read as an int. The text is
			// taken from the column definition and is not converted.
			return TableUtils.ID0Column.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the EventNo field has a value.
	/// </summary>
	public bool EventNoSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.EventNoColumn);
			
			// An empty string is a non-null value, so it counts as specified. Only null or a
			// missing value returns false.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the EventNo field.
	/// </summary>
	public string EventNoDefault
	{
		get
		{
			return TableUtils.EventNoColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the EventTitle field has a value.
	/// </summary>
	public bool EventTitleSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.EventTitleColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the EventTitle field.
	/// </summary>
	public string EventTitleDefault
	{
		get
		{
			return TableUtils.EventTitleColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the EventTypeID field has a value.
	/// </summary>
	public bool EventTypeIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.EventTypeIDColumn);
			
			// This lets a caller tell a stored 0 from an absent EventTypeID, which
			// GetEventTypeIDFieldValue cannot do.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the EventTypeID field.
	/// </summary>
	public string EventTypeIDDefault
	{
		get
		{
			return TableUtils.EventTypeIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the CourseID field has a value.
	/// </summary>
	public bool CourseIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.CourseIDColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the CourseID field.
	/// </summary>
	public string CourseIDDefault
	{
		get
		{
			return TableUtils.CourseIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the InstructorID field has a value.
	/// </summary>
	public bool InstructorIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.InstructorIDColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the InstructorID field.
	/// </summary>
	public string InstructorIDDefault
	{
		get
		{
			return TableUtils.InstructorIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ClassroomID field has a value.
	/// </summary>
	public bool ClassroomIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ClassroomIDColumn);
			
			// Same null test as for the other fields. Checking it before ClassroomID avoids
			// treating an unset value as a real Int16.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ClassroomID field.
	/// </summary>
	public string ClassroomIDDefault
	{
		get
		{
			return TableUtils.ClassroomIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the RefStandard field has a value.
	/// </summary>
	public bool RefStandardSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.RefStandardColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the RefStandard field.
	/// </summary>
	public string RefStandardDefault
	{
		get
		{
			return TableUtils.RefStandardColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the RefAudit field has a value.
	/// </summary>
	public bool RefAuditSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.RefAuditColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the RefAudit field.
	/// </summary>
	public string RefAuditDefault
	{
		get
		{
			return TableUtils.RefAuditColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the Category field has a value.
	/// </summary>
	public bool CategorySpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.CategoryColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the Category field.
	/// </summary>
	public string CategoryDefault
	{
		get
		{
			return TableUtils.CategoryColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the StatusID field has a value.
	/// </summary>
	public bool StatusIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.StatusIDColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the StatusID field.
	/// </summary>
	public string StatusIDDefault
	{
		get
		{
			return TableUtils.StatusIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ScheduledStartDate field has a value.
	/// </summary>
	public bool ScheduledStartDateSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ScheduledStartDateColumn);
			
			// Use this before ScheduledStartDate, since a DateTime result cannot itself signal
			// that no date is stored.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ScheduledStartDate field.
	/// </summary>
	public string ScheduledStartDateDefault
	{
		get
		{
			// The date default is returned as raw column text. Callers must parse it to use it as
			// a DateTime.
			return TableUtils.ScheduledStartDateColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ScheduledEndDate field has a value.
	/// </summary>
	public bool ScheduledEndDateSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ScheduledEndDateColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ScheduledEndDate field.
	/// </summary>
	public string ScheduledEndDateDefault
	{
		get
		{
			return TableUtils.ScheduledEndDateColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the StartTime field has a value.
	/// </summary>
	public bool StartTimeSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.StartTimeColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the StartTime field.
	/// </summary>
	public string StartTimeDefault
	{
		get
		{
			return TableUtils.StartTimeColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the EndTime field has a value.
	/// </summary>
	public bool EndTimeSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.EndTimeColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the EndTime field.
	/// </summary>
	public string EndTimeDefault
	{
		get
		{
			return TableUtils.EndTimeColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ActualStartDate field has a value.
	/// </summary>
	public bool ActualStartDateSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ActualStartDateColumn);
			
			// ActualStartDate can be left null independently of the scheduled dates; this is how
			// to detect that.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ActualStartDate field.
	/// </summary>
	public string ActualStartDateDefault
	{
		get
		{
			return TableUtils.ActualStartDateColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ActualEndDate field has a value.
	/// </summary>
	public bool ActualEndDateSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ActualEndDateColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ActualEndDate field.
	/// </summary>
	public string ActualEndDateDefault
	{
		get
		{
			return TableUtils.ActualEndDateColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the Duration field has a value.
	/// </summary>
	public bool DurationSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.DurationColumn);
			
			// A Duration of 0 is reported as specified. Only a null value counts as unset.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the Duration field.
	/// </summary>
	public string DurationDefault
	{
		get
		{
			return TableUtils.DurationColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the BudgetCost field has a value.
	/// </summary>
	public bool BudgetCostSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.BudgetCostColumn);
			
			// A zero budget counts as specified. Only a null value is treated as absent.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the BudgetCost field.
	/// </summary>
	public string BudgetCostDefault
	{
		get
		{
			return TableUtils.BudgetCostColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the ActualCost field has a value.
	/// </summary>
	public bool ActualCostSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ActualCostColumn);
			
			// A zero ActualCost counts as specified, and it is kept apart from BudgetCost.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the ActualCost field.
	/// </summary>
	public string ActualCostDefault
	{
		get
		{
			return TableUtils.ActualCostColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the Explanation field has a value.
	/// </summary>
	public bool ExplanationSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.ExplanationColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the Explanation field.
	/// </summary>
	public string ExplanationDefault
	{
		get
		{
			return TableUtils.ExplanationColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the TrainersComment field has a value.
	/// </summary>
	public bool TrainersCommentSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.TrainersCommentColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the TrainersComment field.
	/// </summary>
	public string TrainersCommentDefault
	{
		get
		{
			return TableUtils.TrainersCommentColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the BranchID field has a value.
	/// </summary>
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.BranchIDColumn);
			
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the BranchID field.
	/// </summary>
	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the UserName0 field has a value.
	/// </summary>
	public bool UserName0Specified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.UserName0Column);
			
			// Reports whether the UserName column is set, through the UserName0 member name.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the UserName0 field.
	/// </summary>
	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the InsertedTime field has a value.
	/// </summary>
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.InsertedTimeColumn);
			
			// InsertedTime is reported unset until a value is written; nothing in this class fills
			// it in.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the InsertedTime field.
	/// </summary>
	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}
	


	/// <summary>
	/// Returns true if the UpdatedTime field has a value.
	/// </summary>
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue cVal = GetValue(TableUtils.UpdatedTimeColumn);
			
			// UpdatedTime is reported unset until a value is written; nothing in this class fills
			// it in.
			if(cVal == null || cVal.IsNull)
				return false;
			
			return true;
		}
	}

	/// <summary>
	/// Returns the default value for the UpdatedTime field.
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

#endregion

}
