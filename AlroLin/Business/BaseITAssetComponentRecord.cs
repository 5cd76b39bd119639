using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ITAssetComponentRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named &quot;ITAssetComponent&quot;.
  /// The base class automatically implements getting and setting methods for each database field and provides many other utility methods.
  /// </summary>
  /// <remarks>
  /// This is an ADO.NET typed row object that represents a single row of data in the database table or view.
  /// It implements methods for getting and setting column values.
  /// <para>
  /// Do not make changes to this file.
  /// Instead, place customizations in the file "ITAssetComponentRecord.cs".
  /// </para>
  /// </remarks>
  /// <seealso cref="ITAssetComponentRecord"></seealso>
  /// <seealso cref="ITAssetComponentTable"></seealso>
  [System.Serializable]
  public class BaseITAssetComponentRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// This constructor binds the record to the shared ITAssetComponentTable instance.
    /// </summary>
    protected BaseITAssetComponentRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// This constructor copies an existing PrimaryKeyRecord while reading its columns through the
    /// ITAssetComponent schema.
    /// </summary>
    protected BaseITAssetComponentRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    /// <summary>
    /// ID0 is the primary key; only getters are generated for it, apart from the ID0 property
    /// setter below.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// A null key, for example on a row that has not been saved, is converted by ToInt32, so use
    /// GetID0Value to check for that case.
    /// </summary>
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    /// <summary>
    /// ParrentAssetID is used under this spelling throughout, so it must match the column name in
    /// ITAssetComponentTable.
    /// </summary>
    public ColumnValue GetParrentAssetIDValue()
    {
      return GetValue(TableUtils.ParrentAssetIDColumn);
    }

    /// <summary>
    /// Parent and component asset IDs are both ints; this record does not check that they differ or
    /// that either one exists.
    /// </summary>
    public int GetParrentAssetIDFieldValue()
    {
      return GetValue(TableUtils.ParrentAssetIDColumn).ToInt32();
    }
    public void SetParrentAssetIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ParrentAssetIDColumn);
    }

    /// <summary>
    /// The string overload is parsed through SetString, the same way as the other integer columns.
    /// </summary>
    public void SetParrentAssetIDFieldValue(string val)
    {
      SetString(val, TableUtils.ParrentAssetIDColumn);
    }

    public void SetParrentAssetIDFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParrentAssetIDColumn);
    }

    public void SetParrentAssetIDFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParrentAssetIDColumn);
    }

    public void SetParrentAssetIDFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParrentAssetIDColumn);
    }
    public ColumnValue GetAssetIDValue()
    {
      return GetValue(TableUtils.AssetIDColumn);
    }

    public int GetAssetIDFieldValue()
    {
      return GetValue(TableUtils.AssetIDColumn).ToInt32();
    }
    public void SetAssetIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.AssetIDColumn);
    }

    public void SetAssetIDFieldValue(string val)
    {
      SetString(val, TableUtils.AssetIDColumn);
    }

    public void SetAssetIDFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.AssetIDColumn);
    }

    public void SetAssetIDFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.AssetIDColumn);
    }

    public void SetAssetIDFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.AssetIDColumn);
    }
    public ColumnValue GetNotesValue()
    {
      return GetValue(TableUtils.NotesColumn);
    }

    /// <summary>
    /// A null Notes column is turned into text by ToString rather than returned as null.
    /// </summary>
    public string GetNotesFieldValue()
    {
      return GetValue(TableUtils.NotesColumn).ToString();
    }
    public void SetNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NotesColumn);
    }

    public void SetNotesFieldValue(string val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.NotesColumn);
    }
    /// <summary>
    /// Gets or sets the value of the 'ID' column.
    /// <para>
    /// This is the primary key.
    /// </para>
    /// </summary>

    public int ID0
    {
      get
      {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      // The key setter writes straight to the column; changing it on a loaded row changes which
      // row this record identifies.
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.ID0Column);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'ID' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// <para>
    /// Your customizations should not rely on the ID0Specified property for primary key columns or columns with do not allow NULL values. These fields will always return true.
    /// </para>
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        // This checks only for null, so it can report false for a new row whose key has not been
        // assigned yet.
        ColumnValue sv = GetValue(TableUtils.ID0Column);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'ID' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'ParrentAssetID' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int ParrentAssetID
    {
      get
      {
        return GetValue(TableUtils.ParrentAssetIDColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.ParrentAssetIDColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'ParrentAssetID' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool ParrentAssetIDSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.ParrentAssetIDColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'ParrentAssetID' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string ParrentAssetIDDefault
    {
      get
      {
        return TableUtils.ParrentAssetIDColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'AssetID' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int AssetID
    {
      get
      {
        return GetValue(TableUtils.AssetIDColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.AssetIDColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'AssetID' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool AssetIDSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.AssetIDColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'AssetID' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string AssetIDDefault
    {
      get
      {
        return TableUtils.AssetIDColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'Notes' column.
    /// <para>
    /// </para>
    /// </summary>

    public string Notes
    {
      get
      {
        return GetValue(TableUtils.NotesColumn).ToString();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.NotesColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'Notes' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool NotesSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.NotesColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'Notes' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string NotesDefault
    {
      get
      {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly typed utility class available for the 'ITAssetComponent' table.
    /// Provides access to schema information, settings objects and other utility methods and is generally used to programatically obtain
    /// a column name, create custom column variables, to get to settings objects or to call methods that deal with the table itself
    /// and are not specific to a record instance.
    /// </summary>
    public static readonly ITAssetComponentTable TableUtils = ITAssetComponentTable.Instance;
  }
}
