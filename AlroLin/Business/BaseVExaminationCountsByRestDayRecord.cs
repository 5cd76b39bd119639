/*
 * Wraps one row of the examination-counts-by-rest-day view as a keyless record, with typed access
 * to seven columns: six integer columns and one branch-name string. Every accessor looks up its
 * column object through the shared static TableUtils view singleton, then reads or writes through
 * the base record's GetValue, SetValue or SetString. Each column gets a raw ColumnValue getter, a
 * converted getter and overloaded setters. Each column also gets a property trio: the typed value,
 * a Specified flag and a Default string.
 */
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business {
	[System.Serializable]
	public class BaseVExaminationCountsByRestDayRecord : KeylessRecord {

		/// <summary>
		/// Static and readonly, so every instance shares one view object, resolved once when the
		/// type initializes; as a static field it is not part of an instance's serialized state.
		/// </summary>
		public readonly static VExaminationCountsByRestDayView TableUtils = VExaminationCountsByRestDayView.Instance;

		// Constructors

		protected BaseVExaminationCountsByRestDayRecord() : base(TableUtils) {
		}
		
		/// <summary>
		/// Builds a record around an existing KeylessRecord and binds it to the same view metadata
		/// as the parameterless constructor.
		/// </summary>
		protected BaseVExaminationCountsByRestDayRecord(KeylessRecord record) : base(record, TableUtils) {
		}
		
		// Methods

		public ColumnValue GetNo_RestValue() {
			// Returns the unconverted ColumnValue, so a caller can test IsNull before any
			// conversion, unlike GetNo_RestFieldValue below, which converts at once.
			return GetValue(TableUtils.No_RestColumn);
		}

		public int GetNo_RestFieldValue() {
			// Converts with ToInt32; check No_RestSpecified first when the column may be null,
			// since the result for a null value depends on ColumnValue.
			return GetValue(TableUtils.No_RestColumn).ToInt32();
		}

		public void SetNo_RestFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.No_RestColumn);
		}

		public void SetNo_RestFieldValue(string val) {
			// The string overload hands the raw text to the base record's SetString and leaves its
			// conversion there, while the numeric overloads below wrap the number in a ColumnValue
			// first.
			SetString(val, TableUtils.No_RestColumn);
		}

		public void SetNo_RestFieldValue(double val) {
			// No rounding or range check happens here, so a fractional value such as 2.5 is passed
			// on as ColumnValue(2.5) even though the getters read the column back as int.
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.No_RestColumn);
		}
		
		public void SetNo_RestFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.No_RestColumn);
		}
		
		/// <summary>
		/// No narrowing check against the int getter; a long beyond int range is still wrapped and
		/// stored as given.
		/// </summary>
		public void SetNo_RestFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.No_RestColumn);
		}
	
		public ColumnValue GetField1_dayValue() {
			// Same accessor pattern as No_Rest, keyed to Field1_dayColumn; callers keep choosing
			// raw, converted or overloaded setter forms per column.
			return GetValue(TableUtils.Field1_dayColumn);
		}

		public int GetField1_dayFieldValue() {
			return GetValue(TableUtils.Field1_dayColumn).ToInt32();
		}

		public void SetField1_dayFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Field1_dayColumn);
		}

		public void SetField1_dayFieldValue(string val) {
			SetString(val, TableUtils.Field1_dayColumn);
		}

		public void SetField1_dayFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field1_dayColumn);
		}
		
		public void SetField1_dayFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field1_dayColumn);
		}
		
		public void SetField1_dayFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field1_dayColumn);
		}
	
		public ColumnValue GetField2_daysValue() {
			// Same pattern again for Field2_daysColumn; any change to conversion rules must be
			// repeated in each column's block to keep them consistent.
			return GetValue(TableUtils.Field2_daysColumn);
		}

		public int GetField2_daysFieldValue() {
			return GetValue(TableUtils.Field2_daysColumn).ToInt32();
		}

		public void SetField2_daysFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Field2_daysColumn);
		}

		public void SetField2_daysFieldValue(string val) {
			SetString(val, TableUtils.Field2_daysColumn);
		}

		public void SetField2_daysFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field2_daysColumn);
		}
		
		public void SetField2_daysFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field2_daysColumn);
		}
		
		public void SetField2_daysFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field2_daysColumn);
		}
	
		public ColumnValue GetField3_daysValue() {
			// Field3_daysColumn accessors, identical in shape to the blocks above.
			return GetValue(TableUtils.Field3_daysColumn);
		}

		public int GetField3_daysFieldValue() {
			return GetValue(TableUtils.Field3_daysColumn).ToInt32();
		}

		public void SetField3_daysFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Field3_daysColumn);
		}

		public void SetField3_daysFieldValue(string val) {
			SetString(val, TableUtils.Field3_daysColumn);
		}

		public void SetField3_daysFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field3_daysColumn);
		}
		
		public void SetField3_daysFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field3_daysColumn);
		}
		
		public void SetField3_daysFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.Field3_daysColumn);
		}
	
		public ColumnValue GetMore_than_3_daysValue() {
			// More_than_3_daysColumn accessors, identical in shape to the blocks above.
			return GetValue(TableUtils.More_than_3_daysColumn);
		}

		public int GetMore_than_3_daysFieldValue() {
			return GetValue(TableUtils.More_than_3_daysColumn).ToInt32();
		}

		public void SetMore_than_3_daysFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.More_than_3_daysColumn);
		}

		public void SetMore_than_3_daysFieldValue(string val) {
			SetString(val, TableUtils.More_than_3_daysColumn);
		}

		public void SetMore_than_3_daysFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.More_than_3_daysColumn);
		}
		
		public void SetMore_than_3_daysFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.More_than_3_daysColumn);
		}
		
		public void SetMore_than_3_daysFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.More_than_3_daysColumn);
		}
	
		public ColumnValue GetBranchIDValue() {
			return GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue() {
			// BranchID is read as int like the count columns, so the same null caveat applies:
			// test BranchIDSpecified before relying on the number.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val) {
			SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
	
		public ColumnValue GetBranchNameValue() {
			return GetValue(TableUtils.BranchNameColumn);
		}

		public string GetBranchNameFieldValue() {
			// The only text column, so its converted getter uses ToString rather than a numeric
			// conversion.
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}

		public void SetBranchNameFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.BranchNameColumn);
		}

		/// <summary>
		/// Wraps the text in a ColumnValue instead of calling SetString as the numeric columns'
		/// string overloads do, so no text conversion by SetString happens on this path.
		/// </summary>
		public void SetBranchNameFieldValue(string val) {
			ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.BranchNameColumn);
		}
		
		#region Typed Column Properties

