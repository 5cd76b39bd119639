using System;
using System.Data.Common;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;



namespace AlroLin.Business
{
#region BaseTORVOTRAPreventionRecord

///
/// The generated superclass for the <see cref="TORVOTRAPreventionRecord"></see> class.
///
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRAPreventionTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRAPreventionTable"></seealso>
/// <seealso cref="TORVOTRAPreventionRecord"></seealso>
[Serializable]
public class BaseTORVOTRAPreventionRecord : PrimaryKeyRecord
{
    #region Constructors

    /// <summary>
    /// The column accessors all read TableUtils, so this constructor binds the record to the single
    /// shared TORVOTRAPrevention table helper rather than to any table passed in.
    /// </summary>
    protected BaseTORVOTRAPreventionRecord()
            :
            base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord, still using the TORVOTRAPrevention table
    /// helper, so the source record's values are read through this table's columns.
    /// </summary>
    protected BaseTORVOTRAPreventionRecord(PrimaryKeyRecord record)
            :
            base(record, TableUtils)
    {
    }

    #endregion

#region Convenience methods to get/set values

    /// <summary> Gets the current value for ID0. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the ID0 column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
        // Returns the raw ColumnValue, so a caller can test IsNull before converting;
        // GetID0FieldValue converts without that check.
        return GetValue(TableUtils.ID0Column);
    }

    /// <summary> Gets the current field value for ID0. </summary>
    /// <returns>
    ///		The current value for the ID0 column in the TORVOTRAPrevention table.
    /// </returns>
    public int GetID0FieldValue()
    {
        // Converts straight to int, so an empty ID0 gives whatever ToInt32 yields for a null
        // value; check ID0Specified first when that matters.
        return GetValue(TableUtils.ID0Column).ToInt32();
    }
    /// <summary> Gets the current value for PreventionDescription. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the PreventionDescription column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetPreventionDescriptionValue()
    {
        return GetValue(TableUtils.PreventionDescriptionColumn);
    }

    /// <summary> Gets the current field value for PreventionDescription. </summary>
    /// <returns>
    ///		The current value for the PreventionDescription column in the TORVOTRAPrevention table.
    /// </returns>
    public string GetPreventionDescriptionFieldValue()
    {
        return GetValue(TableUtils.PreventionDescriptionColumn).ToString();
    }

