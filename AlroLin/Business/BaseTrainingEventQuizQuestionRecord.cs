/*
 * Wraps one row of the training event quiz question table as a record whose values are read and
 * written through the column objects of the shared table singleton. For most columns it offers a
 * raw ColumnValue getter, a typed getter converted with ToInt32 or ToBoolean, and setter overloads
 * that either pass text to SetString or wrap a number or bool in a new ColumnValue. Properties add
 * typed get and set access, a check for whether a value is present, and the column's default text.
 * ID0 has getters and a property setter but no SetID0FieldValue overloads.
 */
using System.ComponentModel;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
// BaseTrainingEventQuizQuestionRecord
// (Record base class)
[System.Serializable]
public class BaseTrainingEventQuizQuestionRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Binds a new empty record to the table metadata held in TableUtils, so every record shares
	/// one table definition.
	/// </summary>
	protected BaseTrainingEventQuizQuestionRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Copies from an existing record while keeping the same table binding as the default
	/// constructor.
	/// </summary>
	protected BaseTrainingEventQuizQuestionRecord(PrimaryKeyRecord record)
			 : base(record, TableUtils)
	{
	}

	public ColumnValue GetID0Value()
	{
		return GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		// Converts the stored value with ToInt32; use ID0Specified first to tell an empty column
		// apart from a real value.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetEventQuizIDValue()
	{
		return GetValue(TableUtils.EventQuizIDColumn);
	}

	public int GetEventQuizIDFieldValue()
	{
		return GetValue(TableUtils.EventQuizIDColumn).ToInt32();
	}

	public void SetEventQuizIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EventQuizIDColumn);
	}

	public void SetEventQuizIDFieldValue(string val)
	{
		// Text goes through SetString, which converts it for this column, whereas the numeric
		// overloads below wrap the value directly.
		SetString(val, TableUtils.EventQuizIDColumn);
	}

	public void SetEventQuizIDFieldValue(double val)
	{
		// The double is stored as given; GetEventQuizIDFieldValue later reads it back through
		// ToInt32.
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.EventQuizIDColumn);
	}

	public void SetEventQuizIDFieldValue(decimal val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.EventQuizIDColumn);
	}

	public void SetEventQuizIDFieldValue(long val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.EventQuizIDColumn);
	}

	public ColumnValue GetQuestionIDValue()
	{
		return GetValue(TableUtils.QuestionIDColumn);
	}

	public int GetQuestionIDFieldValue()
	{
		return GetValue(TableUtils.QuestionIDColumn).ToInt32();
	}

	public void SetQuestionIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.QuestionIDColumn);
	}

	public void SetQuestionIDFieldValue(string val)
	{
		SetString(val, TableUtils.QuestionIDColumn);
	}

	public void SetQuestionIDFieldValue(double val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.QuestionIDColumn);
	}

	public void SetQuestionIDFieldValue(decimal val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.QuestionIDColumn);
	}

	public void SetQuestionIDFieldValue(long val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.QuestionIDColumn);
	}

	public ColumnValue GetCorrectValue()
	{
		return GetValue(TableUtils.CorrectColumn);
	}

	public bool GetCorrectFieldValue()
	{
		// Converts the stored value with ToBoolean; check CorrectSpecified to tell a missing value
		// apart.
		return GetValue(TableUtils.CorrectColumn).ToBoolean();
	}

	public void SetCorrectFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.CorrectColumn);
	}

	public void SetCorrectFieldValue(string val)
	{
		SetString(val, TableUtils.CorrectColumn);
	}

	public void SetCorrectFieldValue(bool val)
	{
		ColumnValue val2 = new ColumnValue(val);
		SetValue(val2, TableUtils.CorrectColumn);
	}

	/// <summary>
	/// The singleton's column objects serve as the keys for every GetValue and SetValue call in
	/// this class.
	/// </summary>
	public static readonly TrainingEventQuizQuestionTable TableUtils = TrainingEventQuizQuestionTable.Instance;

	// property: ID0
	public int ID0
	{
		get
		{
				return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			// This setter is the only way shown here to write the ID0 key column.
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ID0Column);
		}
	}

	// property: ID0Specified
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
			// Both a missing ColumnValue and one holding a database null count as not specified.
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// property: ID0Default
	public string ID0Default
	{
		get
		{
			// Returns the column's default as text rather than as an int.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	// property: EventQuizID
	public int EventQuizID
	{
		get
		{
				return GetValue(TableUtils.EventQuizIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.EventQuizIDColumn);
		}
	}

	// property: EventQuizIDSpecified
	public bool EventQuizIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.EventQuizIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// property: EventQuizIDDefault
	public string EventQuizIDDefault
	{
		get
		{
			return TableUtils.EventQuizIDColumn.DefaultValue;
		}
	}

	// property: QuestionID
	public int QuestionID
	{
		get
		{
				return GetValue(TableUtils.QuestionIDColumn).ToInt32();
		}
		set
		{
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.QuestionIDColumn);
		}
	}

	// property: QuestionIDSpecified
	public bool QuestionIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.QuestionIDColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// property: QuestionIDDefault
	public string QuestionIDDefault
	{
		get
		{
			return TableUtils.QuestionIDColumn.DefaultValue;
		}
	}

	// property: Correct
	public bool Correct
	{
		get
		{
				return GetValue(TableUtils.CorrectColumn).ToBoolean();
		}
		set
		{
			// The bool is wrapped in a ColumnValue, matching SetCorrectFieldValue(bool).
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.CorrectColumn);
		}
	}

	// property: CorrectSpecified
	public bool CorrectSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.CorrectColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	// property: CorrectDefault
	public string CorrectDefault
	{
		get
		{
			return TableUtils.CorrectColumn.DefaultValue;
		}
	}

}



}
