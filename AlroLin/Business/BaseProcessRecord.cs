/*
 * Wraps one row of the table described by ProcessTable and gives typed access to each of its
 * columns. Every accessor looks up its column descriptor on the shared static TableUtils and goes
 * through the base record's GetValue, SetValue or SetString. Getters either return the raw
 * ColumnValue or convert it with ToInt32, ToString or ToDateTime. Setters wrap the input in a new
 * ColumnValue, except that string input for integer and date columns is handed to SetString. Each
 * column also has a property with a Specified flag, which reports a null value, and a Default
 * string.
 */
using System;
using System.Data;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ProcessRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an
  /// instance of this class, use the methods of the <see cref="ProcessTable"/> class.
  /// </remarks>
  /// <seealso cref="ProcessTable"></seealso>
  /// <seealso cref="ProcessRecord"></seealso>
  [Serializable]
  public class BaseProcessRecord : PrimaryKeyRecord
  {
        /// <summary>
        /// Shared by every instance, and passed to both base constructors so the base record knows
        /// which table it belongs to. Every accessor below takes its column descriptor from here,
        /// so a column renamed in ProcessTable must be renamed in the matching accessors too.
        /// </summary>
        public readonly static ProcessTable TableUtils = ProcessTable.Instance;

    #region Constructors

    /// <summary>
    /// Protected, so instances come only through subclasses or the table class. The new record is
    /// bound to the table but holds no values of its own here.
    /// </summary>
    protected BaseProcessRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord plus this table's descriptor. What is
    /// taken over from record is decided by the base constructor, not by this class.
    /// </summary>
    protected BaseProcessRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    #endregion
    #region Convenience methods to get/set values of fields
    // methods for field: ID0

    public ColumnValue GetID0Value()
    {
      // Returns the raw ColumnValue so a caller can test IsNull before converting, which the typed
      // FieldValue getter below does not do.
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// ID0 has only getters in this section; the only write path for it in this class is the ID0
    /// property setter.
    /// </summary>
    public int GetID0FieldValue()
    {
      // Converts with ToInt32 whatever the column holds. How a null value converts is up to
      // ColumnValue, so check ID0Specified first if null must be told apart from a number.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    // methods for field: ProcessCode

    public ColumnValue GetProcessCodeValue()
    {
      return this.GetValue(TableUtils.ProcessCodeColumn);
    }

    public string GetProcessCodeFieldValue()
    {
      // Text getters all follow this pattern, returning ColumnValue.ToString of the stored value.
      return this.GetValue(TableUtils.ProcessCodeColumn).ToString();
    }

    public void SetProcessCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProcessCodeColumn);
    }

    public void SetProcessCodeFieldValue(string val)
    {
      // For text columns the string is wrapped directly in a ColumnValue. Contrast this with the
      // integer and date columns, whose string overloads go through SetString.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessCodeColumn);
    }

    // methods for field: ProcessDescription

    public ColumnValue GetProcessDescriptionValue()
    {
      return this.GetValue(TableUtils.ProcessDescriptionColumn);
    }

    public string GetProcessDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();
    }

    public void SetProcessDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProcessDescriptionColumn);
    }

    public void SetProcessDescriptionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessDescriptionColumn);
    }

    // methods for field: ProcessTypeID

    public ColumnValue GetProcessTypeIDValue()
    {
      return this.GetValue(TableUtils.ProcessTypeIDColumn);
    }

    public int GetProcessTypeIDFieldValue()
    {
      // ProcessTypeID is read back as an int no matter which setter overload wrote it.
      return this.GetValue(TableUtils.ProcessTypeIDColumn).ToInt32();
    }

    public void SetProcessTypeIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProcessTypeIDColumn);
    }

    public void SetProcessTypeIDFieldValue(string val)
    {
      // String input for this integer column is passed to SetString together with the column. This
      // leaves handling the text for the column's type to the base class instead of wrapping the
      // raw text.
      this.SetString(val, TableUtils.ProcessTypeIDColumn);
    }

    public void SetProcessTypeIDFieldValue(double val)
    {
      // The double, decimal and long overloads each wrap the value unchanged. No rounding or range
      // handling happens here. For example, 3.7 or a long above int.MaxValue reaches SetValue as
      // given, and the getter later reads it back through ToInt32.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessTypeIDColumn);
    }

    public void SetProcessTypeIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessTypeIDColumn);
    }

    public void SetProcessTypeIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessTypeIDColumn);
    }

    // methods for field: ProcessSpecifications

    public ColumnValue GetProcessSpecificationsValue()
    {
      return this.GetValue(TableUtils.ProcessSpecificationsColumn);
    }

    public string GetProcessSpecificationsFieldValue()
    {
      return this.GetValue(TableUtils.ProcessSpecificationsColumn).ToString();
    }

    public void SetProcessSpecificationsFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ProcessSpecificationsColumn);
    }

    public void SetProcessSpecificationsFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ProcessSpecificationsColumn);
    }

    // methods for field: Instrumentation

    public ColumnValue GetInstrumentationValue()
    {
      return this.GetValue(TableUtils.InstrumentationColumn);
    }

    public string GetInstrumentationFieldValue()
    {
      return this.GetValue(TableUtils.InstrumentationColumn).ToString();
    }

    public void SetInstrumentationFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InstrumentationColumn);
    }

    public void SetInstrumentationFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InstrumentationColumn);
    }

    // methods for field: PossibleFaults

    public ColumnValue GetPossibleFaultsValue()
    {
      return this.GetValue(TableUtils.PossibleFaultsColumn);
    }

    public string GetPossibleFaultsFieldValue()
    {
      return this.GetValue(TableUtils.PossibleFaultsColumn).ToString();
    }

    public void SetPossibleFaultsFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PossibleFaultsColumn);
    }

    public void SetPossibleFaultsFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.PossibleFaultsColumn);
    }

    // methods for field: Notes

    public ColumnValue GetNotesValue()
    {
      return this.GetValue(TableUtils.NotesColumn);
    }

    public string GetNotesFieldValue()
    {
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }

    public void SetNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NotesColumn);
    }

    public void SetNotesFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.NotesColumn);
    }

    // methods for field: BranchID

    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      // BranchID mirrors ProcessTypeID: an int getter, SetString for text, and plain wrapping for
      // double, decimal and long.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      // As with ProcessTypeID, text goes through SetString rather than being wrapped in a
      // ColumnValue.
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    // methods for field: UserName0

    public ColumnValue GetUserName0Value()
    {
      return this.GetValue(TableUtils.UserName0Column);
    }

    public string GetUserName0FieldValue()
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    public void SetUserName0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UserName0Column);
    }

    public void SetUserName0FieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UserName0Column);
    }

    // methods for field: InsertedTime

    public ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }

    public DateTime GetInsertedTimeFieldValue()
    {
      // Converted with ToDateTime; check InsertedTimeSpecified first when the column may be null.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    public void SetInsertedTimeFieldValue(string val)
    {
      // Date text also goes through SetString, so parsing a string into a date is left to the base
      // class.
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    public void SetInsertedTimeFieldValue(DateTime val)
    {
      // A DateTime is wrapped as given; no time zone or precision change is made here.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InsertedTimeColumn);
    }

    // methods for field: UpdatedTime

    public ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }

    public DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val)
    {
      // Same SetString path as InsertedTime for date text.
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }

    #endregion
  
    #region Public Properties
    /// <summary>
    /// Each column appears twice: as the methods above and as a property here. Both use the same
    /// GetValue and SetValue calls on the same column, so the two can be mixed freely on one
    /// record.
    /// </summary>
    public int ID0
    {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
	// A plain int is wrapped and stored. Because this is the only setter for ID0 shown, assigning
	// this property is how the key value is written from this class.
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// False when GetValue returns a null reference or a ColumnValue whose IsNull is set; otherwise
    /// true. The typed getters do not make this check, so this is the way to tell a missing value
    /// from a converted one.
    /// </summary>
    public bool ID0Specified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string ID0Default 
    {
      get {
	// Returns the column's DefaultValue as a string, even for an integer column. Reading it does
	// not change the record.
	return TableUtils.ID0Column.DefaultValue;
      }
    }
    public string ProcessCode
    {
      get {
        // Same ToString conversion as GetProcessCodeFieldValue; the two always agree.
        return this.GetValue(TableUtils.ProcessCodeColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.ProcessCodeColumn);
      }
    }

    public bool ProcessCodeSpecified
    {
      get {
	// The same null test as ID0Specified, applied to this column.
	ColumnValue cVal = this.GetValue(TableUtils.ProcessCodeColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string ProcessCodeDefault 
    {
      get {
	return TableUtils.ProcessCodeColumn.DefaultValue;
      }
    }
    public string ProcessDescription
    {
      get {
        return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.ProcessDescriptionColumn);
      }
    }

    public bool ProcessDescriptionSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.ProcessDescriptionColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string ProcessDescriptionDefault 
    {
      get {
	return TableUtils.ProcessDescriptionColumn.DefaultValue;
      }
    }
    /// <summary>
    /// The setter accepts only int; the wider double, decimal and long inputs are only available
    /// through the SetProcessTypeIDFieldValue overloads.
    /// </summary>
    public int ProcessTypeID
    {
      get {
        return this.GetValue(TableUtils.ProcessTypeIDColumn).ToInt32();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.ProcessTypeIDColumn);
      }
    }

    public bool ProcessTypeIDSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.ProcessTypeIDColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string ProcessTypeIDDefault 
    {
      get {
	// The default stays in the column's string form and is not parsed into an int.
	return TableUtils.ProcessTypeIDColumn.DefaultValue;
      }
    }
    public string ProcessSpecifications
    {
      get {
        // Returns the same text as GetProcessSpecificationsFieldValue.
        return this.GetValue(TableUtils.ProcessSpecificationsColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.ProcessSpecificationsColumn);
      }
    }

    public bool ProcessSpecificationsSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.ProcessSpecificationsColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string ProcessSpecificationsDefault 
    {
      get {
	return TableUtils.ProcessSpecificationsColumn.DefaultValue;
      }
    }
    public string Instrumentation
    {
      get {
        // Same path as GetInstrumentationFieldValue and SetInstrumentationFieldValue, so either
        // API can be used.
        return this.GetValue(TableUtils.InstrumentationColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.InstrumentationColumn);
      }
    }

    public bool InstrumentationSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.InstrumentationColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string InstrumentationDefault 
    {
      get {
	return TableUtils.InstrumentationColumn.DefaultValue;
      }
    }
    public string PossibleFaults
    {
      get {
        // Reads and writes the same column as the PossibleFaults methods above.
        return this.GetValue(TableUtils.PossibleFaultsColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.PossibleFaultsColumn);
      }
    }

    public bool PossibleFaultsSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.PossibleFaultsColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string PossibleFaultsDefault 
    {
      get {
	return TableUtils.PossibleFaultsColumn.DefaultValue;
      }
    }
    public string Notes
    {
      get {
        // Notes follows the plain text pattern: ToString on read, and direct wrapping of the
        // string on write.
        return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.NotesColumn);
      }
    }

    public bool NotesSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.NotesColumn);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string NotesDefault 
    {
      get {
	return TableUtils.NotesColumn.DefaultValue;
      }
    }
    public int BranchID
    {
      get {
        // Reads through ToInt32 like GetBranchIDFieldValue; a null value converts however
        // ColumnValue decides.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
	// A null reference and an IsNull value are both reported as not specified.
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string BranchIDDefault 
    {
      get {
	return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    public string UserName0
    {
      get {
        // Same column as GetUserName0FieldValue; the name is used as it stands.
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string UserName0Default 
    {
      get {
	return TableUtils.UserName0Column.DefaultValue;
      }
    }
    public DateTime InsertedTime
    {
      get {
        // Reads through ToDateTime, the same as GetInsertedTimeFieldValue.
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);
	// Use this before reading InsertedTime when the column can be null, since the getter converts
	// without checking.
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string InsertedTimeDefault 
    {
      get {
	return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }
    public DateTime UpdatedTime
    {
      get {
        // Nothing in this class sets UpdatedTime on its own; it changes only when a caller assigns
        // it.
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set {
	ColumnValue cVal = new ColumnValue(value);
	this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified
    {
      get {
	ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);
	// Same null test as the other Specified properties, for the UpdatedTime column.
	if (cVal == null || cVal.IsNull) {
	  return false;
	} else {
	  return true;
	}
      }
    }

    public string UpdatedTimeDefault 
    {
      get {
	// Like every Default property here, this returns the column descriptor's string default, with
	// no conversion to DateTime.
	return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
    #endregion

  }  // end of class
}  // end of namespace
