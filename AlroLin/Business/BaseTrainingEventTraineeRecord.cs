using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseTrainingEventTraineeRecord Class"

[Serializable]
public class BaseTrainingEventTraineeRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares this one table object, and every column read and write
	/// below goes through it. Changing it changes the columns for all instances.
	/// </summary>
	public static readonly TrainingEventTraineeTable TableUtils = TrainingEventTraineeTable.Instance;

#region Constructors

	// Default constructor
	protected BaseTrainingEventTraineeRecord() : 
			base(TableUtils)
	{
	}

	// Copy constructor
	protected BaseTrainingEventTraineeRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
			base(record, TableUtils)
	{
	}
#endregion

#region Convenience methods to get field values by name

	// ID0
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw column value without converting it, so the caller can still test IsNull
		// on it.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// The conversion is applied to whatever the column holds. Use GetID0Value or ID0Specified to
	/// tell a null apart from a stored value.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	// EventID
	public BaseClasses.Data.ColumnValue GetEventIDValue()
	{
		return this.GetValue(TableUtils.EventIDColumn);
	}

	public int GetEventIDFieldValue()
	{
		return this.GetValue(TableUtils.EventIDColumn).ToInt32();
	}

	public void SetEventIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EventIDColumn);
	}

	/// <summary>
	/// Text goes through SetString and is handed over as a string. The numeric overloads instead
	/// wrap an already typed value.
	/// </summary>
	public void SetEventIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.EventIDColumn);
	}

	public void SetEventIDFieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		// The double, decimal and long overloads all write the same column. Only the wrapped
		// runtime type differs.
		this.SetValue(column, TableUtils.EventIDColumn);
	}

	public void SetEventIDFieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.EventIDColumn);
	}

	public void SetEventIDFieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.EventIDColumn);
	}

	// Score1
	public BaseClasses.Data.ColumnValue GetScore1Value()
	{
		return this.GetValue(TableUtils.Score1Column);
	}

	/// <summary>
	/// Scores are always read as double, whether they were written from a decimal, a long or a
	/// string.
	/// </summary>
	public double GetScore1FieldValue()
	{
		return this.GetValue(TableUtils.Score1Column).ToDouble();
	}

	public void SetScore1FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Score1Column);
	}

	public void SetScore1FieldValue(string val)
	{
		this.SetString(val, TableUtils.Score1Column);
	}

	public void SetScore1FieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score1Column);
	}

	public void SetScore1FieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score1Column);
	}

	public void SetScore1FieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score1Column);
	}

	// Score2
	public BaseClasses.Data.ColumnValue GetScore2Value()
	{
		return this.GetValue(TableUtils.Score2Column);
	}

	public double GetScore2FieldValue()
	{
		return this.GetValue(TableUtils.Score2Column).ToDouble();
	}

	public void SetScore2FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Score2Column);
	}

	public void SetScore2FieldValue(string val)
	{
		this.SetString(val, TableUtils.Score2Column);
	}

	public void SetScore2FieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score2Column);
	}

	public void SetScore2FieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score2Column);
	}

	public void SetScore2FieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score2Column);
	}

	// Score3
	public BaseClasses.Data.ColumnValue GetScore3Value()
	{
		return this.GetValue(TableUtils.Score3Column);
	}

	public double GetScore3FieldValue()
	{
		return this.GetValue(TableUtils.Score3Column).ToDouble();
	}

	public void SetScore3FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.Score3Column);
	}

	public void SetScore3FieldValue(string val)
	{
		this.SetString(val, TableUtils.Score3Column);
	}

	public void SetScore3FieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score3Column);
	}

	public void SetScore3FieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score3Column);
	}

	public void SetScore3FieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.Score3Column);
	}

	// FinalScore
	public BaseClasses.Data.ColumnValue GetFinalScoreValue()
	{
		return this.GetValue(TableUtils.FinalScoreColumn);
	}

	/// <summary>
	/// FinalScore is stored on its own and is never computed here from Score1, Score2 or Score3.
	/// Keep it in step with them when changing any score.
	/// </summary>
	public double GetFinalScoreFieldValue()
	{
		return this.GetValue(TableUtils.FinalScoreColumn).ToDouble();
	}

	public void SetFinalScoreFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.FinalScoreColumn);
	}

	public void SetFinalScoreFieldValue(string val)
	{
		this.SetString(val, TableUtils.FinalScoreColumn);
	}

	public void SetFinalScoreFieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.FinalScoreColumn);
	}

	public void SetFinalScoreFieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.FinalScoreColumn);
	}

	public void SetFinalScoreFieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.FinalScoreColumn);
	}

	// Comment
	public BaseClasses.Data.ColumnValue GetCommentValue()
	{
		return this.GetValue(TableUtils.CommentColumn);
	}

	public string GetCommentFieldValue()
	{
		// Reads the value back as text through ToString on the column value.
		return this.GetValue(TableUtils.CommentColumn).ToString();
	}

	public void SetCommentFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.CommentColumn);
	}

	/// <summary>
	/// Unlike the numeric columns, the string overload here does not call SetString. It wraps the
	/// text as a plain object value, the same way the property setter does.
	/// </summary>
	public void SetCommentFieldValue(string val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.CommentColumn);
	}

	// EmployeeID
	public BaseClasses.Data.ColumnValue GetEmployeeIDValue()
	{
		return this.GetValue(TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// Reads the employee reference as an int, the same way EventID is read.
	/// </summary>
	public int GetEmployeeIDFieldValue()
	{
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}

	public void SetEmployeeIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(double val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(decimal val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(long val)
	{
		// here we use "object" to prevent ambiguous method calls for overloaded method
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) val);
		this.SetValue(column, TableUtils.EmployeeIDColumn);
	}

#endregion

#region Convenience properties to get/set field values

	// ID0
	public int ID0
	{
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		// Only this property writes ID0. The convenience methods above read it but offer no
		// setter.
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// A column counts as set only when it is neither missing (null) nor holding a database null.
	/// Check this before reading the typed ID0 property if an unset value must be told apart from a
	/// real one.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ID0Column);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	/// <summary>
	/// Returns the column's default as a string, whatever the column's type. Callers must parse it
	/// themselves to get a number.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	// EventID
	public int EventID
	{
		get
		{
			return this.GetValue(TableUtils.EventIDColumn).ToInt32();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.EventIDColumn);
		}
	}

	/// <summary>
	/// Same rule as ID0Specified: a missing column or a database null both count as unset.
	/// </summary>
	public bool EventIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.EventIDColumn);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	/// <summary>
	/// As with the other Default properties, the value comes from the column definition and not
	/// from this record.
	/// </summary>
	public string EventIDDefault
	{
		get
		{
			return TableUtils.EventIDColumn.DefaultValue;
		}
	}

	// Score1
	public double Score1
	{
		get
		{
			return this.GetValue(TableUtils.Score1Column).ToDouble();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.Score1Column);
		}
	}

	/// <summary>
	/// Same rule as ID0Specified. A score of zero still counts as set, because only a null makes
	/// this false.
	/// </summary>
	public bool Score1Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.Score1Column);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string Score1Default
	{
		get
		{
			return TableUtils.Score1Column.DefaultValue;
		}
	}

	// Score2
	public double Score2
	{
		get
		{
			return this.GetValue(TableUtils.Score2Column).ToDouble();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.Score2Column);
		}
	}

	public bool Score2Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.Score2Column);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string Score2Default
	{
		get
		{
			return TableUtils.Score2Column.DefaultValue;
		}
	}

	// Score3
	public double Score3
	{
		get
		{
			return this.GetValue(TableUtils.Score3Column).ToDouble();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.Score3Column);
		}
	}

	public bool Score3Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.Score3Column);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string Score3Default
	{
		get
		{
			return TableUtils.Score3Column.DefaultValue;
		}
	}

	// FinalScore
	public double FinalScore
	{
		get
		{
			return this.GetValue(TableUtils.FinalScoreColumn).ToDouble();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.FinalScoreColumn);
		}
	}

	public bool FinalScoreSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.FinalScoreColumn);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string FinalScoreDefault
	{
		get
		{
			return TableUtils.FinalScoreColumn.DefaultValue;
		}
	}

	// Comment
	public string Comment
	{
		get
		{
			return this.GetValue(TableUtils.CommentColumn).ToString();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.CommentColumn);
		}
	}

	/// <summary>
	/// An empty comment string still counts as set. Only a missing column or a database null makes
	/// this false.
	/// </summary>
	public bool CommentSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.CommentColumn);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string CommentDefault
	{
		get
		{
			return TableUtils.CommentColumn.DefaultValue;
		}
	}

	// EmployeeID
	public int EmployeeID
	{
		get
		{
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		set
		{
			// here we use "object" to prevent ambiguous method calls for overloaded method
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue((object) value);
			this.SetValue(column, TableUtils.EmployeeIDColumn);
		}
	}

	public bool EmployeeIDSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.EmployeeIDColumn);
			if (column == null || column.IsNull)
			{
				return false;
			}

			return true;
		}
	}

	public string EmployeeIDDefault
	{
		get
		{
			return TableUtils.EmployeeIDColumn.DefaultValue;
		}
	}

#endregion
}
#endregion

#region "TrainingEventTraineeRecord Class"

/// <summary>
/// This derived type and its base both carry the Serializable attribute.
/// </summary>
[Serializable]
public class TrainingEventTraineeRecord : BaseTrainingEventTraineeRecord
{

#region Constructors

	/// <summary>
	/// This is the public way to create a record. The base constructors are protected, so callers
	/// go through this class.
	/// </summary>
	public TrainingEventTraineeRecord() : base()
	{
	}
#endregion
}
#endregion
} // namespace AlroLin.Business
