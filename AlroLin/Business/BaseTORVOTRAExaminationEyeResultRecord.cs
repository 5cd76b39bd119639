using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// Typed field access for an eye examination result record; every accessor goes through the shared
/// TableUtils singleton.
/// </summary>
[Serializable]
public class BaseTORVOTRAExaminationEyeResultRecord : BaseClasses.Data.PrimaryKeyRecord  
{

	/// <summary>
	/// Constructor that takes no arguments.
	/// </summary>
	protected BaseTORVOTRAExaminationEyeResultRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Constructor that allows the designation of the initial parent table.
	/// Used from derived subclasses created from virtual tables to initialize the record.
	/// </summary>
	protected BaseTORVOTRAExaminationEyeResultRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

  #region Convenience methods to get/set values of fields by name without doing the cast
	#region ID0
	/// <summary>
	/// Returns the data value for the ID0 field.
	///	Does not cause the underlying field to be marked as "read".
	/// Returns ColumnValue which has several implicit converters for convenience.
	/// </summary>
	public ColumnValue GetID0Value() {
		return GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Returns the data value for the ID0 field.
	///	This method should be used cautiously because it causes the underlying field to be marked as "read." 
	/// Returns an Int32 because this is what the type of the column is in the database.
	/// </summary>
	public int GetID0FieldValue() {
		// A null ID0 value goes through ToInt32; check ID0Specified first when the field may be
		// unset.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
	#endregion
	#region Result

	/// <summary>
	/// Returns the data value for the Result field.
	///	Does not cause the underlying field to be marked as "read".
	/// </summary>
	public ColumnValue GetResultValue() {
		return GetValue(TableUtils.ResultColumn);
	}

	/// <summary>
	/// Returns the data value for the Result field.
	///	This method should be used cautiously because it causes the underlying field to be marked as "read." 
	/// </summary>
	public string GetResultFieldValue() {
		return GetValue(TableUtils.ResultColumn).ToString();
	}

	/// <summary>
	/// Sets the data value for the Result field.
	/// </summary>
	public void SetResultFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.ResultColumn);
	}

	/// <summary>
	/// Sets the data value for the Result field.
	/// Value should be passed as a string, as this method will parse the string into the appropriate date type.
	/// This method enables more compact client-side set methods, but does no validation that the passed-in
	/// value is formatted properly. Use this method at your own risk.
	/// </summary>
	public void SetResultFieldValue(string val) {
		// The string is wrapped as-is with no validation; parsing to the column type is left to
		// SetValue.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ResultColumn);
	}
	#endregion
  #endregion

  #region Convenience properties to get/set values of fields by name by using the field name as the property
	#region ID0

	/// <summary>
	/// Returns the data value for the ID0 field.  This method should be used cautiously, because
	/// accessing this property causes it to be marked as "read," which may have performance impacts.
	///
	/// Returns an Int32 because this is the type of the column in the database.
	/// </summary>
	public int ID0 {
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
      ColumnValue cv = new ColumnValue(value);
			SetValue(cv,TableUtils.ID0Column);
		}
	}


	/// <summary>
	/// Use this method to determine if the field contains a valid (non-null) value.
	/// </summary>
	public bool ID0Specified {
  	get {
				ColumnValue cv = GetValue(TableUtils.ID0Column);
					
				// Treats both a missing ColumnValue and a database null as not specified.
				if (cv == null || cv.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}

	/// <summary>
	/// Use this method to get the default value for the field
	///
	/// Returns the default value as a string.  This can be parsed into the appropriate type
	/// using the appropriate TypeConverter object.
	/// </summary>
	public string ID0Default {
  	get {
				// The default is returned as text from the column definition; callers convert it
				// themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}


	#endregion
	#region Result

	/// <summary>
	/// Returns the data value for the Result field.  This method should be used cautiously, because
	/// accessing this property causes it to be marked as "read," which may have performance impacts.
	/// </summary>
	public string Result {
		get {
			return GetValue(TableUtils.ResultColumn).ToString();
		}
		set {
      ColumnValue cv = new ColumnValue(value);
			SetValue(cv,TableUtils.ResultColumn);
		}
	}


	/// <summary>
	/// Use this method to determine if the field contains a valid (non-null) value.
	/// </summary>
	public bool ResultSpecified {
  	get {
				ColumnValue cv = GetValue(TableUtils.ResultColumn);
					
				if (cv == null || cv.IsNull) {
					return false;
				}
				else {
					return true;
				}
			}
		}

	/// <summary>
	/// Use this method to get the default value for the field
	///
	/// Returns the default value as a string.  This can be parsed into the appropriate type
	/// using the appropriate TypeConverter object.
	/// </summary>
	public string ResultDefault {
  	get {
				return TableUtils.ResultColumn.DefaultValue;
			}
		}


	#endregion
  #endregion

	/// <summary>
	/// Static field shared by all records; the constructors pass it to the base, so the table
	/// singleton must exist before any record is created.
	/// </summary>
	public static readonly TORVOTRAExaminationEyeResultTable TableUtils = TORVOTRAExaminationEyeResultTable.Instance;

}
}
