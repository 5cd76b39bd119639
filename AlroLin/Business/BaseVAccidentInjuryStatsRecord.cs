using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// BaseVAccidentInjuryStatsRecord is the base class of VAccidentInjuryStatsRecord
  /// <para>
  /// It's functional subclasses provide easy interfaces to get and set values, and  the actual table definition.  These functional subclasses also provide the means to delete and save this record, and run queries based on the values of this record.
  /// </para>
  /// </summary>
  ///
  /// <remarks>
  /// The functional subclasses are generated from the base class with similar methods (all of which can be overridden).  This allows customized behavior can be defined in the functional subclass which will be maintained between automated generation.
  /// </remarks>
  ///
  /// <seealso cref="VAccidentInjuryStatsRecord"></seealso>

  public class BaseVAccidentInjuryStatsRecord : BaseClasses.Data.KeylessRecord
  {
    /// <summary>
    /// A strongly-typed instance of the table upon which this record is based
    /// </summary>
    public static readonly VAccidentInjuryStatsView TableUtils = VAccidentInjuryStatsView.Instance;

    #region Constructors

    /// <summary>
    /// Creates a new "empty" record associated with the TableUtils table.
    /// </summary>
    protected BaseVAccidentInjuryStatsRecord() : base(TableUtils) { }

    /// <summary>
    /// Creates a new record based on the passed-in KeylessRecord.
    /// </summary>
    /// <remarks>
    /// This constructor should be used for creating a record that is a "subclass" of the given "base" record.
    /// This is called for keyless tables.
    /// </remarks>
    /// <param name="record">record to base the new record on</param>
    protected BaseVAccidentInjuryStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils) { }

    #endregion

    #region Convenience methods to get/set values of fields, without using the Column object

    /// <summary>
    /// Returns the field's value by invoking the GetValue method on the field.
    /// </summary>
    /// <returns>the ColumnValue of the field.</returns>
    public ColumnValue GetID0Value()
    {
      // The record is keyless, so ID0 is an ordinary column here and is not used to find or save
      // the row.
      return (GetValue(TableUtils.ID0Column));
    }

    /// <summary>
    /// Returns the int value for the record's ID0 field. The value is retrieved using GetValue.
    /// </summary>
    /// <returns>the int value of the ID0 field</returns>
    public int GetID0FieldValue()
    {
      // A missing ID0 should be checked with ID0Specified first, because this method returns a
      // plain int and cannot show a null.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Sets the ID0 field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetID0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the Text representation of ID0 field using SetString.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetID0FieldValue(string val)
    {
      // The text is parsed into the numeric column by SetString, not stored as is.
      SetString(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the ID0 field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetID0FieldValue(double val)
    {
      ColumnValue newValue = new ColumnValue(val);
      // ID0 is read back as an int, so the value stored here should fit an int.
      SetValue(newValue, TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the ID0 field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetID0FieldValue(decimal val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the ID0 field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetID0FieldValue(long val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.ID0Column);
    }

    /// <summary>
    /// Returns the field's value by invoking the GetValue method on the field.
    /// </summary>
    /// <returns>the ColumnValue of the field.</returns>
    public ColumnValue GetInjuryDescriptionValue()
    {
      return (GetValue(TableUtils.InjuryDescriptionColumn));
    }

    /// <summary>
    /// Returns the string value for the record's InjuryDescription field. The value is retrieved using GetValue.
    /// </summary>
    /// <returns>the string value of the InjuryDescription field</returns>
    public string GetInjuryDescriptionFieldValue()
    {
      // A null description cannot be told apart here, so InjuryDescriptionSpecified should be
      // checked first.
      return GetValue(TableUtils.InjuryDescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the InjuryDescription field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetInjuryDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.InjuryDescriptionColumn);
    }

    /// <summary>
    /// Sets the InjuryDescription field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetInjuryDescriptionFieldValue(string val)
    {
      // Unlike the numeric fields, the text is wrapped directly in a ColumnValue instead of going
      // through SetString.
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.InjuryDescriptionColumn);
    }

    /// <summary>
    /// Returns the field's value by invoking the GetValue method on the field.
    /// </summary>
    /// <returns>the ColumnValue of the field.</returns>
    public ColumnValue GetAmountValue()
    {
      return (GetValue(TableUtils.AmountColumn));
    }

    /// <summary>
    /// Returns the int value for the record's Amount field. The value is retrieved using GetValue.
    /// </summary>
    /// <returns>the int value of the Amount field</returns>
    public int GetAmountFieldValue()
    {
      // Amount is read as an int, so AmountSpecified should be checked first to tell a null from a
      // real count.
      return GetValue(TableUtils.AmountColumn).ToInt32();
    }

    /// <summary>
    /// Sets the Amount field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetAmountFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Sets the Text representation of Amount field using SetString.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetAmountFieldValue(string val)
    {
      // The text is parsed as a number by SetString.
      SetString(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Sets the Amount field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetAmountFieldValue(double val)
    {
      ColumnValue newValue = new ColumnValue(val);
      // Amount is read back through ToInt32, so fractional counts do not come back as given.
      SetValue(newValue, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Sets the Amount field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetAmountFieldValue(decimal val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Sets the Amount field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetAmountFieldValue(long val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Returns the field's value by invoking the GetValue method on the field.
    /// </summary>
    /// <returns>the ColumnValue of the field.</returns>
    public ColumnValue GetPercentageValue()
    {
      return (GetValue(TableUtils.PercentageColumn));
    }

    /// <summary>
    /// Returns the int value for the record's Percentage field. The value is retrieved using GetValue.
    /// </summary>
    /// <returns>the int value of the Percentage field</returns>
    public int GetPercentageFieldValue()
    {
      // Percentage is an int, so a share such as 12.5 percent can't be read back with its
      // fraction.
      return GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    /// <summary>
    /// Sets the Percentage field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetPercentageFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Sets the Text representation of Percentage field using SetString.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetPercentageFieldValue(string val)
    {
      // The text is parsed as a number by SetString, so a value such as "40" is expected rather
      // than "40%".
      SetString(val, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Sets the Percentage field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetPercentageFieldValue(double val)
    {
      ColumnValue newValue = new ColumnValue(val);
      // The getter returns an int, so the stored value should be a whole percentage.
      SetValue(newValue, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Sets the Percentage field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetPercentageFieldValue(decimal val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Sets the Percentage field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetPercentageFieldValue(long val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// Returns the field's value by invoking the GetValue method on the field.
    /// </summary>
    /// <returns>the ColumnValue of the field.</returns>
    public ColumnValue GetBranchIDValue()
    {
      return (GetValue(TableUtils.BranchIDColumn));
    }

    /// <summary>
    /// Returns the int value for the record's BranchID field. The value is retrieved using GetValue.
    /// </summary>
    /// <returns>the int value of the BranchID field</returns>
    public int GetBranchIDFieldValue()
    {
      // BranchIDSpecified should be checked first, because a null branch can't be shown by a plain
      // int.
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the BranchID field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the Text representation of BranchID field using SetString.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetBranchIDFieldValue(string val)
    {
      // The text is parsed as a number by SetString.
      SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the BranchID field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue newValue = new ColumnValue(val);
      // BranchID is read back as an int, so the value should be a whole branch number.
      SetValue(newValue, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the BranchID field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the BranchID field using SetValue.
    /// </summary>
    /// <param name="val">new value for the field.</param>
    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue newValue = new ColumnValue(val);
      SetValue(newValue, TableUtils.BranchIDColumn);
    }

    #endregion

    #region Convenience properties to get/sets values of columns, without using the Column object

    /// <summary>
    /// Gets or sets the ID0 column value.
    /// </summary>
    /// <value>The ID0 column value</value>
    public int ID0 {
      get {
        
        // Unlike the Specified property, this getter does not check for null, so ID0Specified
        // should be checked before it is read.
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        ColumnValue newValue = new ColumnValue(value);
        SetValue(newValue, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Used before setting or getting a value of ID0.
    /// </summary>
    /// <value>boolean value indicating whether ID0 has been initialized or not.</value>
    public bool ID0Specified {
      get {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // Both a missing ColumnValue and a database null count as not set.
        if (val == null || val.IsNull)
          return false;

        return true;
      }
    }

    /// <summary>
    /// Gets the ID0 column default value.
    /// </summary>
    /// <value>The ID0 default value</value>
    /// <remarks>
    /// Readonly property, initialized configuration.
    /// </remarks>
    public string ID0Default {
      // This returns the default configured on the column as text, not the record's current value.
      get { return TableUtils.ID0Column.DefaultValue; }
    }

    /// <summary>
    /// Gets or sets the InjuryDescription column value.
    /// </summary>
    /// <value>The InjuryDescription column value</value>
    public string InjuryDescription {
      get {
        
        // A null description should be detected with InjuryDescriptionSpecified, not by the text
        // this getter returns.
        return GetValue(TableUtils.InjuryDescriptionColumn).ToString();
      }
      set {
        ColumnValue newValue = new ColumnValue(value);
        SetValue(newValue, TableUtils.InjuryDescriptionColumn);
      }
    }

    /// <summary>
    /// Used before setting or getting a value of InjuryDescription.
    /// </summary>
    /// <value>boolean value indicating whether InjuryDescription has been initialized or not.</value>
    public bool InjuryDescriptionSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.InjuryDescriptionColumn);
        // Both a missing ColumnValue and a database null count as not set. An empty string is not
        // null, so it counts as set.
        if (val == null || val.IsNull)
          return false;

        return true;
      }
    }

    /// <summary>
    /// Gets the InjuryDescription column default value.
    /// </summary>
    /// <value>The InjuryDescription default value</value>
    /// <remarks>
    /// Readonly property, initialized configuration.
    /// </remarks>
    public string InjuryDescriptionDefault {
      // This returns the column's configured default as text.
      get { return TableUtils.InjuryDescriptionColumn.DefaultValue; }
    }

    /// <summary>
    /// Gets or sets the Amount column value.
    /// </summary>
    /// <value>The Amount column value</value>
    public int Amount {
      get {
        
        // Amount is an int, so a count with no value should be detected with AmountSpecified
        // before this getter is read.
        return GetValue(TableUtils.AmountColumn).ToInt32();
      }
      set {
        ColumnValue newValue = new ColumnValue(value);
        SetValue(newValue, TableUtils.AmountColumn);
      }
    }

    /// <summary>
    /// Used before setting or getting a value of Amount.
    /// </summary>
    /// <value>boolean value indicating whether Amount has been initialized or not.</value>
    public bool AmountSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.AmountColumn);
        // A missing value and a database null are both reported as not specified.
        if (val == null || val.IsNull)
          return false;

        return true;
      }
    }

    /// <summary>
    /// Gets the Amount column default value.
    /// </summary>
    /// <value>The Amount default value</value>
    /// <remarks>
    /// Readonly property, initialized configuration.
    /// </remarks>
    public string AmountDefault {
      // This returns the column's configured default as text.
      get { return TableUtils.AmountColumn.DefaultValue; }
    }

    /// <summary>
    /// Gets or sets the Percentage column value.
    /// </summary>
    /// <value>The Percentage column value</value>
    public int Percentage {
      get {
        
        // Percentage is a whole number, so a percentage with a fraction has to be rounded before
        // it is stored.
        return GetValue(TableUtils.PercentageColumn).ToInt32();
      }
      set {
        ColumnValue newValue = new ColumnValue(value);
        SetValue(newValue, TableUtils.PercentageColumn);
      }
    }

    /// <summary>
    /// Used before setting or getting a value of Percentage.
    /// </summary>
    /// <value>boolean value indicating whether Percentage has been initialized or not.</value>
    public bool PercentageSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.PercentageColumn);
        // A missing value and a database null are both reported as not specified.
        if (val == null || val.IsNull)
          return false;

        return true;
      }
    }

    /// <summary>
    /// Gets the Percentage column default value.
    /// </summary>
    /// <value>The Percentage default value</value>
    /// <remarks>
    /// Readonly property, initialized configuration.
    /// </remarks>
    public string PercentageDefault {
      // This returns the column's configured default as text.
      get { return TableUtils.PercentageColumn.DefaultValue; }
    }

    /// <summary>
    /// Gets or sets the BranchID column value.
    /// </summary>
    /// <value>The BranchID column value</value>
    public int BranchID {
      get {
        
        // BranchIDSpecified should be checked first, because a null BranchID can't be shown by
        // this int getter.
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set {
        ColumnValue newValue = new ColumnValue(value);
        SetValue(newValue, TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Used before setting or getting a value of BranchID.
    /// </summary>
    /// <value>boolean value indicating whether BranchID has been initialized or not.</value>
    public bool BranchIDSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        // A missing value and a database null are both reported as not specified.
        if (val == null || val.IsNull)
          return false;

        return true;
      }
    }

    /// <summary>
    /// Gets the BranchID column default value.
    /// </summary>
    /// <value>The BranchID default value</value>
    /// <remarks>
    /// Readonly property, initialized configuration.
    /// </remarks>
    public string BranchIDDefault {
      // This returns the column's configured default as text.
      get { return TableUtils.BranchIDColumn.DefaultValue; }
    }

    #endregion
  }
}
