namespace AlroLin.Business
{
#region "Namespaces"

#region "Standard Namespaces"

using System;

#endregion

#region "Microsoft Namespaces"

using System.Web;

#endregion

#region "Rhino Namespaces"

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

#endregion

    
/// <summary>
/// The generated superclass for the <see cref="VExaminationByEmployerStatsRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The custom methods from the corresponding record can be found in the <see cref="VExaminationByEmployerStatsRecord"></see> class.
///
/// Each instance represents a row in the the database and each field in the record represents a column in the database row.
/// </remarks>
/// <seealso cref="VExaminationByEmployerStatsRecord"></seealso>
[Serializable]
public class BaseVExaminationByEmployerStatsRecord : KeylessRecord
{

#pragma warning disable 0169

    /// <summary>
    /// Provides an instance of the <see cref="VExaminationByEmployerStatsView"></see> class which is the 
    /// table adapter class which contains the database mapping and access logic for this record class.
    /// </summary>
    /// <returns>An instance of the <see cref="VExaminationByEmployerStatsView"></see> class.</returns>
    public static readonly VExaminationByEmployerStatsView TableUtils = VExaminationByEmployerStatsView.Instance;
/// <summary>
/// Constructor which creates a new record and initializes the record's default values.
/// </summary>
protected BaseVExaminationByEmployerStatsRecord() : base((KeylessTable) TableUtils)
{
}
/// <summary>
/// Wraps the fields of an existing record instead of starting from column defaults, and binds the
/// copy to the same shared view adapter so both records agree on the column mapping.
/// </summary>
protected BaseVExaminationByEmployerStatsRecord(KeylessRecord record) : base(record, (KeylessTable) TableUtils)
{
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="RecruiterCode"></see> field.
/// </summary>
public ColumnValue GetRecruiterCodeValue()
{
    // Returns null if the stored value is not a ColumnValue, because of the "as" cast; callers
    // must check before use.
    return GetValue(TableUtils.RecruiterCodeColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="String"></see> value for the <see cref="RecruiterCode"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="String"></see>.</returns>
public string GetRecruiterCodeFieldValue()
{
    // The "as" cast yields null for a missing or non-ColumnValue entry, and the ToString call that
    // follows would then throw; test RecruiterCodeSpecified first when the field may be absent.
    ColumnValue columnValue = GetValue(TableUtils.RecruiterCodeColumn) as ColumnValue;
    return columnValue.ToString();
}
public void SetRecruiterCodeFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.RecruiterCodeColumn);
}
public void SetRecruiterCodeFieldValue(string val)
{
    // A null string is wrapped as it stands, so the field holds a ColumnValue around null rather
    // than losing its entry.
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.RecruiterCodeColumn);
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="RecruiterName"></see> field.
/// </summary>
public ColumnValue GetRecruiterNameValue()
{
    return GetValue(TableUtils.RecruiterNameColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="String"></see> value for the <see cref="RecruiterName"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="String"></see>.</returns>
public string GetRecruiterNameFieldValue()
{
    // Same null rule as the recruiter code getter: a missing value throws at ToString instead of
    // returning an empty string.
    ColumnValue columnValue = GetValue(TableUtils.RecruiterNameColumn) as ColumnValue;
    return columnValue.ToString();
}
public void SetRecruiterNameFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.RecruiterNameColumn);
}
public void SetRecruiterNameFieldValue(string val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.RecruiterNameColumn);
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="ExaminationType"></see> field.
/// </summary>
public ColumnValue GetExaminationTypeValue()
{
    return GetValue(TableUtils.ExaminationTypeColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="String"></see> value for the <see cref="ExaminationType"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="String"></see>.</returns>
public string GetExaminationTypeFieldValue()
{
    // Same null rule: test ExaminationTypeSpecified before reading when the view may return no
    // value.
    ColumnValue columnValue = GetValue(TableUtils.ExaminationTypeColumn) as ColumnValue;
    return columnValue.ToString();
}
public void SetExaminationTypeFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.ExaminationTypeColumn);
}
public void SetExaminationTypeFieldValue(string val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.ExaminationTypeColumn);
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="Amount"></see> field.
/// </summary>
public ColumnValue GetAmountValue()
{
    return GetValue(TableUtils.AmountColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="Int32"></see> value for the <see cref="Amount"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="Int32"></see>.</returns>
public int GetAmountFieldValue()
{
    // ToInt32 is the only conversion here; a null reference from the cast throws before it, so
    // check AmountSpecified first.
    ColumnValue columnValue = GetValue(TableUtils.AmountColumn) as ColumnValue;
    return columnValue.ToInt32();
}
public void SetAmountFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.AmountColumn);
}
public void SetAmountFieldValue(string val)
{
    // Text goes through SetString so the base class parses it against the column type, unlike the
    // string setters of the text fields, which wrap the value unparsed.
    SetString(val, TableUtils.AmountColumn);
}
public void SetAmountFieldValue(double val)
{
    // A double, decimal or long is stored as given, and only narrowed when read back through
    // ToInt32; for example a stored 12.7 comes back as an int, not as 12.7.
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.AmountColumn);
}
public void SetAmountFieldValue(decimal val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.AmountColumn);
}
public void SetAmountFieldValue(long val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.AmountColumn);
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="Percentage"></see> field.
/// </summary>
public ColumnValue GetPercentageValue()
{
    return GetValue(TableUtils.PercentageColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="Int32"></see> value for the <see cref="Percentage"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="Int32"></see>.</returns>
public int GetPercentageFieldValue()
{
    // Percentage is read as an int, so any fractional part held by the view is not kept here; for
    // example 33.3 is never returned as such.
    ColumnValue columnValue = GetValue(TableUtils.PercentageColumn) as ColumnValue;
    return columnValue.ToInt32();
}
public void SetPercentageFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.PercentageColumn);
}
public void SetPercentageFieldValue(string val)
{
    // Parsed by SetString against the column type, as for Amount.
    SetString(val, TableUtils.PercentageColumn);
}
public void SetPercentageFieldValue(double val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.PercentageColumn);
}
public void SetPercentageFieldValue(decimal val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.PercentageColumn);
}
public void SetPercentageFieldValue(long val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.PercentageColumn);
}
/// <summary>
/// Gets a <see cref="ColumnValue"></see> for the <see cref="BranchID"></see> field.
/// </summary>
public ColumnValue GetBranchIDValue()
{
    return GetValue(TableUtils.BranchIDColumn) as ColumnValue;
}
/// <summary>
/// Gets a <see cref="Int32"></see> value for the <see cref="BranchID"></see> field.
/// </summary>
/// <returns>The value of the field as a <see cref="Int32"></see>.</returns>
public int GetBranchIDFieldValue()
{
    // BranchID is read as an int; check BranchIDSpecified first, since a missing value throws
    // rather than returning 0.
    ColumnValue columnValue = GetValue(TableUtils.BranchIDColumn) as ColumnValue;
    return columnValue.ToInt32();
}
public void SetBranchIDFieldValue(ColumnValue val)
{
    SetValue(val, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(string val)
{
    // Parsed by SetString against the column type, as for Amount.
    SetString(val, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(double val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(decimal val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.BranchIDColumn);
}
public void SetBranchIDFieldValue(long val)
{
    ColumnValue columnValue = new ColumnValue(val);
    SetValue(columnValue, TableUtils.BranchIDColumn);
}
/// <summary>
/// Gets or sets the value of the <see cref="RecruiterCode"></see> field.
/// </summary>
public string RecruiterCode
{
    // Same behaviour as GetRecruiterCodeFieldValue: throws when the value is missing rather than
    // returning null.
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.RecruiterCodeColumn) as ColumnValue;
        return columnValue.ToString();
    }

    set
    {
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.RecruiterCodeColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="RecruiterCode"></see> field is not null.
/// </summary>
public bool RecruiterCodeSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.RecruiterCodeColumn) as ColumnValue;
        // A missing entry and a database null both count as not specified, so this is the check to
        // make before any getter that converts the value.
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="RecruiterCode"></see> field.
/// </summary>
public string RecruiterCodeDefault
{
    get
    {
        // The default comes as a string from the column definition even for int columns, as the
        // Amount, Percentage and BranchID defaults show.
        return TableUtils.RecruiterCodeColumn.DefaultValue;
    }
}
/// <summary>
/// Gets or sets the value of the <see cref="RecruiterName"></see> field.
/// </summary>
public string RecruiterName
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.RecruiterNameColumn) as ColumnValue;
        return columnValue.ToString();
    }

    set
    {
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.RecruiterNameColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="RecruiterName"></see> field is not null.
/// </summary>
public bool RecruiterNameSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.RecruiterNameColumn) as ColumnValue;
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="RecruiterName"></see> field.
/// </summary>
public string RecruiterNameDefault
{
    get
    {
        return TableUtils.RecruiterNameColumn.DefaultValue;
    }
}
/// <summary>
/// Gets or sets the value of the <see cref="ExaminationType"></see> field.
/// </summary>
public string ExaminationType
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.ExaminationTypeColumn) as ColumnValue;
        return columnValue.ToString();
    }

    set
    {
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.ExaminationTypeColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="ExaminationType"></see> field is not null.
/// </summary>
public bool ExaminationTypeSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.ExaminationTypeColumn) as ColumnValue;
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="ExaminationType"></see> field.
/// </summary>
public string ExaminationTypeDefault
{
    get
    {
        return TableUtils.ExaminationTypeColumn.DefaultValue;
    }
}
/// <summary>
/// Gets or sets the value of the <see cref="Amount"></see> field.
/// </summary>
public int Amount
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.AmountColumn) as ColumnValue;
        // Throws on a missing value; test AmountSpecified first.
        return columnValue.ToInt32();
    }

    set
    {
        // An int setter exists only as this property; the method overloads take double, decimal,
        // long, string or ColumnValue.
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.AmountColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="Amount"></see> field is not null.
/// </summary>
public bool AmountSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.AmountColumn) as ColumnValue;
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="Amount"></see> field.
/// </summary>
public string AmountDefault
{
    get
    {
        return TableUtils.AmountColumn.DefaultValue;
    }
}
/// <summary>
/// Gets or sets the value of the <see cref="Percentage"></see> field.
/// </summary>
public int Percentage
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.PercentageColumn) as ColumnValue;
        // Throws on a missing value; test PercentageSpecified first.
        return columnValue.ToInt32();
    }

    set
    {
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.PercentageColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="Percentage"></see> field is not null.
/// </summary>
public bool PercentageSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.PercentageColumn) as ColumnValue;
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="Percentage"></see> field.
/// </summary>
public string PercentageDefault
{
    get
    {
        return TableUtils.PercentageColumn.DefaultValue;
    }
}
/// <summary>
/// Gets or sets the value of the <see cref="BranchID"></see> field.
/// </summary>
public int BranchID
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.BranchIDColumn) as ColumnValue;
        // Throws on a missing value; test BranchIDSpecified first.
        return columnValue.ToInt32();
    }

    set
    {
        ColumnValue columnValue = new ColumnValue(value);
        SetValue(columnValue, TableUtils.BranchIDColumn);
    }
}
/// <summary>
/// Returns true if the value of the <see cref="BranchID"></see> field is not null.
/// </summary>
public bool BranchIDSpecified
{
    get
    {
        ColumnValue columnValue = GetValue(TableUtils.BranchIDColumn) as ColumnValue;
        return !(columnValue == null || columnValue.IsNull);
    }
}
/// <summary>
/// Gets the default value for the <see cref="BranchID"></see> field.
/// </summary>
public string BranchIDDefault
{
    get
    {
        return TableUtils.BranchIDColumn.DefaultValue;
    }
}

#pragma warning restore 0169

}

} // End of namespace AlroLin.Business