#region No_Rest

/// <summary>
/// Property form of the No_Rest accessors: the getter converts with ToInt32 and the setter wraps
/// the int in a new ColumnValue, matching the long and double setter paths above.
/// </summary>
public int No_Rest {
	get {
		return GetValue(TableUtils.No_RestColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.No_RestColumn);
}
}

/// <summary>
/// Returns false when GetValue yields null or a value flagged IsNull, true otherwise; a stored 0
/// gives true with No_Rest returning 0, while a database NULL gives false.
/// </summary>
public bool No_RestSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.No_RestColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


/// <summary>
/// Reads the column metadata rather than this record, and returns the default as the raw string
/// from DefaultValue, not converted to int.
/// </summary>
public string No_RestDefault {
	get { 
		return TableUtils.No_RestColumn.DefaultValue;
	}
}

#endregion

#region Field1_day

/// <summary>
/// Property trio for Field1_day, built the same way as the No_Rest trio.
/// </summary>
public int Field1_day {
	get {
		return GetValue(TableUtils.Field1_dayColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.Field1_dayColumn);
}
}

public bool Field1_daySpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.Field1_dayColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


public string Field1_dayDefault {
	get { 
		return TableUtils.Field1_dayColumn.DefaultValue;
	}
}

#endregion

#region Field2_days

/// <summary>
/// Property trio for Field2_days, built the same way as the No_Rest trio.
/// </summary>
public int Field2_days {
	get {
		return GetValue(TableUtils.Field2_daysColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.Field2_daysColumn);
}
}

public bool Field2_daysSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.Field2_daysColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


public string Field2_daysDefault {
	get { 
		return TableUtils.Field2_daysColumn.DefaultValue;
	}
}

#endregion

#region Field3_days

/// <summary>
/// Property trio for Field3_days, built the same way as the No_Rest trio.
/// </summary>
public int Field3_days {
	get {
		return GetValue(TableUtils.Field3_daysColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.Field3_daysColumn);
}
}

public bool Field3_daysSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.Field3_daysColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


public string Field3_daysDefault {
	get { 
		return TableUtils.Field3_daysColumn.DefaultValue;
	}
}

#endregion

#region More_than_3_days

/// <summary>
/// Property trio for More_than_3_days, built the same way as the No_Rest trio.
/// </summary>
public int More_than_3_days {
	get {
		return GetValue(TableUtils.More_than_3_daysColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.More_than_3_daysColumn);
}
}

public bool More_than_3_daysSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.More_than_3_daysColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


public string More_than_3_daysDefault {
	get { 
		return TableUtils.More_than_3_daysColumn.DefaultValue;
	}
}

#endregion

#region BranchID

/// <summary>
/// Property trio for BranchID; the setter takes an int, so a caller needing a long or string input
/// must use the SetBranchIDFieldValue overloads instead.
/// </summary>
public int BranchID {
	get {
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.BranchIDColumn);
}
}

public bool BranchIDSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.BranchIDColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


public string BranchIDDefault {
	get { 
		return TableUtils.BranchIDColumn.DefaultValue;
	}
}

#endregion

#region BranchName

/// <summary>
/// The getter returns ToString of the stored value, and the setter wraps the string directly, the
/// same route as SetBranchNameFieldValue(string).
/// </summary>
public string BranchName {
	get {
		return GetValue(TableUtils.BranchNameColumn).ToString();
	}
	set {
		ColumnValue val = new ColumnValue(value);
		SetValue(val, TableUtils.BranchNameColumn);
}
}

/// <summary>
/// An empty branch name still counts as specified here; only a null reference or a value flagged
/// IsNull yields false.
/// </summary>
public bool BranchNameSpecified {
	get { 
		ColumnValue val = GetValue(TableUtils.BranchNameColumn);
		if (val == null || val.IsNull) {
			return false;
		}
        return true;
	}
}


/// <summary>
/// Like the other Default properties, this reads the view's column metadata and is the same for
/// every record.
/// </summary>
public string BranchNameDefault {
	get { 
		return TableUtils.BranchNameColumn.DefaultValue;
	}
}

#endregion


		#endregion
	}

}
