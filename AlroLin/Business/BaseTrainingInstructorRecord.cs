/*
 * Wraps one row of the training-instructor table as a typed record. Every accessor passes a column
 * object from the shared static TableUtils to the inherited GetValue, SetValue or SetString. Two
 * access styles sit side by side: Get/Set…Value methods that hand out either the raw ColumnValue
 * or a converted value, and typed properties with matching …Specified and …Default helpers. Reads
 * convert with ToInt32, ToString or ToDateTime. Writes wrap the value in a new ColumnValue, except
 * the string overloads for BranchID and the two time columns, which hand the text to SetString
 * unchanged.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using BaseClasses.Data;
	#region BaseTrainingInstructorRecord
	[Serializable]
	public class BaseTrainingInstructorRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Protected, so only derived record classes can create instances; the base receives
		/// TableUtils so every lookup resolves against the same table object.
		/// </summary>
		protected BaseTrainingInstructorRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Passes an existing PrimaryKeyRecord, together with the same table object, to the base
		/// constructor.
		/// </summary>
		protected BaseTrainingInstructorRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		/// <summary>
		/// Static and readonly, so every instance shares one table object, and each column
		/// reference in this class (ID0Column, NotesColumn and so on) comes from it.
		/// </summary>
		public static readonly TrainingInstructorTable TableUtils = TrainingInstructorTable.Instance;


		// ID0 Property
		public ColumnValue GetID0Value()
		{
			// Returns the unconverted ColumnValue, so callers can test IsNull themselves instead
			// of going through a typed conversion.
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// In this class ID0 can be read in two ways but written only through the ID0 property
		/// setter; there is no Set…FieldValue method for it.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		// InstructorCode Property
		public ColumnValue GetInstructorCodeValue()
		{
			return GetValue(TableUtils.InstructorCodeColumn);
		}

		public string GetInstructorCodeFieldValue()
		{
			return GetValue(TableUtils.InstructorCodeColumn).ToString();
		}

		/// <summary>
		/// The ColumnValue overload stores the given object as-is; the string overload below wraps
		/// the text in a fresh ColumnValue first.
		/// </summary>
		public void SetInstructorCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InstructorCodeColumn);
		}

		public void SetInstructorCodeFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InstructorCodeColumn);
		}

		// InstructorName Property
		public ColumnValue GetInstructorNameValue()
		{
			return GetValue(TableUtils.InstructorNameColumn);
		}

		public string GetInstructorNameFieldValue()
		{
			return GetValue(TableUtils.InstructorNameColumn).ToString();
		}

		public void SetInstructorNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InstructorNameColumn);
		}

		public void SetInstructorNameFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InstructorNameColumn);
		}

		// Notes Property
		public ColumnValue GetNotesValue()
		{
			return GetValue(TableUtils.NotesColumn);
		}

		public string GetNotesFieldValue()
		{
			return GetValue(TableUtils.NotesColumn).ToString();
		}

		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.NotesColumn);
		}

		// BranchID Property
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The conversion goes through ToInt32, so a database null is not visible here; check
		/// BranchIDSpecified first when that distinction matters.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Unlike the string setters for text columns, this passes the raw text to SetString rather
		/// than wrapping it, leaving the handling of text for an integer column to the base class.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads wrap the number directly in a ColumnValue, even
		/// though reads come back through ToInt32.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.BranchIDColumn);
		}

		// UserName0 Property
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
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UserName0Column);
		}

		// InsertedTime Property
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Reads through ToDateTime; check InsertedTimeSpecified first if a null stored value has
		/// to be told apart.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// The text goes to SetString unwrapped, as with the BranchID string overload, while the
		/// DateTime overload below wraps a typed value.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.InsertedTimeColumn);
		}

		// UpdatedTime Property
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
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.UpdatedTimeColumn);
		}

		#region Typed Column Accessors 

		/// <summary>
		/// The setter wraps the int in a new ColumnValue; it is the only write path for ID0 in this
		/// class.
		/// </summary>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// False when GetValue returns a null reference or a ColumnValue flagged IsNull, otherwise
		/// true; all the …Specified properties below follow this same two-case test.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// Returns the column's DefaultValue as a string, not converted to int, so callers must
		/// parse it themselves.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string InstructorCode
		{
			get
			{
				return GetValue(TableUtils.InstructorCodeColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InstructorCodeColumn);
			}
		}

		public bool InstructorCodeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InstructorCodeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string InstructorCodeDefault
		{
			get
			{
				return TableUtils.InstructorCodeColumn.DefaultValue;
			}
		}

		public string InstructorName
		{
			get
			{
				return GetValue(TableUtils.InstructorNameColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InstructorNameColumn);
			}
		}

		public bool InstructorNameSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InstructorNameColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string InstructorNameDefault
		{
			get
			{
				return TableUtils.InstructorNameColumn.DefaultValue;
			}
		}

		public string Notes
		{
			get
			{
				return GetValue(TableUtils.NotesColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.NotesColumn);
			}
		}

		public bool NotesSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.NotesColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The getter converts with ToInt32 on each read; the setter takes an int, unlike the wider
		/// double, decimal and long overloads of SetBranchIDFieldValue.
		/// </summary>
		public int BranchID
		{
			get
			{
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// For a row whose BranchID holds a database null this returns false, while the BranchID
		/// getter would still run ToInt32 on that value.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		public string UserName0
		{
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Each read converts the stored value with ToDateTime, and each write replaces it with a
		/// new ColumnValue built from the DateTime.
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Works the same way as InsertedTime but targets UpdatedTimeColumn; nothing here sets
		/// either time automatically, so callers assign them explicitly.
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// Like the other …Default properties, this returns the column's default as text, whatever
		/// the column's own type.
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
