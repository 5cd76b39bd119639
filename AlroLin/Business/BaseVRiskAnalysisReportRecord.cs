using System;
using System.ComponentModel;

using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VRiskAnalysisReportRecord"></see> class.
  /// Provides access to the schema information and record data of a Keyless data entity.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly. To obtain an instance of this class,
  /// use the methods of the <see cref="VRiskAnalysisReportRecord"></see> class.
  /// </remarks>
  /// <seealso cref="VRiskAnalysisReportRecord"></seealso>
  /// 
  [Serializable]
  public class BaseVRiskAnalysisReportRecord : KeylessRecord 
  {
	
    /// <summary>
    /// Constructs a new instance of this record type.
    /// </summary>
    protected BaseVRiskAnalysisReportRecord() : base(TableUtils)
    {
    }
		
    /// <summary>
    /// This constructor is used internally to create an instance representing a row in the 
    /// result of an "outer join" query, arranged to provide the data for an instance of this type.
    /// </summary>
    /// <param name="record">a record taken from an outer-join query result.</param>
    protected BaseVRiskAnalysisReportRecord(KeylessRecord record) : base(record, TableUtils)
    {
    }
	
	
    /// <summary>
    /// This is a singleton instance representing the metadata for true (concrete) records of this type.
    /// </summary>
    public static readonly VRiskAnalysisReportView TableUtils = VRiskAnalysisReportView.Instance;

    /// <summary>
    /// Gets the value for the <b>ID0</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ID0Column"></seealso>
    ///
    public ColumnValue GetID0Value()
    {
      // Keep the ColumnValue when null must stay distinct from a number; unlike GetID0FieldValue,
      // it carries the null state that IsNull reports. TableUtils is static readonly and set
      // before any constructor runs, so this lookup uses the same view metadata for every record.
      return GetValue(TableUtils.ID0Column);
    }
		
    /// <summary>
    /// Gets the value for the <b>ID0</b> field, if it is non-null, otherwise returns <c>Int32.MinValue</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>Int32.MinValue</c>.</returns>
    /// <seealso cref="ID0Column"></seealso>
    ///
    public int GetID0FieldValue()
    {
      // Uses the same ToInt32 conversion as the ID0 property, so both give the same number for a
      // row. An int cannot hold null, so only ID0Specified tells a null field apart from a stored
      // number.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Sets the value for the <b>ID0</b> field from a ColumnValue.
    /// </summary>
    public void SetID0FieldValue(ColumnValue val)
    {
      // The ColumnValue goes to SetValue with no conversion in this class. Its type and null state
      // are whatever the caller built, which makes this the overload for copying a value taken
      // from GetID0Value without losing a null.
      SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the value for the <b>ID0</b> field from its string representation.
    /// </summary>
    public void SetID0FieldValue(string val)
    {
      // This field goes through SetString, whereas the text fields wrap the string in a new
      // ColumnValue. The text is taken as the string form of an ID0 value, so pass numeric text
      // such as "42", not a label.
      SetString(val, TableUtils.ID0Column);
    }
		
    /// <summary>
    /// Sets the value for the <b>ID0</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetID0FieldValue(double val)
    {
      // A double reaches a field that ID0 and GetID0FieldValue read back with ToInt32, which
      // returns an int. A value such as 2.5 therefore cannot come back as 2.5, so only whole
      // numbers within int range survive the round trip.
      SetValue(new ColumnValue(val), TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the value for the <b>ID0</b> field from a decimal value.
    /// </summary>
    public void SetID0FieldValue(decimal val)
    {
      // As with the double overload, the field is read back through ToInt32. A decimal with a
      // fraction, or one outside the int range of -2,147,483,648 to 2,147,483,647, does not return
      // as written.
      SetValue(new ColumnValue(val), TableUtils.ID0Column);
    }

    /// <summary>
    /// Sets the value for the <b>ID0</b> field from a long value.
    /// </summary>
    public void SetID0FieldValue(long val)
    {
      // A long can exceed Int32.MaxValue (2,147,483,647), and the read side converts with ToInt32,
      // whose int result cannot hold such a value. For example, 3,000,000,000 written here cannot
      // be read back unchanged through ID0.
      SetValue(new ColumnValue(val), TableUtils.ID0Column);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>ID0</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ID0Specified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ID0Column);
        // Both a missing ColumnValue object and one whose IsNull is set count as unspecified, so
        // this gives false for either rather than throwing. Check it before reading
        // GetID0FieldValue or ID0, because an int cannot carry null.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>ID0</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ID0Default
    {
      // Returns the column default only as text, even though ID0 is an int. Parse it before
      // comparing it with ID0. It comes from the shared static TableUtils, so every record of this
      // type reports the same default.
      get { return TableUtils.ID0Column.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>AnalysisCode</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="AnalysisCodeColumn"></seealso>
    ///
    public ColumnValue GetAnalysisCodeValue()
    {
      // Use this when a null AnalysisCode must stay distinguishable, because IsNull on the result
      // reports it directly.
      return GetValue(TableUtils.AnalysisCodeColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>AnalysisCode</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="AnalysisCodeColumn"></seealso>
    ///
    public string GetAnalysisCodeFieldValue()
    {
      // Uses the same conversion as the AnalysisCode property, so both return the same text for a
      // row. To test for null, use AnalysisCodeSpecified rather than inspecting this result, since
      // how a null converts is left to ColumnValue.ToString.
      return GetValue(TableUtils.AnalysisCodeColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>AnalysisCode</b> field from a ColumnValue.
    /// </summary>
    public void SetAnalysisCodeFieldValue(ColumnValue val)
    {
      // val reaches SetValue without conversion in this class. This is the way to copy an
      // AnalysisCode taken from GetAnalysisCodeValue together with its null state.
      SetValue(val, TableUtils.AnalysisCodeColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>AnalysisCode</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetAnalysisCodeFieldValue(string val)
    {
      // Text fields wrap the string in a new ColumnValue here instead of calling SetString as the
      // numeric, date and boolean fields do. No conversion from a string form is asked for.
      SetValue(new ColumnValue(val), TableUtils.AnalysisCodeColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>AnalysisCode</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool AnalysisCodeSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.AnalysisCodeColumn);
        // Both a missing ColumnValue and a null-valued one give false. For text fields this is the
        // reliable null test, rather than the string returned by the getter.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>AnalysisCode</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string AnalysisCodeDefault
    {
      // The default as text, taken from the shared column metadata, so every record reports the
      // same value.
      get { return TableUtils.AnalysisCodeColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>AnalysisDate</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="AnalysisDateColumn"></seealso>
    ///
    public ColumnValue GetAnalysisDateValue()
    {
      return GetValue(TableUtils.AnalysisDateColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>AnalysisDate</b> field, if it is non-null, otherwise returns <c>DateTime.MinValue</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>DateTime.MinValue</c>.</returns>
    /// <seealso cref="AnalysisDateColumn"></seealso>
    ///
    public DateTime GetAnalysisDateFieldValue()
    {
      // DateTime is a value type, so a null AnalysisDate cannot come back as null. Test
      // AnalysisDateSpecified before using the result in date comparisons or arithmetic, or a null
      // field will be treated as a real date.
      return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value for the <b>AnalysisDate</b> field from a ColumnValue.
    /// </summary>
    public void SetAnalysisDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AnalysisDateColumn);
    }

    /// <summary>
    /// Sets the value for the <b>AnalysisDate</b> field from its string representation.
    /// </summary>
    public void SetAnalysisDateFieldValue(string val)
    {
      // Date text goes through SetString rather than being wrapped as text. What counts as a
      // readable date is decided there, not in this class, so pass a date string rather than free
      // text.
      SetString(val, TableUtils.AnalysisDateColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>AnalysisDate</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetAnalysisDateFieldValue(DateTime val)
    {
      // A DateTime can never be null, so this overload cannot clear the field. To keep a null when
      // copying, use the ColumnValue overload with the value from GetAnalysisDateValue.
      SetValue(new ColumnValue(val), TableUtils.AnalysisDateColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>AnalysisDate</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool AnalysisDateSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.AnalysisDateColumn);
        // A null reference and a null-valued ColumnValue both count as unspecified. This is the
        // only check here that tells a missing AnalysisDate from a stored date.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>AnalysisDate</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string AnalysisDateDefault
    {
      // Returns the default as a string even for this DateTime field. Parse it before comparing it
      // with AnalysisDate; it is the same for every record because it comes from the static
      // TableUtils.
      get { return TableUtils.AnalysisDateColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>AnalysisDescription</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="AnalysisDescriptionColumn"></seealso>
    ///
    public ColumnValue GetAnalysisDescriptionValue()
    {
      return GetValue(TableUtils.AnalysisDescriptionColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>AnalysisDescription</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="AnalysisDescriptionColumn"></seealso>
    ///
    public string GetAnalysisDescriptionFieldValue()
    {
      // Same conversion as the AnalysisDescription property. Test AnalysisDescriptionSpecified for
      // null instead of comparing this string.
      return GetValue(TableUtils.AnalysisDescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>AnalysisDescription</b> field from a ColumnValue.
    /// </summary>
    public void SetAnalysisDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AnalysisDescriptionColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>AnalysisDescription</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetAnalysisDescriptionFieldValue(string val)
    {
      // Wrapped directly in a ColumnValue, with no SetString step, as for every text field in this
      // class.
      SetValue(new ColumnValue(val), TableUtils.AnalysisDescriptionColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>AnalysisDescription</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool AnalysisDescriptionSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.AnalysisDescriptionColumn);
        // False for a null reference or a null value. This is the way to tell a missing
        // description from any returned string.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>AnalysisDescription</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string AnalysisDescriptionDefault
    {
      get { return TableUtils.AnalysisDescriptionColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>Category</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="CategoryColumn"></seealso>
    ///
    public ColumnValue GetCategoryValue()
    {
      return GetValue(TableUtils.CategoryColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>Category</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="CategoryColumn"></seealso>
    ///
    public string GetCategoryFieldValue()
    {
      // Same conversion as the Category property, so the two never disagree for a row. Use
      // CategorySpecified for the null test.
      return GetValue(TableUtils.CategoryColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>Category</b> field from a ColumnValue.
    /// </summary>
    public void SetCategoryFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CategoryColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>Category</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetCategoryFieldValue(string val)
    {
      // The string is wrapped in a new ColumnValue rather than passed through SetString, so it is
      // not read as some other type.
      SetValue(new ColumnValue(val), TableUtils.CategoryColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>Category</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool CategorySpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.CategoryColumn);
        // Covers both ways a value can be absent, so this property does not throw when GetValue
        // yields no object.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>Category</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string CategoryDefault
    {
      get { return TableUtils.CategoryColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>HazardDescription</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="HazardDescriptionColumn"></seealso>
    ///
    public ColumnValue GetHazardDescriptionValue()
    {
      return GetValue(TableUtils.HazardDescriptionColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>HazardDescription</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="HazardDescriptionColumn"></seealso>
    ///
    public string GetHazardDescriptionFieldValue()
    {
      // Same ToString conversion as the HazardDescription property. Use HazardDescriptionSpecified
      // to detect null.
      return GetValue(TableUtils.HazardDescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>HazardDescription</b> field from a ColumnValue.
    /// </summary>
    public void SetHazardDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.HazardDescriptionColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>HazardDescription</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetHazardDescriptionFieldValue(string val)
    {
      // Wrapped directly, like the other text fields; no SetString step.
      SetValue(new ColumnValue(val), TableUtils.HazardDescriptionColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>HazardDescription</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool HazardDescriptionSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.HazardDescriptionColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>HazardDescription</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string HazardDescriptionDefault
    {
      get { return TableUtils.HazardDescriptionColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>HazardName</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="HazardNameColumn"></seealso>
    ///
    public ColumnValue GetHazardNameValue()
    {
      return GetValue(TableUtils.HazardNameColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>HazardName</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="HazardNameColumn"></seealso>
    ///
    public string GetHazardNameFieldValue()
    {
      // Same conversion as the HazardName property. Check HazardNameSpecified when a null name
      // matters.
      return GetValue(TableUtils.HazardNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>HazardName</b> field from a ColumnValue.
    /// </summary>
    public void SetHazardNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.HazardNameColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>HazardName</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetHazardNameFieldValue(string val)
    {
      // A new ColumnValue is built around the string, as for every text field here.
      SetValue(new ColumnValue(val), TableUtils.HazardNameColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>HazardName</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool HazardNameSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.HazardNameColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>HazardName</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string HazardNameDefault
    {
      get { return TableUtils.HazardNameColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>RiskName</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="RiskNameColumn"></seealso>
    ///
    public ColumnValue GetRiskNameValue()
    {
      return GetValue(TableUtils.RiskNameColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>RiskName</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="RiskNameColumn"></seealso>
    ///
    public string GetRiskNameFieldValue()
    {
      // Same conversion as the RiskName property. Check RiskNameSpecified before treating the
      // result as a name.
      return GetValue(TableUtils.RiskNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>RiskName</b> field from a ColumnValue.
    /// </summary>
    public void SetRiskNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskNameColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>RiskName</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetRiskNameFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.RiskNameColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>RiskName</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool RiskNameSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.RiskNameColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>RiskName</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string RiskNameDefault
    {
      get { return TableUtils.RiskNameColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>Consequence</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ConsequenceColumn"></seealso>
    ///
    public ColumnValue GetConsequenceValue()
    {
      return GetValue(TableUtils.ConsequenceColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>Consequence</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="ConsequenceColumn"></seealso>
    ///
    public string GetConsequenceFieldValue()
    {
      // Consequence is held as text in this class, not as a number. The result matches the
      // Consequence property; check ConsequenceSpecified for null.
      return GetValue(TableUtils.ConsequenceColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>Consequence</b> field from a ColumnValue.
    /// </summary>
    public void SetConsequenceFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ConsequenceColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>Consequence</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetConsequenceFieldValue(string val)
    {
      // Consequence has only this string overload and the ColumnValue one, and the string is
      // wrapped as is. Numeric-looking text is not converted here.
      SetValue(new ColumnValue(val), TableUtils.ConsequenceColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>Consequence</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ConsequenceSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ConsequenceColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>Consequence</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ConsequenceDefault
    {
      get { return TableUtils.ConsequenceColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>Likelihood</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="LikelihoodColumn"></seealso>
    ///
    public ColumnValue GetLikelihoodValue()
    {
      return GetValue(TableUtils.LikelihoodColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>Likelihood</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="LikelihoodColumn"></seealso>
    ///
    public string GetLikelihoodFieldValue()
    {
      // Likelihood is typed as text here, like Consequence and Exposure, while RiskScore is a
      // double. The result matches the Likelihood property.
      return GetValue(TableUtils.LikelihoodColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>Likelihood</b> field from a ColumnValue.
    /// </summary>
    public void SetLikelihoodFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LikelihoodColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>Likelihood</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetLikelihoodFieldValue(string val)
    {
      // Wrapped as text with no SetString step, so the value is not checked as a number in this
      // class.
      SetValue(new ColumnValue(val), TableUtils.LikelihoodColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>Likelihood</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool LikelihoodSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.LikelihoodColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>Likelihood</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string LikelihoodDefault
    {
      get { return TableUtils.LikelihoodColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>Exposure</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ExposureColumn"></seealso>
    ///
    public ColumnValue GetExposureValue()
    {
      return GetValue(TableUtils.ExposureColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>Exposure</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="ExposureColumn"></seealso>
    ///
    public string GetExposureFieldValue()
    {
      // Exposure is a string field in this class. This returns the same text as the Exposure
      // property; check ExposureSpecified for null.
      return GetValue(TableUtils.ExposureColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>Exposure</b> field from a ColumnValue.
    /// </summary>
    public void SetExposureFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExposureColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>Exposure</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetExposureFieldValue(string val)
    {
      // Exposure text is wrapped directly in a ColumnValue, the same as the other text fields.
      SetValue(new ColumnValue(val), TableUtils.ExposureColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>Exposure</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ExposureSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ExposureColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>Exposure</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ExposureDefault
    {
      get { return TableUtils.ExposureColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>RiskScore</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="RiskScoreColumn"></seealso>
    ///
    public ColumnValue GetRiskScoreValue()
    {
      // Use the ColumnValue when a null score must survive, for example when copying to another
      // record through SetRiskScoreFieldValue(ColumnValue). The double getter cannot express null.
      return GetValue(TableUtils.RiskScoreColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>RiskScore</b> field, if it is non-null, otherwise returns <c>Double.MinValue</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>Double.MinValue</c>.</returns>
    /// <seealso cref="RiskScoreColumn"></seealso>
    ///
    public double GetRiskScoreFieldValue()
    {
      return GetValue(TableUtils.RiskScoreColumn).ToDouble();
    }

    /// <summary>
    /// Sets the value for the <b>RiskScore</b> field from a ColumnValue.
    /// </summary>
    public void SetRiskScoreFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskScoreColumn);
    }

    /// <summary>
    /// Sets the value for the <b>RiskScore</b> field from its string representation.
    /// </summary>
    public void SetRiskScoreFieldValue(string val)
    {
      // Score text goes through SetString and is taken as the string form of a number, such as
      // "12.5". The text fields, in contrast, wrap the string directly.
      SetString(val, TableUtils.RiskScoreColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>RiskScore</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetRiskScoreFieldValue(double val)
    {
      SetValue(new ColumnValue(val), TableUtils.RiskScoreColumn);
    }

    /// <summary>
    /// Sets the value for the <b>RiskScore</b> field from a decimal value.
    /// </summary>
    public void SetRiskScoreFieldValue(decimal val)
    {
      SetValue(new ColumnValue(val), TableUtils.RiskScoreColumn);
    }

    /// <summary>
    /// Sets the value for the <b>RiskScore</b> field from a long value.
    /// </summary>
    public void SetRiskScoreFieldValue(long val)
    {
      // RiskScore is read as a double, and doubles hold whole numbers exactly only up to
      // 9,007,199,254,740,992 (2^53). A larger long written here reads back rounded.
      SetValue(new ColumnValue(val), TableUtils.RiskScoreColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>RiskScore</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool RiskScoreSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.RiskScoreColumn);
        // Returns false both when GetValue yields no object and when the value is null. This is
        // the way to tell an unscored row from a score that happens to equal the getter's
        // fallback.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>RiskScore</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string RiskScoreDefault
    {
      // Even for this numeric field the default is handed back as text. Parse it before comparing
      // it with RiskScore.
      get { return TableUtils.RiskScoreColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>RiskLevel</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="RiskLevelColumn"></seealso>
    ///
    public ColumnValue GetRiskLevelValue()
    {
      return GetValue(TableUtils.RiskLevelColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>RiskLevel</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="RiskLevelColumn"></seealso>
    ///
    public string GetRiskLevelFieldValue()
    {
      // Same conversion as the RiskLevel property. This class does not derive RiskLevel from
      // RiskScore; each is read from its own column.
      return GetValue(TableUtils.RiskLevelColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>RiskLevel</b> field from a ColumnValue.
    /// </summary>
    public void SetRiskLevelFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskLevelColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>RiskLevel</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetRiskLevelFieldValue(string val)
    {
      // Writing RiskLevel does not touch RiskScore or the reverse, since each setter targets only
      // its own column.
      SetValue(new ColumnValue(val), TableUtils.RiskLevelColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>RiskLevel</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool RiskLevelSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.RiskLevelColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>RiskLevel</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string RiskLevelDefault
    {
      // Returned as text from the shared column metadata, with no relation to RiskScoreDefault.
      get { return TableUtils.RiskLevelColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>WorkstationName</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="WorkstationNameColumn"></seealso>
    ///
    public ColumnValue GetWorkstationNameValue()
    {
      return GetValue(TableUtils.WorkstationNameColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>WorkstationName</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="WorkstationNameColumn"></seealso>
    ///
    public string GetWorkstationNameFieldValue()
    {
      // Same conversion as the WorkstationName property; use WorkstationNameSpecified for the null
      // test.
      return GetValue(TableUtils.WorkstationNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>WorkstationName</b> field from a ColumnValue.
    /// </summary>
    public void SetWorkstationNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.WorkstationNameColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>WorkstationName</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetWorkstationNameFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.WorkstationNameColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>WorkstationName</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool WorkstationNameSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.WorkstationNameColumn);
        // Both kinds of absence give false here, so this is safe to call before reading
        // WorkstationName.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>WorkstationName</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string WorkstationNameDefault
    {
      get { return TableUtils.WorkstationNameColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>ActionStart</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ActionStartColumn"></seealso>
    ///
    public ColumnValue GetActionStartValue()
    {
      // Keep this ColumnValue when copying ActionStart, so a null survives instead of turning into
      // false.
      return GetValue(TableUtils.ActionStartColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>ActionStart</b> field, if it is non-null, otherwise returns <c>false</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>false</c>.</returns>
    /// <seealso cref="ActionStartColumn"></seealso>
    ///
    public bool GetActionStartFieldValue()
    {
      // bool cannot hold null, so a null ActionStart and a stored false can both come back as
      // false. Check ActionStartSpecified when "not set" must differ from "not started".
      return GetValue(TableUtils.ActionStartColumn).ToBoolean();
    }

    /// <summary>
    /// Sets the value for the <b>ActionStart</b> field from a ColumnValue.
    /// </summary>
    public void SetActionStartFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ActionStartColumn);
    }

    /// <summary>
    /// Sets the value for the <b>ActionStart</b> field from its string representation.
    /// </summary>
    public void SetActionStartFieldValue(string val)
    {
      // Goes through SetString, so the text must be the string form of a boolean value rather than
      // arbitrary text.
      SetString(val, TableUtils.ActionStartColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>ActionStart</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetActionStartFieldValue(bool val)
    {
      // A bool has only true and false, so this overload can never clear ActionStart. Pass a
      // null-valued ColumnValue through the ColumnValue overload for that.
      SetValue(new ColumnValue(val), TableUtils.ActionStartColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>ActionStart</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ActionStartSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ActionStartColumn);
        // This is the only member here that shows whether ActionStart is null; both the getter
        // method and the property collapse null into a bool.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>ActionStart</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ActionStartDefault
    {
      // The default is returned as text, not as a bool. Convert it before comparing it with
      // ActionStart.
      get { return TableUtils.ActionStartColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>CARNo</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="CARNoColumn"></seealso>
    ///
    public ColumnValue GetCARNoValue()
    {
      return GetValue(TableUtils.CARNoColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>CARNo</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="CARNoColumn"></seealso>
    ///
    public string GetCARNoFieldValue()
    {
      // CARNo is a string field, not a number, so it has no numeric setter overloads. The result
      // matches the CARNo property.
      return GetValue(TableUtils.CARNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>CARNo</b> field from a ColumnValue.
    /// </summary>
    public void SetCARNoFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CARNoColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>CARNo</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetCARNoFieldValue(string val)
    {
      // Text is wrapped as is; CARNo is not parsed as a number in this class.
      SetValue(new ColumnValue(val), TableUtils.CARNoColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>CARNo</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool CARNoSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.CARNoColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>CARNo</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string CARNoDefault
    {
      // CARNo's default, as text; it is the same for every record of this type.
      get { return TableUtils.CARNoColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>SubjectOfCAR</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="SubjectOfCARColumn"></seealso>
    ///
    public ColumnValue GetSubjectOfCARValue()
    {
      return GetValue(TableUtils.SubjectOfCARColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>SubjectOfCAR</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="SubjectOfCARColumn"></seealso>
    ///
    public string GetSubjectOfCARFieldValue()
    {
      // Same conversion as the SubjectOfCAR property. Check SubjectOfCARSpecified for null.
      return GetValue(TableUtils.SubjectOfCARColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>SubjectOfCAR</b> field from a ColumnValue.
    /// </summary>
    public void SetSubjectOfCARFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SubjectOfCARColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>SubjectOfCAR</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetSubjectOfCARFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.SubjectOfCARColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>SubjectOfCAR</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool SubjectOfCARSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.SubjectOfCARColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>SubjectOfCAR</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string SubjectOfCARDefault
    {
      get { return TableUtils.SubjectOfCARColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>ActivatingDate</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ActivatingDateColumn"></seealso>
    ///
    public ColumnValue GetActivatingDateValue()
    {
      return GetValue(TableUtils.ActivatingDateColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>ActivatingDate</b> field, if it is non-null, otherwise returns <c>DateTime.MinValue</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>DateTime.MinValue</c>.</returns>
    /// <seealso cref="ActivatingDateColumn"></seealso>
    ///
    public DateTime GetActivatingDateFieldValue()
    {
      // DateTime is a value type, so a null ActivatingDate comes back as some date that cannot be
      // told apart from a stored one. Check ActivatingDateSpecified before relying on it.
      return GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value for the <b>ActivatingDate</b> field from a ColumnValue.
    /// </summary>
    public void SetActivatingDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ActivatingDateColumn);
    }

    /// <summary>
    /// Sets the value for the <b>ActivatingDate</b> field from its string representation.
    /// </summary>
    public void SetActivatingDateFieldValue(string val)
    {
      // Goes through SetString, like the other non-text fields, so the text must be readable as a
      // date. Text fields, by contrast, wrap the string as is.
      SetString(val, TableUtils.ActivatingDateColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>ActivatingDate</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetActivatingDateFieldValue(DateTime val)
    {
      // The parameter cannot be null, so this overload always supplies a date and cannot clear
      // ActivatingDate. Use the ColumnValue overload to write a null-valued ColumnValue.
      SetValue(new ColumnValue(val), TableUtils.ActivatingDateColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>ActivatingDate</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ActivatingDateSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ActivatingDateColumn);
        // Both kinds of absence, a missing ColumnValue and IsNull, give false here. Test this
        // before GetActivatingDateFieldValue, whose DateTime result cannot be null.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>ActivatingDate</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ActivatingDateDefault
    {
      // The default is text even though the field holds dates. Convert it before comparing it with
      // ActivatingDate.
      get { return TableUtils.ActivatingDateColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>ConcernDetails</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ConcernDetailsColumn"></seealso>
    ///
    public ColumnValue GetConcernDetailsValue()
    {
      return GetValue(TableUtils.ConcernDetailsColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>ConcernDetails</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="ConcernDetailsColumn"></seealso>
    ///
    public string GetConcernDetailsFieldValue()
    {
      // Same conversion as the ConcernDetails property. Use ConcernDetailsSpecified to tell null
      // apart.
      return GetValue(TableUtils.ConcernDetailsColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>ConcernDetails</b> field from a ColumnValue.
    /// </summary>
    public void SetConcernDetailsFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ConcernDetailsColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>ConcernDetails</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetConcernDetailsFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.ConcernDetailsColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>ConcernDetails</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ConcernDetailsSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ConcernDetailsColumn);
        // Null reference and IsNull are treated alike, as in every Specified property of this
        // class.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>ConcernDetails</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ConcernDetailsDefault
    {
      get { return TableUtils.ConcernDetailsColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>RootCause</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="RootCauseColumn"></seealso>
    ///
    public ColumnValue GetRootCauseValue()
    {
      return GetValue(TableUtils.RootCauseColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>RootCause</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="RootCauseColumn"></seealso>
    ///
    public string GetRootCauseFieldValue()
    {
      // Same conversion as the RootCause property. Check RootCauseSpecified before treating the
      // result as text.
      return GetValue(TableUtils.RootCauseColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>RootCause</b> field from a ColumnValue.
    /// </summary>
    public void SetRootCauseFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RootCauseColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>RootCause</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetRootCauseFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.RootCauseColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>RootCause</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool RootCauseSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.RootCauseColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>RootCause</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string RootCauseDefault
    {
      get { return TableUtils.RootCauseColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>CorrectiveAction</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="CorrectiveActionColumn"></seealso>
    ///
    public ColumnValue GetCorrectiveActionValue()
    {
      return GetValue(TableUtils.CorrectiveActionColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>CorrectiveAction</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="CorrectiveActionColumn"></seealso>
    ///
    public string GetCorrectiveActionFieldValue()
    {
      // Same conversion as the CorrectiveAction property. Use CorrectiveActionSpecified for the
      // null test.
      return GetValue(TableUtils.CorrectiveActionColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>CorrectiveAction</b> field from a ColumnValue.
    /// </summary>
    public void SetCorrectiveActionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.CorrectiveActionColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>CorrectiveAction</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetCorrectiveActionFieldValue(string val)
    {
      SetValue(new ColumnValue(val), TableUtils.CorrectiveActionColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>CorrectiveAction</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool CorrectiveActionSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.CorrectiveActionColumn);
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>CorrectiveAction</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string CorrectiveActionDefault
    {
      get { return TableUtils.CorrectiveActionColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>ActionStatus</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="ActionStatusColumn"></seealso>
    ///
    public ColumnValue GetActionStatusValue()
    {
      return GetValue(TableUtils.ActionStatusColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>ActionStatus</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="ActionStatusColumn"></seealso>
    ///
    public string GetActionStatusFieldValue()
    {
      // ActionStatus is text here, separate from the ActionStart bool. Each is read from its own
      // column and neither is derived from the other.
      return GetValue(TableUtils.ActionStatusColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>ActionStatus</b> field from a ColumnValue.
    /// </summary>
    public void SetActionStatusFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ActionStatusColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>ActionStatus</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetActionStatusFieldValue(string val)
    {
      // Setting ActionStatus leaves ActionStart untouched, and the reverse is also true.
      SetValue(new ColumnValue(val), TableUtils.ActionStatusColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>ActionStatus</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool ActionStatusSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.ActionStatusColumn);
        // Tells a null ActionStatus apart from any text the getters may return.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>ActionStatus</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string ActionStatusDefault
    {
      get { return TableUtils.ActionStatusColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>BranchID</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="BranchIDColumn"></seealso>
    ///
    public ColumnValue GetBranchIDValue()
    {
      // Keep the ColumnValue to preserve a null BranchID when copying, since the int getters
      // cannot represent it.
      return GetValue(TableUtils.BranchIDColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>BranchID</b> field, if it is non-null, otherwise returns <c>Int32.MinValue</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>Int32.MinValue</c>.</returns>
    /// <seealso cref="BranchIDColumn"></seealso>
    ///
    public int GetBranchIDFieldValue()
    {
      // Same ToInt32 conversion as the BranchID property, so both agree for a row. An int cannot
      // hold null, so test BranchIDSpecified to tell a missing branch from a number.
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value for the <b>BranchID</b> field from a ColumnValue.
    /// </summary>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      // Passed to SetValue without conversion in this class, so a null state in val reaches the
      // field as it is. Use this overload to copy from GetBranchIDValue.
      SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the value for the <b>BranchID</b> field from its string representation.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      // Goes through SetString and expects numeric text such as "7". This differs from BranchName,
      // whose string setter wraps the text directly.
      SetString(val, TableUtils.BranchIDColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>BranchID</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetBranchIDFieldValue(double val)
    {
      // BranchID is read back with ToInt32, whose result is an int. A double such as 3.7 cannot
      // return as 3.7, so write whole numbers within int range.
      SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the value for the <b>BranchID</b> field from a decimal value.
    /// </summary>
    public void SetBranchIDFieldValue(decimal val)
    {
      // As with the double overload, the read side is ToInt32. A decimal with a fraction, or one
      // beyond Int32.MaxValue (2,147,483,647), does not read back unchanged.
      SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the value for the <b>BranchID</b> field from a long value.
    /// </summary>
    public void SetBranchIDFieldValue(long val)
    {
      // A long above 2,147,483,647 cannot be returned by ToInt32, so it cannot round-trip through
      // BranchID. Keep values within int range.
      SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>BranchID</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.BranchIDColumn);
        // Both a null reference and IsNull count as unspecified, so this returns false rather than
        // throwing. This is the only null test for BranchID, since its typed getters return int.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>BranchID</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string BranchIDDefault
    {
      // Returned as text even though BranchID is an int. Parse it before comparing it with
      // BranchID.
      get { return TableUtils.BranchIDColumn.DefaultValue; }
    }

	
    ///<summary>
    /// Gets the value for the <b>BranchName</b> field in the form of a ColumnValue.
    /// </summary>
    /// <returns>the value of the field in a ColumnValue object. If the value is null,
    /// the returned object will represent that fact when its methods are called.  It will
    /// never return null.</returns>
    /// <seealso cref="BranchNameColumn"></seealso>
    ///
    public ColumnValue GetBranchNameValue()
    {
      return GetValue(TableUtils.BranchNameColumn);
    }
		
    /// <summary>
    /// Gets the value for the <b>BranchName</b> field, if it is non-null, otherwise returns <c>null</c>.
    /// </summary>
    /// <returns>the value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, may return the value <c>null</c>.</returns>
    /// <seealso cref="BranchNameColumn"></seealso>
    ///
    public string GetBranchNameFieldValue()
    {
      // Same conversion as the BranchName property. This class does not keep BranchName consistent
      // with BranchID; each setter writes only its own column.
      return GetValue(TableUtils.BranchNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value for the <b>BranchName</b> field from a ColumnValue.
    /// </summary>
    public void SetBranchNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchNameColumn);
    }
		
    /// <summary>
    /// Sets the value for the <b>BranchName</b> field in the database.  This change will not be
    /// persisted until you call Save() on this record.
    /// </summary>
    /// <remarks>
    /// Provide a value of the correct type to match the field. For instance, if the field
    /// is a text field then val must be of class String, and if the field is a decimal field,
    /// val must be of type int, long, double, decimal, or numeric string.
    /// </remarks>
    /// <param name="val">If this parameter is null, the value is set to null in the database.
    /// If the field is text-valued (``CHAR'', ``VARCHAR'', etc) then val may be a string.
    /// If the field is numeric then val may be of type int, long, double, decimal, or a
    /// numeric string.</param>
    public void SetBranchNameFieldValue(string val)
    {
      // Writing BranchName does not change BranchID, and the reverse is also true.
      SetValue(new ColumnValue(val), TableUtils.BranchNameColumn);
    }
	
    /// <summary>
    /// Determines whether the value of the <b>BranchName</b> field is non-null.
    /// </summary>
    /// <value><c>true</c> if the field is not null; otherwise, <c>false</c>.</value>
    ///
    public bool BranchNameSpecified
    {
      get
      {
        ColumnValue cval = GetValue(TableUtils.BranchNameColumn);
        // Returns false for a null reference or a null value of BranchName.
        return !(cval == null || cval.IsNull);
      }
    }
	
    /// <summary>
    /// Pretty prints the default value of the <b>BranchName</b> field, as a string.
    /// </summary>
    /// <returns>String representation of the default value.</returns>
    public string BranchNameDefault
    {
      // BranchName's default is independent of BranchIDDefault; each comes from its own column.
      get { return TableUtils.BranchNameColumn.DefaultValue; }
    }

	
    /// <summary>
    /// Property provides strongly-typed access to the <b>ID0</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ID0Column"></seealso>
    ///
    public int ID0
    {
      get
      {
        // ID0 is an int, a value type, so a null field cannot come back as null here whatever the
        // comment above says. The number ToInt32 yields for null looks the same as a stored one,
        // so test ID0Specified first.
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        // value is an int, so this setter has no way to pass null and cannot clear the field. It
        // does the same as SetID0FieldValue with a long or double, without the risk of a value
        // outside int range.
        SetValue(new ColumnValue(value), TableUtils.ID0Column);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>AnalysisCode</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="AnalysisCodeColumn"></seealso>
    ///
    public string AnalysisCode
    {
      get
      {
        // Same code path as GetAnalysisCodeFieldValue, so either can be used interchangeably for
        // reading.
        return GetValue(TableUtils.AnalysisCodeColumn).ToString();
      }
      set
      {
        // Does the same as SetAnalysisCodeFieldValue(string): the string is wrapped in a new
        // ColumnValue.
        SetValue(new ColumnValue(value), TableUtils.AnalysisCodeColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>AnalysisDate</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="AnalysisDateColumn"></seealso>
    ///
    public DateTime AnalysisDate
    {
      get
      {
        // DateTime is a value type, so a null AnalysisDate cannot appear as null here. Test
        // AnalysisDateSpecified before trusting the date.
        return GetValue(TableUtils.AnalysisDateColumn).ToDateTime();
      }
      set
      {
        // The value cannot be null, so this setter always writes a date and cannot clear
        // AnalysisDate.
        SetValue(new ColumnValue(value), TableUtils.AnalysisDateColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>AnalysisDescription</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="AnalysisDescriptionColumn"></seealso>
    ///
    public string AnalysisDescription
    {
      get
      {
        // Identical to GetAnalysisDescriptionFieldValue. Use AnalysisDescriptionSpecified for the
        // null test.
        return GetValue(TableUtils.AnalysisDescriptionColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.AnalysisDescriptionColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>Category</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="CategoryColumn"></seealso>
    ///
    public string Category
    {
      get
      {
        // Identical to GetCategoryFieldValue.
        return GetValue(TableUtils.CategoryColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.CategoryColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>HazardDescription</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="HazardDescriptionColumn"></seealso>
    ///
    public string HazardDescription
    {
      get
      {
        // Identical to GetHazardDescriptionFieldValue.
        return GetValue(TableUtils.HazardDescriptionColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.HazardDescriptionColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>HazardName</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="HazardNameColumn"></seealso>
    ///
    public string HazardName
    {
      get
      {
        // Identical to GetHazardNameFieldValue.
        return GetValue(TableUtils.HazardNameColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.HazardNameColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>RiskName</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="RiskNameColumn"></seealso>
    ///
    public string RiskName
    {
      get
      {
        // Identical to GetRiskNameFieldValue.
        return GetValue(TableUtils.RiskNameColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.RiskNameColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>Consequence</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ConsequenceColumn"></seealso>
    ///
    public string Consequence
    {
      get
      {
        // Returns text even when the column holds a number-like value, because Consequence is
        // typed as a string here.
        return GetValue(TableUtils.ConsequenceColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.ConsequenceColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>Likelihood</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="LikelihoodColumn"></seealso>
    ///
    public string Likelihood
    {
      get
      {
        // Text, like Consequence and Exposure; parse it if it is needed as a number.
        return GetValue(TableUtils.LikelihoodColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.LikelihoodColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>Exposure</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ExposureColumn"></seealso>
    ///
    public string Exposure
    {
      get
      {
        // Text, not a number; parse it before any arithmetic.
        return GetValue(TableUtils.ExposureColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.ExposureColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>RiskScore</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="RiskScoreColumn"></seealso>
    ///
    public double RiskScore
    {
      get
      {
        // A double cannot be null, so a null RiskScore reads as a number here. Check
        // RiskScoreSpecified before using it in sums or comparisons.
        return GetValue(TableUtils.RiskScoreColumn).ToDouble();
      }
      set
      {
        // Same as SetRiskScoreFieldValue(double); the value is a double and cannot clear the
        // field.
        SetValue(new ColumnValue(value), TableUtils.RiskScoreColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>RiskLevel</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="RiskLevelColumn"></seealso>
    ///
    public string RiskLevel
    {
      get
      {
        // Identical to GetRiskLevelFieldValue. It is read from its own column and not computed
        // from RiskScore.
        return GetValue(TableUtils.RiskLevelColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.RiskLevelColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>WorkstationName</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="WorkstationNameColumn"></seealso>
    ///
    public string WorkstationName
    {
      get
      {
        // Identical to GetWorkstationNameFieldValue.
        return GetValue(TableUtils.WorkstationNameColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.WorkstationNameColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>ActionStart</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ActionStartColumn"></seealso>
    ///
    public bool ActionStart
    {
      get
      {
        // bool cannot carry null, so a null ActionStart reads as a plain bool here. Use
        // ActionStartSpecified to tell null from false.
        return GetValue(TableUtils.ActionStartColumn).ToBoolean();
      }
      set
      {
        // true or false only; to clear ActionStart, go through the ColumnValue overload.
        SetValue(new ColumnValue(value), TableUtils.ActionStartColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>CARNo</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="CARNoColumn"></seealso>
    ///
    public string CARNo
    {
      get
      {
        // Text, not an integer; leading zeros or letters in CARNo are not altered by a numeric
        // conversion here.
        return GetValue(TableUtils.CARNoColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.CARNoColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>SubjectOfCAR</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="SubjectOfCARColumn"></seealso>
    ///
    public string SubjectOfCAR
    {
      get
      {
        // Identical to GetSubjectOfCARFieldValue.
        return GetValue(TableUtils.SubjectOfCARColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.SubjectOfCARColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>ActivatingDate</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ActivatingDateColumn"></seealso>
    ///
    public DateTime ActivatingDate
    {
      get
      {
        // A null ActivatingDate cannot surface as null from a DateTime getter. Check
        // ActivatingDateSpecified first.
        return GetValue(TableUtils.ActivatingDateColumn).ToDateTime();
      }
      set
      {
        // A DateTime argument cannot clear the field; every call supplies a date.
        SetValue(new ColumnValue(value), TableUtils.ActivatingDateColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>ConcernDetails</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ConcernDetailsColumn"></seealso>
    ///
    public string ConcernDetails
    {
      get
      {
        // Identical to GetConcernDetailsFieldValue.
        return GetValue(TableUtils.ConcernDetailsColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.ConcernDetailsColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>RootCause</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="RootCauseColumn"></seealso>
    ///
    public string RootCause
    {
      get
      {
        // Identical to GetRootCauseFieldValue.
        return GetValue(TableUtils.RootCauseColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.RootCauseColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>CorrectiveAction</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="CorrectiveActionColumn"></seealso>
    ///
    public string CorrectiveAction
    {
      get
      {
        // Identical to GetCorrectiveActionFieldValue.
        return GetValue(TableUtils.CorrectiveActionColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.CorrectiveActionColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>ActionStatus</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="ActionStatusColumn"></seealso>
    ///
    public string ActionStatus
    {
      get
      {
        // Identical to GetActionStatusFieldValue. It is unrelated to the ActionStart bool.
        return GetValue(TableUtils.ActionStatusColumn).ToString();
      }
      set
      {
        SetValue(new ColumnValue(value), TableUtils.ActionStatusColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>BranchID</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="BranchIDColumn"></seealso>
    ///
    public int BranchID
    {
      get
      {
        // BranchID is an int, so this getter can never yield null, despite the comment above.
        // Check BranchIDSpecified before treating the number as a real branch.
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        // An int argument cannot express null, so this setter cannot clear BranchID. Use
        // SetBranchIDFieldValue(ColumnValue) for that.
        SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
      }
    }
	
    /// <summary>
    /// Property provides strongly-typed access to the <b>BranchName</b> field.
    /// </summary>
    /// <value>value of the field. If the record is a mock record or the value is missing or 
    /// otherwise inaccessible, the getter may return the value <c>null</c>.</value>
    /// <seealso cref="BranchNameColumn"></seealso>
    ///
    public string BranchName
    {
      get
      {
        // Identical to GetBranchNameFieldValue. It is not looked up from BranchID.
        return GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set
      {
        // Writes only BranchName; BranchID keeps its value.
        SetValue(new ColumnValue(value), TableUtils.BranchNameColumn);
      }
    }
	
  }

}
