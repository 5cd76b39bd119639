using System;
using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;



namespace AlroLin.Business
{
#pragma warning disable 1591

/// <summary>
/// The generated superclass for the <see cref="CompanyVisionRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p />
/// This class is generated from Table or View CompanyVision.
/// </summary>
/// <remarks>
/// The generated derived class <see cref="CompanyVisionRecord"></see> contains no code and may be modified. 
/// Avoid editing this class as it is subject to re-generation.
/// </remarks>
/// <seealso cref="CompanyVisionRecord"></seealso>
/// 
[Serializable]
public class BaseCompanyVisionRecord : PrimaryKeyRecord
{

    /// <summary>
    /// Binds the record to the shared CompanyVisionTable instance, so every record of this type
    /// reads and writes the same column definitions.
    /// </summary>
    protected BaseCompanyVisionRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from another PrimaryKeyRecord; it is protected, so only derived classes
    /// can wrap an existing record this way.
    /// </summary>
    protected BaseCompanyVisionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

#region "Convenience methods to get/set values of fields"
#region "ID0"

    /// <summary>
    /// Returns the raw ColumnValue, which lets a caller tell a null column apart from a converted
    /// default before calling the typed getter.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// ID0 has no setter method here, unlike the other columns; writes go only through the ID0
    /// property.
    /// </summary>
    public int GetID0FieldValue()
    {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
#endregion
#region "RevisionNo"

    public ColumnValue GetRevisionNoValue()
    {
        return this.GetValue(TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Returns the string form of the column value; check RevisionNoSpecified first when a null
    /// must be told apart from text.
    /// </summary>
    public string GetRevisionNoFieldValue()
    {
        return this.GetValue(TableUtils.RevisionNoColumn).ToString();
    }

    public void SetRevisionNoFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Wraps the string in a new ColumnValue, unlike the Date/Time, Yes/No and number columns,
    /// whose string overloads go through SetString for parsing.
    /// </summary>
    public void SetRevisionNoFieldValue(string val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.RevisionNoColumn);
    }
#endregion
#region "Description"

    public ColumnValue GetDescriptionValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn);
    }

    public string GetDescriptionFieldValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DescriptionColumn);
    }

    public void SetDescriptionFieldValue(string val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.DescriptionColumn);
    }
#endregion
#region "VisionText"

    public ColumnValue GetVisionTextValue()
    {
        return this.GetValue(TableUtils.VisionTextColumn);
    }

    public string GetVisionTextFieldValue()
    {
        return this.GetValue(TableUtils.VisionTextColumn).ToString();
    }

    public void SetVisionTextFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.VisionTextColumn);
    }

    public void SetVisionTextFieldValue(string val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.VisionTextColumn);
    }
