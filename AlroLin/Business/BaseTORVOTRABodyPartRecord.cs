using System;
using System.Data.Common;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;



namespace AlroLin.Business
{
#region BaseTORVOTRABodyPartRecord

///
/// The generated superclass for the <see cref="TORVOTRABodyPartRecord"></see> class.
///
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRABodyPartTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRABodyPartTable"></seealso>
/// <seealso cref="TORVOTRABodyPartRecord"></seealso>
[Serializable]
public class BaseTORVOTRABodyPartRecord : PrimaryKeyRecord
{
    #region Constructors

    /// <summary>
    /// The column accessors all read TableUtils, so this constructor binds the record to the shared
    /// TORVOTRABodyPart table helper.
    /// </summary>
    protected BaseTORVOTRABodyPartRecord()
            :
            base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord and reads its values through the
    /// TORVOTRABodyPart columns.
    /// </summary>
    protected BaseTORVOTRABodyPartRecord(PrimaryKeyRecord record)
            :
            base(record, TableUtils)
    {
    }

    #endregion

#region Convenience methods to get/set values

    /// <summary> Gets the current value for ID0. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the ID0 column in the TORVOTRABodyPart table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
        return GetValue(TableUtils.ID0Column);
    }

    /// <summary> Gets the current field value for ID0. </summary>
    /// <returns>
    ///		The current value for the ID0 column in the TORVOTRABodyPart table.
    /// </returns>
    public int GetID0FieldValue()
    {
        // Converts straight to int; check ID0Specified first to tell an empty ID0 from a real
        // value.
        return GetValue(TableUtils.ID0Column).ToInt32();
    }
    /// <summary> Gets the current value for PartOfBody. </summary>
    /// <returns>
    ///		A <see cref="BaseClasses.Data.ColumnValue"/> containing the current value
    ///    for the PartOfBody column in the TORVOTRABodyPart table.
    ///    </returns>
    public BaseClasses.Data.ColumnValue GetPartOfBodyValue()
    {
        return GetValue(TableUtils.PartOfBodyColumn);
    }

    /// <summary> Gets the current field value for PartOfBody. </summary>
    /// <returns>
    ///		The current value for the PartOfBody column in the TORVOTRABodyPart table.
    /// </returns>
    public string GetPartOfBodyFieldValue()
    {
        return GetValue(TableUtils.PartOfBodyColumn).ToString();
    }

    /// <summary>
    ///		Sets the value for PartOfBody using an instance of an <see cref="BaseClasses.Data.ColumnValue"/>.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="BaseClasses.Data.ColumnValue"/> value for the PartOfBody column.
    /// </param >
    public void SetPartOfBodyFieldValue(BaseClasses.Data.ColumnValue val)
    {
        SetValue(val, TableUtils.PartOfBodyColumn);
    }
    /// <summary>
    ///		Sets the value for PartOfBody using an string value.
    ///        The string value will be converted to the underlying database type using the
    ///        ConvertValue function.
    /// </summary>
    /// <param name='val'>
    ///		The new <see cref="String"/> value for the PartOfBody column.
    /// </param>
    public void SetPartOfBodyFieldValue(String val)
    {
        // The string is wrapped as a ColumnValue as is, not passed through SetString.
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
        SetValue(cv, TableUtils.PartOfBodyColumn);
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
            return TableUtils.ID0Column.DefaultValue;
        }
    }


    /// <summary>
    ///		Sets or Gets the value for PartOfBody.
    /// </summary>
    /// <value>
    ///		The current value as an <see cref="string"/>.
    ///</value>
    ///

    public string PartOfBody
    {
        get
        {
            return (GetValue(TableUtils.PartOfBodyColumn).ToString());
        }

        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PartOfBodyColumn);
        }
    }

    /// <summary>
    ///		Returns true if PartOfBody is not an empty column.
    /// </summary>
    public bool PartOfBodySpecified
    {
        get
        {
            ColumnValue cv = GetValue(TableUtils.PartOfBodyColumn);
            return !(cv == null || cv.IsNull);
        }
    }


    /// <summary>
    ///		Returns the default value for PartOfBody
    /// </summary>
    /// <value>
    ///		The default value as a <see cref="System.String"/>.
    ///</value>
    public string PartOfBodyDefault
    {
        get
        {
            return TableUtils.PartOfBodyColumn.DefaultValue;
        }
    }
#endregion

#region Public static fields

    /// <summary>
    ///		Represents a <see cref="BaseClasses.Data.TableUtils"/> implementation for
    ///		the <see cref="TORVOTRABodyPartTable"/> table.
    /// </summary>
    public static readonly TORVOTRABodyPartTable TableUtils = TORVOTRABodyPartTable.Instance;

#endregion
}
#endregion

}
