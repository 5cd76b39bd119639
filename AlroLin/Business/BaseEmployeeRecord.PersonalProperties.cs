#region Using directives

using System;
using AlroLin;
using AlroLin.Business;
using System.ComponentModel;
using System.Data;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="EmployeeRecord"></see> class.
/// Provides access to the schema information and record data of a database row.
/// </summary>
/// 
/// <seealso cref="EmployeeRecord"></seealso>
public partial class BaseEmployeeRecord : PrimaryKeyRecord
{
    
    /// <summary>## This is the GetEmployerIDValue method.</summary>
    public ColumnValue GetEmployerIDValue()
    {
        // This returns the raw ColumnValue instead of an int, so callers can tell a database null
        // apart from a stored number before converting it.
        return base.GetValue(TableUtils.EmployerIDColumn);
    }

    /// <summary>## This is the typed GetEmployerIDValue method.</summary>
    public int GetEmployerIDFieldValue()
    {
        // An int return cannot carry a database null. Callers that must tell an empty employer
        // from a real one should read GetEmployerIDValue and check it for null first.
        return base.GetValue(TableUtils.EmployerIDColumn).ToInt32();
    }

        
    /// <summary>## This is the SetEmployerIDFieldValue method.</summary>
    public void SetEmployerIDFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.EmployerIDColumn);
    }

    /// <summary>## This is the string SetEmployerIDFieldValue method.</summary>
    public void SetEmployerIDFieldValue(string val)
    {
        // A string goes through SetString rather than being wrapped in a ColumnValue here, so any
        // parsing of the text into the integer column happens inside the base record.
        SetString(val, TableUtils.EmployerIDColumn);
    }

    /// <summary>## This is the double SetEmployerIDFieldValue method.</summary>
    public void SetEmployerIDFieldValue(double val)
    {
        // The double, decimal and long overloads only wrap the number. Any narrowing to the
        // column's integer type is left to SetValue, so a fractional or out-of-range number is not
        // rejected at this point.
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.EmployerIDColumn);
    }

    /// <summary>## This is the decimal SetEmployerIDFieldValue method.</summary>
    public void SetEmployerIDFieldValue(decimal val)
    {
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.EmployerIDColumn);
    }

    /// <summary>## This is the long SetEmployerIDFieldValue method.</summary>
    public void SetEmployerIDFieldValue(long val)
    {
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.EmployerIDColumn);
    }

    
    /// <summary>## This is the GetTransferredDaysValue method.</summary>
    public ColumnValue GetTransferredDaysValue()
    {
        // This returns the raw ColumnValue so a null day count can be told apart from zero days.
        return base.GetValue(TableUtils.TransferredDaysColumn);
    }

    /// <summary>## This is the typed GetTransferredDaysValue method.</summary>
    public double GetTransferredDaysFieldValue()
    {
        // The day count is read as a double, so fractional days come back intact. A database null
        // cannot be shown in a double, so check GetTransferredDaysValue first when empty must
        // differ from a number.
        return base.GetValue(TableUtils.TransferredDaysColumn).ToDouble();
    }

        
    /// <summary>## This is the SetTransferredDaysFieldValue method.</summary>
    public void SetTransferredDaysFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.TransferredDaysColumn);
    }

    /// <summary>## This is the string SetTransferredDaysFieldValue method.</summary>
    public void SetTransferredDaysFieldValue(string val)
    {
        // The text is handed to SetString unparsed, so the base record decides how a string
        // becomes a number for this column.
        SetString(val, TableUtils.TransferredDaysColumn);
    }

    /// <summary>## This is the double SetTransferredDaysFieldValue method.</summary>
    public void SetTransferredDaysFieldValue(double val)
    {
        // This stores the double as given. A value such as 2.5 keeps its half day in the column.
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.TransferredDaysColumn);
    }

    /// <summary>## This is the decimal SetTransferredDaysFieldValue method.</summary>
    public void SetTransferredDaysFieldValue(decimal val)
    {
        // The decimal overload lets callers pass exact fractional counts without going through
        // double.
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.TransferredDaysColumn);
    }

    /// <summary>## This is the long SetTransferredDaysFieldValue method.</summary>
    public void SetTransferredDaysFieldValue(long val)
    {
        // A long is accepted for whole-day counts, and it is stored through the same SetValue path
        // as the other overloads.
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.TransferredDaysColumn);
    }

    
    /// <summary>## This is the GetTransferDateValue method.</summary>
    public ColumnValue GetTransferDateValue()
    {
        // This returns the raw ColumnValue so an unset transfer date can be told apart from any
        // real DateTime.
        return base.GetValue(TableUtils.TransferDateColumn);
    }

    /// <summary>## This is the typed GetTransferDateValue method.</summary>
    public DateTime GetTransferDateFieldValue()
    {
        // DateTime is a value type and cannot be null, so an unset transfer date cannot show up as
        // null here. Check GetTransferDateValue for null before trusting the result.
        return base.GetValue(TableUtils.TransferDateColumn).ToDateTime();
    }

        
    /// <summary>## This is the SetTransferDateFieldValue method.</summary>
    public void SetTransferDateFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.TransferDateColumn);
    }

    /// <summary>## This is the string SetTransferDateFieldValue method.</summary>
    public void SetTransferDateFieldValue(string val)
    {
        // Date text is passed unparsed to SetString, so the format accepted depends on the base
        // record, not on this class.
        SetString(val, TableUtils.TransferDateColumn);
    }

    /// <summary>## This is the datetime SetTransferDateFieldValue method.</summary>
    public void SetTransferDateFieldValue(DateTime val)
    {
        // There is only a DateTime overload besides string and ColumnValue, because this column
        // takes no numeric input.
        ColumnValue cv = new ColumnValue(val);
        SetValue(cv, TableUtils.TransferDateColumn);
    }

    
    /// <summary>
    /// This is the TypedColumn property for the ID0 field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.ID0"></see> field.</value>
    public int ID0
    {
        get
        {
            // A null ID0 cannot be shown as an int. Test ID0Specified before reading this when an
            // empty value must differ from a number.
            return base.GetValue(TableUtils.ID0Column).ToInt32();
        }
        set
        {
            // Every typed setter wraps the value in a new ColumnValue and routes it through
            // SetValue with the column object from TableUtils, so column identity lives in
            // TableUtils alone.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the ID0 field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.ID0"></see> field.
    /// </value>    
    public bool ID0Specified
    {
        // cv == null is tested before cv.IsNull, and || short-circuits. A missing ColumnValue
        // therefore returns false without IsNull being called on a null reference.
        get { 
            ColumnValue cv = base.GetValue(TableUtils.ID0Column);
            // Both a missing ColumnValue and a stored database null count as not specified, so
            // this returns true only when a real value is present.
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.ID0"></see> field.
    /// </value>    
    public string ID0Default
    {
        get { 
            // The default is returned as a string for every column, whatever the column's type.
            // Callers must convert it themselves, for example by parsing it to an int for ID0.
            return TableUtils.ID0Column.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the EmployeeNo field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.EmployeeNo"></see> field.</value>
    public string EmployeeNo
    {
        get
        {
            // The stored value is turned into text with ToString. An empty result does not tell
            // you whether the field was null, so use EmployeeNoSpecified for that.
            return base.GetValue(TableUtils.EmployeeNoColumn).ToString();
        }
        set
        {
            // The string is wrapped directly without trimming or validation. Whatever text is
            // given is what gets stored.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EmployeeNoColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the EmployeeNo field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.EmployeeNo"></see> field.
    /// </value>    
    public bool EmployeeNoSpecified
    {
        get { 
            // The same null-then-IsNull order as ID0Specified applies here and in every Specified
            // property below.
            ColumnValue cv = base.GetValue(TableUtils.EmployeeNoColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.EmployeeNo"></see> field.
    /// </value>    
    public string EmployeeNoDefault
    {
        get { 
            return TableUtils.EmployeeNoColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the FullName field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.FullName"></see> field.</value>
    public string FullName
    {
        get
        {
            // The name text comes straight from the column value. Use FullNameSpecified to tell a
            // null name from an empty one.
            return base.GetValue(TableUtils.FullNameColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.FullNameColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the FullName field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.FullName"></see> field.
    /// </value>    
    public bool FullNameSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.FullNameColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.FullName"></see> field.
    /// </value>    
    public string FullNameDefault
    {
        get { 
            return TableUtils.FullNameColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the JobID field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.JobID"></see> field.</value>
    public int JobID
    {
        get
        {
            // An int return cannot hold null. A job that was never set needs JobIDSpecified to be
            // told apart from a real job number.
            return base.GetValue(TableUtils.JobIDColumn).ToInt32();
        }
        set
        {
            // Only an int can be assigned here. Unlike EmployerID, this field has no string,
            // double, decimal or long overloads.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.JobIDColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the JobID field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.JobID"></see> field.
    /// </value>    
    public bool JobIDSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.JobIDColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.JobID"></see> field.
    /// </value>    
    public string JobIDDefault
    {
        get { 
            // This is string text even though JobID is an int property, so parse it before
            // comparing it with JobID.
            return TableUtils.JobIDColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the JobTitle field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.JobTitle"></see> field.</value>
    public string JobTitle
    {
        get
        {
            // The job title is returned as text. Use JobTitleSpecified when a null title must
            // differ from an empty one.
            return base.GetValue(TableUtils.JobTitleColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.JobTitleColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the JobTitle field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.JobTitle"></see> field.
    /// </value>    
    public bool JobTitleSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.JobTitleColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.JobTitle"></see> field.
    /// </value>    
    public string JobTitleDefault
    {
        get { 
            return TableUtils.JobTitleColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the HireStartDate field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.HireStartDate"></see> field.</value>
    public DateTime HireStartDate
    {
        get
        {
            // An unset hire start date cannot come back as null from a DateTime. Check
            // HireStartDateSpecified before reading this.
            return base.GetValue(TableUtils.HireStartDateColumn).ToDateTime();
        }
        set
        {
            // Any DateTime is stored as given. Nothing here checks that it comes before
            // HireEndDate.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.HireStartDateColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the HireStartDate field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HireStartDate"></see> field.
    /// </value>    
    public bool HireStartDateSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.HireStartDateColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HireStartDate"></see> field.
    /// </value>    
    public string HireStartDateDefault
    {
        get { 
            return TableUtils.HireStartDateColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the HireEndDate field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.HireEndDate"></see> field.</value>
    public DateTime HireEndDate
    {
        get
        {
            // An unset end date cannot come back as null either. Test HireEndDateSpecified first,
            // because a still-employed worker may have no end date.
            return base.GetValue(TableUtils.HireEndDateColumn).ToDateTime();
        }
        set
        {
            // Nothing here compares the end date with HireStartDate. Any ordering rule must be
            // enforced by the caller.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.HireEndDateColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the HireEndDate field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HireEndDate"></see> field.
    /// </value>    
    public bool HireEndDateSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.HireEndDateColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HireEndDate"></see> field.
    /// </value>    
    public string HireEndDateDefault
    {
        get { 
            return TableUtils.HireEndDateColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the SocialSecurityNo field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.SocialSecurityNo"></see> field.</value>
    public string SocialSecurityNo
    {
        get
        {
            // The identity number is returned as plain text with no formatting or masking applied
            // in this class.
            return base.GetValue(TableUtils.SocialSecurityNoColumn).ToString();
        }
        set
        {
            // The value is stored exactly as given. Any format check must happen before
            // assignment.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.SocialSecurityNoColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the SocialSecurityNo field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.SocialSecurityNo"></see> field.
    /// </value>    
    public bool SocialSecurityNoSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.SocialSecurityNoColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.SocialSecurityNo"></see> field.
    /// </value>    
    public string SocialSecurityNoDefault
    {
        get { 
            return TableUtils.SocialSecurityNoColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the DriverLicenseNo field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.DriverLicenseNo"></see> field.</value>
    public string DriverLicenseNo
    {
        get
        {
            // The licence number is plain text. An empty string and a null are only told apart by
            // DriverLicenseNoSpecified.
            return base.GetValue(TableUtils.DriverLicenseNoColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.DriverLicenseNoColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the DriverLicenseNo field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.DriverLicenseNo"></see> field.
    /// </value>    
    public bool DriverLicenseNoSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.DriverLicenseNoColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.DriverLicenseNo"></see> field.
    /// </value>    
    public string DriverLicenseNoDefault
    {
        get { 
            return TableUtils.DriverLicenseNoColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the HealthCareNo field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.HealthCareNo"></see> field.</value>
    public string HealthCareNo
    {
        get
        {
            // The health care number is returned unformatted. Use HealthCareNoSpecified to find a
            // missing value.
            return base.GetValue(TableUtils.HealthCareNoColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.HealthCareNoColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the HealthCareNo field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HealthCareNo"></see> field.
    /// </value>    
    public bool HealthCareNoSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.HealthCareNoColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HealthCareNo"></see> field.
    /// </value>    
    public string HealthCareNoDefault
    {
        get { 
            return TableUtils.HealthCareNoColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the GroupCode field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.GroupCode"></see> field.</value>
    public string GroupCode
    {
        get
        {
            // The group code is read as text. No lookup or check against other tables happens
            // here.
            return base.GetValue(TableUtils.GroupCodeColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.GroupCodeColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the GroupCode field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.GroupCode"></see> field.
    /// </value>    
    public bool GroupCodeSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.GroupCodeColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.GroupCode"></see> field.
    /// </value>    
    public string GroupCodeDefault
    {
        get { 
            return TableUtils.GroupCodeColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the WageType field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.WageType"></see> field.</value>
    public int WageType
    {
        get
        {
            // WageType is stored as an int code. A null cannot be shown, so check
            // WageTypeSpecified first.
            return base.GetValue(TableUtils.WageTypeColumn).ToInt32();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.WageTypeColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the WageType field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.WageType"></see> field.
    /// </value>    
    public bool WageTypeSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.WageTypeColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.WageType"></see> field.
    /// </value>    
    public string WageTypeDefault
    {
        get { 
            // The default comes back as a string even though WageType is an int, so parse it
            // before using it as a code.
            return TableUtils.WageTypeColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Notes field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Notes"></see> field.</value>
    public string Notes
    {
        get
        {
            // Notes text is returned whole with no length limit applied here.
            return base.GetValue(TableUtils.NotesColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.NotesColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Notes field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Notes"></see> field.
    /// </value>    
    public bool NotesSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.NotesColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Notes"></see> field.
    /// </value>    
    public string NotesDefault
    {
        get { 
            return TableUtils.NotesColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the MaritalStatus field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.MaritalStatus"></see> field.</value>
    public int MaritalStatus
    {
        get
        {
            // MaritalStatus is stored as an int code. A null cannot be shown, so test
            // MaritalStatusSpecified first.
            return base.GetValue(TableUtils.MaritalStatusColumn).ToInt32();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.MaritalStatusColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the MaritalStatus field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.MaritalStatus"></see> field.
    /// </value>    
    public bool MaritalStatusSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.MaritalStatusColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.MaritalStatus"></see> field.
    /// </value>    
    public string MaritalStatusDefault
    {
        get { 
            return TableUtils.MaritalStatusColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Gender field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Gender"></see> field.</value>
    public int Gender
    {
        get
        {
            // Gender is stored as an int code. A null cannot be shown, so test GenderSpecified
            // first.
            return base.GetValue(TableUtils.GenderColumn).ToInt32();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.GenderColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Gender field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Gender"></see> field.
    /// </value>    
    public bool GenderSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.GenderColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Gender"></see> field.
    /// </value>    
    public string GenderDefault
    {
        get { 
            return TableUtils.GenderColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the BloodType field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.BloodType"></see> field.</value>
    public int BloodType
    {
        get
        {
            // BloodType is stored as an int code. A null cannot be shown, so test
            // BloodTypeSpecified first.
            return base.GetValue(TableUtils.BloodTypeColumn).ToInt32();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.BloodTypeColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the BloodType field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.BloodType"></see> field.
    /// </value>    
    public bool BloodTypeSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.BloodTypeColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.BloodType"></see> field.
    /// </value>    
    public string BloodTypeDefault
    {
        get { 
            return TableUtils.BloodTypeColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the BirthDate field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.BirthDate"></see> field.</value>
    public DateTime BirthDate
    {
        get
        {
            // An unset birth date cannot come back as null from a DateTime. Check
            // BirthDateSpecified before working out an age from it.
            return base.GetValue(TableUtils.BirthDateColumn).ToDateTime();
        }
        set
        {
            // Any DateTime is accepted. Nothing here checks that the date is in the past.
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.BirthDateColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the BirthDate field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.BirthDate"></see> field.
    /// </value>    
    public bool BirthDateSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.BirthDateColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.BirthDate"></see> field.
    /// </value>    
    public string BirthDateDefault
    {
        get { 
            return TableUtils.BirthDateColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Hobbys field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Hobbys"></see> field.</value>
    public string Hobbys
    {
        get
        {
            // The text is returned exactly as stored, without splitting it into separate entries.
            return base.GetValue(TableUtils.HobbysColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.HobbysColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Hobbys field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Hobbys"></see> field.
    /// </value>    
    public bool HobbysSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.HobbysColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Hobbys"></see> field.
    /// </value>    
    public string HobbysDefault
    {
        get { 
            return TableUtils.HobbysColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Apartment field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Apartment"></see> field.</value>
    public string Apartment
    {
        get
        {
            // The address parts each live in their own column and are set one at a time. No single
            // call updates the whole address together.
            return base.GetValue(TableUtils.ApartmentColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.ApartmentColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Apartment field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Apartment"></see> field.
    /// </value>    
    public bool ApartmentSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.ApartmentColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Apartment"></see> field.
    /// </value>    
    public string ApartmentDefault
    {
        get { 
            return TableUtils.ApartmentColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the City field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.City"></see> field.</value>
    public string City
    {
        get
        {
            return base.GetValue(TableUtils.CityColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.CityColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the City field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.City"></see> field.
    /// </value>    
    public bool CitySpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.CityColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.City"></see> field.
    /// </value>    
    public string CityDefault
    {
        get { 
            return TableUtils.CityColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the State field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.State"></see> field.</value>
    public string State
    {
        get
        {
            // State is free text. No list of allowed values is checked here.
            return base.GetValue(TableUtils.StateColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.StateColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the State field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.State"></see> field.
    /// </value>    
    public bool StateSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.StateColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.State"></see> field.
    /// </value>    
    public string StateDefault
    {
        get { 
            return TableUtils.StateColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Country field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Country"></see> field.</value>
    public string Country
    {
        get
        {
            return base.GetValue(TableUtils.CountryColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.CountryColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Country field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Country"></see> field.
    /// </value>    
    public bool CountrySpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.CountryColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Country"></see> field.
    /// </value>    
    public string CountryDefault
    {
        get { 
            return TableUtils.CountryColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the Zip field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.Zip"></see> field.</value>
    public string Zip
    {
        get
        {
            // Zip is kept as a string, so leading zeros and letters survive. For example "01234"
            // stays five characters long.
            return base.GetValue(TableUtils.ZipColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.ZipColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the Zip field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Zip"></see> field.
    /// </value>    
    public bool ZipSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.ZipColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.Zip"></see> field.
    /// </value>    
    public string ZipDefault
    {
        get { 
            return TableUtils.ZipColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the OfficePhone field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.OfficePhone"></see> field.</value>
    public string OfficePhone
    {
        get
        {
            // Phone numbers are stored as text, so separators and a leading + are kept as entered.
            return base.GetValue(TableUtils.OfficePhoneColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.OfficePhoneColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the OfficePhone field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.OfficePhone"></see> field.
    /// </value>    
    public bool OfficePhoneSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.OfficePhoneColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.OfficePhone"></see> field.
    /// </value>    
    public string OfficePhoneDefault
    {
        get { 
            return TableUtils.OfficePhoneColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the PhoneExt field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.PhoneExt"></see> field.</value>
    public string PhoneExt
    {
        get
        {
            // The extension is its own text column and is not joined to OfficePhone here.
            return base.GetValue(TableUtils.PhoneExtColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PhoneExtColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the PhoneExt field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.PhoneExt"></see> field.
    /// </value>    
    public bool PhoneExtSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.PhoneExtColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.PhoneExt"></see> field.
    /// </value>    
    public string PhoneExtDefault
    {
        get { 
            return TableUtils.PhoneExtColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the HomePhone field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.HomePhone"></see> field.</value>
    public string HomePhone
    {
        get
        {
            return base.GetValue(TableUtils.HomePhoneColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.HomePhoneColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the HomePhone field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HomePhone"></see> field.
    /// </value>    
    public bool HomePhoneSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.HomePhoneColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.HomePhone"></see> field.
    /// </value>    
    public string HomePhoneDefault
    {
        get { 
            return TableUtils.HomePhoneColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the CellPhone field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.CellPhone"></see> field.</value>
    public string CellPhone
    {
        get
        {
            return base.GetValue(TableUtils.CellPhoneColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.CellPhoneColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the CellPhone field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.CellPhone"></see> field.
    /// </value>    
    public bool CellPhoneSpecified
    {
        get { 
            ColumnValue cv = base.GetValue(TableUtils.CellPhoneColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

    /// <summary>
    /// This is the TypedColumn.DefaultValue property which returns the field default value.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.CellPhone"></see> field.
    /// </value>    
    public string CellPhoneDefault
    {
        get { 
            return TableUtils.CellPhoneColumn.DefaultValue; 
        }
    }

    
    /// <summary>
    /// This is the TypedColumn property for the EMail field.
    /// </summary>
    /// <value>This property is the same as the <see cref="EmployeeColumns.EMail"></see> field.</value>
    public string EMail
    {
        get
        {
            // EMail is returned as stored. Nothing here checks its format.
            return base.GetValue(TableUtils.EMailColumn).ToString();
        }
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EMailColumn);
        }
    }

    /// <summary>
    /// This is the TypedColumn.Specified property which returns whether the EMail field value is null.
    /// </summary>
    /// <value>
    /// This property is the same as the <see cref="EmployeeColumns.EMail"></see> field.
    /// </value>    
    public bool EMailSpecified
    {
        get { 
            // This uses the same null-then-IsNull check as the other Specified properties. Unlike
            // them, EMail has no matching Default property in this class.
            ColumnValue cv = base.GetValue(TableUtils.EMailColumn);
            if (cv == null || cv.IsNull) { return false; }
            return true; 
        }
    }

}
}