    /// <summary>
    ///		Sets the value for PreventionDescription using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the PreventionDescription column.
    /// </param >
    public void SetPreventionDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.PreventionDescriptionColumn);
    }
    /// <summary>
    ///		Sets the value for PreventionDescription using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the PreventionDescription column.
    /// </param>
    public void SetPreventionDescriptionFieldValue(String val)
    {
        // The string is wrapped as a ColumnValue as is, while the BranchID, InsertedTime and
        // UpdatedTime string setters go through SetString instead.
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.PreventionDescriptionColumn);
    }
    /// <summary> Gets the current value for BranchID. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the BranchID column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
        return GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary> Gets the current field value for BranchID. </summary>
    /// <returns>
    ///		The current value for the BranchID column in the TORVOTRAPrevention table.
    /// </returns>
    public int GetBranchIDFieldValue()
    {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    ///		Sets the value for BranchID using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the BranchID column.
    /// </param >
    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    ///		Sets the value for BranchID using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the BranchID column.
    /// </param>
    public void SetBranchIDFieldValue(String val)
    {
        // SetString is used here, unlike the PreventionDescription string setter, so the text is
        // handed to the base class for conversion rather than stored as a raw string value.
        SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    ///		Sets the value for BranchID using an double value.
    ///        The double value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="double"/> value for the BranchID column.
    /// </param>
    public void SetBranchIDFieldValue(double val)
    {
        // A double, decimal or long is wrapped unchanged, although BranchID reads back through
        // ToInt32; a value like 3.7 or one beyond the int range is stored first and converted only
        // when read.
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.BranchIDColumn);
    }

    /// <summary>
    ///		Sets the value for BranchID using an decimal value.
    ///        The decimal value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="decimal"/> value for the BranchID column.
    /// </param>
    public void SetBranchIDFieldValue(decimal val)
    {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.BranchIDColumn);
    }

    /// <summary>
    ///		Sets the value for BranchID using an long value.
    ///        The long value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="long"/> value for the BranchID column.
    /// </param>
    public void SetBranchIDFieldValue(long val)
    {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.BranchIDColumn);
    }
    /// <summary> Gets the current value for UserName0. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the UserName0 column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetUserName0Value()
    {
        return GetValue(TableUtils.UserName0Column);
    }

    /// <summary> Gets the current field value for UserName0. </summary>
    /// <returns>
    ///		The current value for the UserName0 column in the TORVOTRAPrevention table.
    /// </returns>
    public string GetUserName0FieldValue()
    {
        return GetValue(TableUtils.UserName0Column).ToString();
    }

    /// <summary>
    ///		Sets the value for UserName0 using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the UserName0 column.
    /// </param >
    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.UserName0Column);
    }
    /// <summary>
    ///		Sets the value for UserName0 using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the UserName0 column.
    /// </param>
    public void SetUserName0FieldValue(String val)
    {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.UserName0Column);
    }
    /// <summary> Gets the current value for InsertedTime. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the InsertedTime column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
    {
        return GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary> Gets the current field value for InsertedTime. </summary>
    /// <returns>
    ///		The current value for the InsertedTime column in the TORVOTRAPrevention table.
    /// </returns>
    public System.DateTime GetInsertedTimeFieldValue()
    {
        // An empty InsertedTime gives whatever ToDateTime yields for null, which can look like a
        // real date; use InsertedTimeSpecified to tell an unset column apart.
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    /// <summary>
    ///		Sets the value for InsertedTime using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the InsertedTime column.
    /// </param >
    public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    ///		Sets the value for InsertedTime using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the InsertedTime column.
    /// </param>
    public void SetInsertedTimeFieldValue(String val)
    {
        // The text passes through SetString, so how a date string is parsed into the column is
        // decided by the base class.
        SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    ///		Sets the value for InsertedTime using an DateTime value.
    ///        The DateTime value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="DateTime"/> value for the InsertedTime column.
    /// </param>
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.InsertedTimeColumn);
    }
    /// <summary> Gets the current value for UpdatedTime. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the UpdatedTime column in the TORVOTRAPrevention table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
    {
        return GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary> Gets the current field value for UpdatedTime. </summary>
    /// <returns>
    ///		The current value for the UpdatedTime column in the TORVOTRAPrevention table.
    /// </returns>
    public System.DateTime GetUpdatedTimeFieldValue()
    {
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    /// <summary>
    ///		Sets the value for UpdatedTime using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the UpdatedTime column.
    /// </param >
    public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    ///		Sets the value for UpdatedTime using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the UpdatedTime column.
    /// </param>
    public void SetUpdatedTimeFieldValue(String val)
    {
        SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    ///		Sets the value for UpdatedTime using an DateTime value.
    ///        The DateTime value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="DateTime"/> value for the UpdatedTime column.
    /// </param>
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.UpdatedTimeColumn);
    }
#endregion


#region Public Properties

    /// <summary>
    ///		Sets or Gets the value for ID0.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="int"/>.
    ///</value>
    ///

    public int ID0
    {
        get
        {
            // This property and GetID0FieldValue read the same column, so either may be used.
            return (GetValue(TableUtils.ID0Column).ToInt32());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.ID0Column);
        }
    }

    /// <summary>
    ///		Returns true if ID0 is not an empty column.
    /// </summary>
    public bool ID0Specified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.ID0Column);
            // A missing ColumnValue and a database null both count as not specified.
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for ID0
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string ID0Default
    {
        get
        {
            // The default comes back as the column's string form, not as an int, whatever the
            // column type.
            return TableUtils.ID0Column.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for PreventionDescription.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="string"/>.
    ///</value>
    ///

    public string PreventionDescription
    {
        get
        {
            return (GetValue(TableUtils.PreventionDescriptionColumn).ToString());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PreventionDescriptionColumn);
        }
    }

    /// <summary>
    ///		Returns true if PreventionDescription is not an empty column.
    /// </summary>
    public bool PreventionDescriptionSpecified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.PreventionDescriptionColumn);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for PreventionDescription
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string PreventionDescriptionDefault
    {
        get
        {
            return TableUtils.PreventionDescriptionColumn.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for BranchID.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="int"/>.
    ///</value>
    ///

    public int BranchID
    {
        get
        {
            return (GetValue(TableUtils.BranchIDColumn).ToInt32());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.BranchIDColumn);
        }
    }

    /// <summary>
    ///		Returns true if BranchID is not an empty column.
    /// </summary>
    public bool BranchIDSpecified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.BranchIDColumn);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for BranchID
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string BranchIDDefault
    {
        get
        {
            return TableUtils.BranchIDColumn.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for UserName0.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="string"/>.
    ///</value>
    ///

    public string UserName0
    {
        get
        {
            return (GetValue(TableUtils.UserName0Column).ToString());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.UserName0Column);
        }
    }

    /// <summary>
    ///		Returns true if UserName0 is not an empty column.
    /// </summary>
    public bool UserName0Specified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.UserName0Column);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for UserName0
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string UserName0Default
    {
        get
        {
            return TableUtils.UserName0Column.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for InsertedTime.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="System.DateTime"/>.
    ///</value>
    ///

    public System.DateTime InsertedTime
    {
        get
        {
            return (GetValue(TableUtils.InsertedTimeColumn).ToDateTime());
        }

        // Setting InsertedTime here only changes the in-memory value; it goes to the database when
        // the record is saved.
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.InsertedTimeColumn);
        }
    }

    /// <summary>
    ///		Returns true if InsertedTime is not an empty column.
    /// </summary>
    public bool InsertedTimeSpecified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.InsertedTimeColumn);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for InsertedTime
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string InsertedTimeDefault
    {
        get
        {
            return TableUtils.InsertedTimeColumn.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for UpdatedTime.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="System.DateTime"/>.
    ///</value>
    ///

    public System.DateTime UpdatedTime
    {
        get
        {
            return (GetValue(TableUtils.UpdatedTimeColumn).ToDateTime());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.UpdatedTimeColumn);
        }
    }

    /// <summary>
    ///		Returns true if UpdatedTime is not an empty column.
    /// </summary>
    public bool UpdatedTimeSpecified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.UpdatedTimeColumn);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for UpdatedTime
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string UpdatedTimeDefault
    {
        get
        {
            return TableUtils.UpdatedTimeColumn.DefaultValue;
        }
    }
#endregion

#region Public static fields

    /// <summary>
    ///		Represents a <see cref="BaseClasses.Data.TableUtils"/> implementation for
    ///		the <see cref="TORVOTRAPreventionTable"/> table.
    /// </summary>
    public static readonly TORVOTRAPreventionTable TableUtils = TORVOTRAPreventionTable.Instance;

#endregion
}
#endregion

}