#endregion
#region "DateOfPublication"

    public ColumnValue GetDateOfPublicationValue()
    {
        return this.GetValue(TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// A null column still yields a DateTime from ToDateTime; use DateOfPublicationSpecified to see
    /// whether a date was actually set.
    /// </summary>
    public DateTime GetDateOfPublicationFieldValue()
    {
        return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
    }

    public void SetDateOfPublicationFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// The text passes through SetString so it is converted to the column's Date/Time type, not
    /// stored as a plain string value.
    /// </summary>
    public void SetDateOfPublicationFieldValue(string val)
    {
        this.SetString(val, TableUtils.DateOfPublicationColumn);
    }

    public void SetDateOfPublicationFieldValue(DateTime val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.DateOfPublicationColumn);
    }
#endregion
#region "Obsolete"

    public ColumnValue GetObsoleteValue()
    {
        return this.GetValue(TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// A null Obsolete column comes back as a bool here, so test ObsoleteSpecified when an unset
    /// flag must differ from false.
    /// </summary>
    public bool GetObsoleteFieldValue()
    {
        return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
    }

    public void SetObsoleteFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// The text is handed to SetString, which converts it to the Yes/No column type rather than
    /// storing it as text.
    /// </summary>
    public void SetObsoleteFieldValue(string val)
    {
        this.SetString(val, TableUtils.ObsoleteColumn);
    }

    public void SetObsoleteFieldValue(bool val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.ObsoleteColumn);
    }
#endregion
#region "BranchID"

    public ColumnValue GetBranchIDValue()
    {
        return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// BranchID is read as Int32 even though the column is 'Long Integer'; the Int64, Double and
    /// Decimal setters below can store values this getter must still fit into an int.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The text is converted through SetString to the column's numeric type.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
        this.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The Double, Decimal and Int64 overloads wrap the number unchanged; any rounding or narrowing
    /// happens only when the value is read back through ToInt32.
    /// </summary>
    public void SetBranchIDFieldValue(Double val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Decimal val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Int64 val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }
#endregion
#region "UserName0"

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
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.UserName0Column);
    }
#endregion
#region "InsertedTime"

    public ColumnValue GetInsertedTimeValue()
    {
        return this.GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// As with the other Date/Time getters, a null column still returns a DateTime; check
    /// InsertedTimeSpecified first.
    /// </summary>
    public DateTime GetInsertedTimeFieldValue()
    {
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// The string passes through SetString for Date/Time conversion.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
        this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    public void SetInsertedTimeFieldValue(DateTime val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
    }
#endregion
#region "UpdatedTime"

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

    /// <summary>
    /// The string passes through SetString for Date/Time conversion.
    /// </summary>
    public void SetUpdatedTimeFieldValue(string val)
    {
        this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(DateTime val)
    {
        ColumnValue fieldValue = new ColumnValue(val);
        this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
    }
#endregion
#endregion

#region "Convenience properties to get/set values of fields"
#region "ID0"
    /// <summary>
    /// This property provides strongly typed access to the "ID0" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column ID0 of type 'Number'.
    /// </remarks>
    public int ID0 {
        // This getter and setter give the same access as GetID0FieldValue, plus the write that has
        // no Set method.
        get {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "ID0" field.
    /// </summary>
    public bool ID0Specified {
        // True only when a ColumnValue exists and is not null; a value that was set to null counts
        // as unspecified.
        get {
            ColumnValue val = this.GetValue(TableUtils.ID0Column);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "ID0" field.
    /// </summary>
    public string ID0Default {
        get {
            // The column default comes back as a string, whatever the column type, and callers
            // must convert it themselves.
            return TableUtils.ID0Column.DefaultValue;
        }
    }

#endregion
#region "RevisionNo"
    /// <summary>
    /// This property provides strongly typed access to the "RevisionNo" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column RevisionNo of type 'Text'.
    /// </remarks>
    public string RevisionNo {
        get {
            return this.GetValue(TableUtils.RevisionNoColumn).ToString();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.RevisionNoColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "RevisionNo" field.
    /// </summary>
    public bool RevisionNoSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.RevisionNoColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "RevisionNo" field.
    /// </summary>
    public string RevisionNoDefault {
        get {
            return TableUtils.RevisionNoColumn.DefaultValue;
        }
    }

#endregion
#region "Description"
    /// <summary>
    /// This property provides strongly typed access to the "Description" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column Description of type 'Text'.
    /// </remarks>
    public string Description {
        get {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.DescriptionColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "Description" field.
    /// </summary>
    public bool DescriptionSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "Description" field.
    /// </summary>
    public string DescriptionDefault {
        get {
            return TableUtils.DescriptionColumn.DefaultValue;
        }
    }

#endregion
#region "VisionText"
    /// <summary>
    /// This property provides strongly typed access to the "VisionText" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column VisionText of type 'Text'.
    /// </remarks>
    public string VisionText {
        get {
            return this.GetValue(TableUtils.VisionTextColumn).ToString();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.VisionTextColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "VisionText" field.
    /// </summary>
    public bool VisionTextSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.VisionTextColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "VisionText" field.
    /// </summary>
    public string VisionTextDefault {
        get {
            return TableUtils.VisionTextColumn.DefaultValue;
        }
    }

#endregion
#region "DateOfPublication"
    /// <summary>
    /// This property provides strongly typed access to the "DateOfPublication" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column DateOfPublication of type 'Date/Time'.
    /// </remarks>
    public DateTime DateOfPublication {
        get {
            return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.DateOfPublicationColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "DateOfPublication" field.
    /// </summary>
    public bool DateOfPublicationSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.DateOfPublicationColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "DateOfPublication" field.
    /// </summary>
    public string DateOfPublicationDefault {
        get {
            return TableUtils.DateOfPublicationColumn.DefaultValue;
        }
    }

#endregion
#region "Obsolete"
    /// <summary>
    /// This property provides strongly typed access to the "Obsolete" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column Obsolete of type 'Yes/No'.
    /// </remarks>
    public bool Obsolete {
        get {
            return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.ObsoleteColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "Obsolete" field.
    /// </summary>
    public bool ObsoleteSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.ObsoleteColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "Obsolete" field.
    /// </summary>
    public string ObsoleteDefault {
        get {
            return TableUtils.ObsoleteColumn.DefaultValue;
        }
    }

#endregion
#region "BranchID"
    /// <summary>
    /// This property provides strongly typed access to the "BranchID" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column BranchID of type 'Long Integer'.
    /// </remarks>
    public int BranchID {
        // Narrowed to int, so a stored value beyond the Int32 range cannot be read through this
        // property.
        get {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        // The property setter accepts only int, while the Set methods also take Int64, Double and
        // Decimal.
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.BranchIDColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "BranchID" field.
    /// </summary>
    public bool BranchIDSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "BranchID" field.
    /// </summary>
    public string BranchIDDefault {
        get {
            return TableUtils.BranchIDColumn.DefaultValue;
        }
    }

#endregion
#region "UserName0"
    /// <summary>
    /// This property provides strongly typed access to the "UserName0" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column UserName0 of type 'Text'.
    /// </remarks>
    public string UserName0 {
        get {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.UserName0Column);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "UserName0" field.
    /// </summary>
    public bool UserName0Specified {
        get {
            ColumnValue val = this.GetValue(TableUtils.UserName0Column);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "UserName0" field.
    /// </summary>
    public string UserName0Default {
        get {
            return TableUtils.UserName0Column.DefaultValue;
        }
    }

#endregion
#region "InsertedTime"
    /// <summary>
    /// This property provides strongly typed access to the "InsertedTime" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column InsertedTime of type 'Date/Time'.
    /// </remarks>
    public DateTime InsertedTime {
        get {
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "InsertedTime" field.
    /// </summary>
    public bool InsertedTimeSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "InsertedTime" field.
    /// </summary>
    public string InsertedTimeDefault {
        get {
            return TableUtils.InsertedTimeColumn.DefaultValue;
        }
    }

#endregion
#region "UpdatedTime"
    /// <summary>
    /// This property provides strongly typed access to the "UpdatedTime" field.
    /// </summary>
    /// <remarks>
    /// Represents the database column UpdatedTime of type 'Date/Time'.
    /// </remarks>
    public DateTime UpdatedTime {
        get {
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        set {
            ColumnValue fieldValue = new ColumnValue(value);
            this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
        }
    }

    /// <summary>
    /// This property reflects whether a value was specified since the last AcceptChanges was called for "UpdatedTime" field.
    /// </summary>
    public bool UpdatedTimeSpecified {
        get {
            ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
            if ((val == null) || val.IsNull) {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// This property reflects the default value for the "UpdatedTime" field.
    /// </summary>
    public string UpdatedTimeDefault {
        get {
            return TableUtils.UpdatedTimeColumn.DefaultValue;
        }
    }

#endregion
#endregion

#region "Convenience methods to provide strongly typed access to foreign key relationships"

#endregion

    /// <summary>
    /// Static and readonly, and initialised from CompanyVisionTable.Instance; the constructors
    /// above pass this same object to the base class.
    /// </summary>
    public static readonly CompanyVisionTable TableUtils = CompanyVisionTable.Instance;

}

#pragma warning restore 1591

} // End of namespace AlroLin.Business
