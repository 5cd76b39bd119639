namespace AlroLin.Business
{
using BaseClasses;
using BaseClasses.Data;
using AlroLin;
using BaseClasses.Utils;

/// <summary>
/// The superclass for all generated <c>Record</c> classes.
/// </summary>
/// <remarks>
/// Provides methods and objects for working with generated <c>Record</c> classes.
/// </remarks>
[System.Serializable]
public class BaseDocumentRoleRecord : PrimaryKeyRecord
{
    /// <summary>
    /// An instance of this object for performing static metadata operations.
    /// </summary>
    public static readonly DocumentRoleTable TableUtils = DocumentRoleTable.Instance;
    /// <summary>
    /// Every record is bound to the single shared DocumentRoleTable instance for its column
    /// metadata.
    /// </summary>
    protected BaseDocumentRoleRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this record from an existing record while keeping the same table binding.
    /// </summary>
    protected BaseDocumentRoleRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    #region Convenience methods For working with ColumnValue objects

    /// <summary>
    /// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the
    /// <see cref="AlroLin.Business.DocumentRoleTable.ID0Column"></see> column.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.ID0Column"></see> column as an <c>int</c> object.
    /// </summary>
    public int GetID0FieldValue()
    {
        // ToInt32 on the value assumes the column holds a number that fits in an int.
        return GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the
    /// <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public ColumnValue GetDocumentIDValue()
    {
        return GetValue(TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column as an <c>int</c> object.
    /// </summary>
    public int GetDocumentIDFieldValue()
    {
        return GetValue(TableUtils.DocumentIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see> object
    /// into the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public void SetDocumentIDFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Sets a <c>string</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public void SetDocumentIDFieldValue(string val)
    {
        // The string overload parses through SetString, while the numeric overloads wrap the value
        // in a ColumnValue directly.
        SetString(val, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Sets a <c>double</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public void SetDocumentIDFieldValue(double val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Sets a <c>decimal</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public void SetDocumentIDFieldValue(decimal val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Sets a <c>long</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public void SetDocumentIDFieldValue(long val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the
    /// <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public ColumnValue GetJobIDValue()
    {
        return GetValue(TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column as an <c>int</c> object.
    /// </summary>
    public int GetJobIDFieldValue()
    {
        return GetValue(TableUtils.JobIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see> object
    /// into the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public void SetJobIDFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Sets a <c>string</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public void SetJobIDFieldValue(string val)
    {
        SetString(val, TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Sets a <c>double</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public void SetJobIDFieldValue(double val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Sets a <c>decimal</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public void SetJobIDFieldValue(decimal val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Sets a <c>long</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public void SetJobIDFieldValue(long val)
    {
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.JobIDColumn);
    }

    /// <summary>
    /// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the
    /// <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column.
    /// </summary>
    public ColumnValue GetDescriptionValue()
    {
        return GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column as an <c>string</c> object.
    /// </summary>
    public string GetDescriptionFieldValue()
    {
        return GetValue(TableUtils.DescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see> object
    /// into the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column.
    /// </summary>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
        SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Sets a <c>string</c> value into the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
        // Unlike the ID setters, the string is wrapped in a ColumnValue as is instead of going
        // through SetString.
        ColumnValue val2 = new ColumnValue(val);
        SetValue(val2, TableUtils.DescriptionColumn);
    }
    #endregion
    #region Convenience methods For working with Record Fields
    #region ID0 Field

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.ID0Column"></see> column as an <c>int</c> object.
    /// </summary>
    public int ID0
    {
        get
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
        set
        {
            // Setting ID0 writes the key column in memory only; nothing is saved until the record
            // is.
            ColumnValue val = new ColumnValue(value);
            SetValue(val, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// Determines whether the value of the <see cref="AlroLin.Business.DocumentRoleTable.ID0Column"></see> column is <c>null</c>.
    /// </summary>
    public bool ID0Specified
    {
        get
        {
            ColumnValue val = GetValue(TableUtils.ID0Column);
            // A missing ColumnValue and a database null both count as not specified.
            if (val == null || val.IsNull)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Gets the default value for the <see cref="AlroLin.Business.DocumentRoleTable.ID0Column"></see> column.
    /// </summary>
    public string ID0Default
    {
        get
        {
            // This returns the column's default as text from the table metadata, not the current
            // record value.
            return TableUtils.ID0Column.DefaultValue;
        }
    }
    #endregion

    #region DocumentID Field

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column as an <c>int</c> object.
    /// </summary>
    public int DocumentID
    {
        get
        {
            return GetValue(TableUtils.DocumentIDColumn).ToInt32();
        }
        set
        {
            // DocumentID links this record to a document; the int is stored as is, with no check
            // that the document exists.
            ColumnValue val = new ColumnValue(value);
            SetValue(val, TableUtils.DocumentIDColumn);
        }
    }

    /// <summary>
    /// Determines whether the value of the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column is <c>null</c>.
    /// </summary>
    public bool DocumentIDSpecified
    {
        get
        {
            ColumnValue val = GetValue(TableUtils.DocumentIDColumn);
            if (val == null || val.IsNull)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Gets the default value for the <see cref="AlroLin.Business.DocumentRoleTable.DocumentIDColumn"></see> column.
    /// </summary>
    public string DocumentIDDefault
    {
        get
        {
            return TableUtils.DocumentIDColumn.DefaultValue;
        }
    }
    #endregion

    #region JobID Field

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column as an <c>int</c> object.
    /// </summary>
    public int JobID
    {
        get
        {
            return GetValue(TableUtils.JobIDColumn).ToInt32();
        }
        set
        {
            // JobID links the record to a job role and, like DocumentID, is stored without a
            // check.
            ColumnValue val = new ColumnValue(value);
            SetValue(val, TableUtils.JobIDColumn);
        }
    }

    /// <summary>
    /// Determines whether the value of the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column is <c>null</c>.
    /// </summary>
    public bool JobIDSpecified
    {
        get
        {
            ColumnValue val = GetValue(TableUtils.JobIDColumn);
            if (val == null || val.IsNull)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Gets the default value for the <see cref="AlroLin.Business.DocumentRoleTable.JobIDColumn"></see> column.
    /// </summary>
    public string JobIDDefault
    {
        get
        {
            return TableUtils.JobIDColumn.DefaultValue;
        }
    }
    #endregion

    #region Description Field

    /// <summary>
    /// Gets the value in the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column as an <c>string</c> object.
    /// </summary>
    public string Description
    {
        get
        {
            // When the column is null, what comes back depends on ColumnValue.ToString.
            return GetValue(TableUtils.DescriptionColumn).ToString();
        }
        set
        {
            ColumnValue val = new ColumnValue(value);
            SetValue(val, TableUtils.DescriptionColumn);
        }
    }

    /// <summary>
    /// Determines whether the value of the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column is <c>null</c>.
    /// </summary>
    public bool DescriptionSpecified
    {
        get
        {
            ColumnValue val = GetValue(TableUtils.DescriptionColumn);
            if (val == null || val.IsNull)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Gets the default value for the <see cref="AlroLin.Business.DocumentRoleTable.DescriptionColumn"></see> column.
    /// </summary>
    public string DescriptionDefault
    {
        get
        {
            return TableUtils.DescriptionColumn.DefaultValue;
        }
    }
    #endregion
    #endregion
}
}
