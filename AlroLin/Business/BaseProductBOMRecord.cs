using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ProductBOMRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named &quot;ProductBOM&quot;.
  /// The base class automatically implements getting and setting methods for each database field and provides many other utility methods.
  /// </summary>
  /// <remarks>
  /// This is an ADO.NET typed row object that represents a single row of data in the database table or view.
  /// It implements methods for getting and setting column values.
  /// <para>
  /// Do not make changes to this file.
  /// Instead, place customizations in the file "ProductBOMRecord.cs".
  /// </para>
  /// </remarks>
  /// <seealso cref="ProductBOMRecord"></seealso>
  /// <seealso cref="ProductBOMTable"></seealso>
  [System.Serializable]
  public class BaseProductBOMRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// This constructor binds the record to the shared ProductBOMTable instance, so every record
    /// reads and writes columns through the same schema object.
    /// </summary>
    protected BaseProductBOMRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// This constructor builds a record from an existing PrimaryKeyRecord and still binds it to the
    /// ProductBOM schema, so the columns of the source record are read through this table's column
    /// definitions.
    /// </summary>
    protected BaseProductBOMRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    /// <summary>
    /// This returns the raw ColumnValue, which the caller can check for IsNull before converting
    /// it; the int overloads below lose that distinction.
    /// </summary>
    public ColumnValue GetParentIDValue()
    {
      return GetValue(TableUtils.ParentIDColumn);
    }

    /// <summary>
    /// A null or empty ParentID is turned into an int by ToInt32, so a missing parent cannot be
    /// told apart from a real value here; use GetParentIDValue when that matters.
    /// </summary>
    public int GetParentIDFieldValue()
    {
      return GetValue(TableUtils.ParentIDColumn).ToInt32();
    }
    public void SetParentIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ParentIDColumn);
    }

    /// <summary>
    /// The string overload goes through SetString, so parsing the text into the integer column is
    /// left to the base record rather than done here.
    /// </summary>
    public void SetParentIDFieldValue(string val)
    {
      SetString(val, TableUtils.ParentIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads all wrap the value in a ColumnValue; narrowing to the
    /// int column type happens later in the framework, not here.
    /// </summary>
    public void SetParentIDFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParentIDColumn);
    }

    public void SetParentIDFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParentIDColumn);
    }

    public void SetParentIDFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ParentIDColumn);
    }
    public ColumnValue GetProductIDValue()
    {
      return GetValue(TableUtils.ProductIDColumn);
    }

    public int GetProductIDFieldValue()
    {
      return GetValue(TableUtils.ProductIDColumn).ToInt32();
    }
    public void SetProductIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(string val)
    {
      SetString(val, TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.ProductIDColumn);
    }
    public ColumnValue GetNotesValue()
    {
      return GetValue(TableUtils.NotesColumn);
    }

    /// <summary>
    /// This converts the column to text with ToString, so a null Notes column comes back as
    /// whatever ColumnValue.ToString gives for null.
    /// </summary>
    public string GetNotesFieldValue()
    {
      return GetValue(TableUtils.NotesColumn).ToString();
    }
    public void SetNotesFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.NotesColumn);
    }

    /// <summary>
    /// The string overload wraps the text directly in a ColumnValue instead of calling SetString as
    /// the numeric columns do, so no numeric parsing is applied to the text.
    /// </summary>
    public void SetNotesFieldValue(string val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.NotesColumn);
    }
    public ColumnValue GetOrderValue()
    {
      return GetValue(TableUtils.OrderColumn);
    }

    public int GetOrderFieldValue()
    {
      return GetValue(TableUtils.OrderColumn).ToInt32();
    }
    public void SetOrderFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.OrderColumn);
    }

    /// <summary>
    /// Order is an int column like ParentID, so the string overload is parsed through SetString.
    /// </summary>
    public void SetOrderFieldValue(string val)
    {
      SetString(val, TableUtils.OrderColumn);
    }

    public void SetOrderFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.OrderColumn);
    }

    public void SetOrderFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.OrderColumn);
    }

    public void SetOrderFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.OrderColumn);
    }
    public ColumnValue GetLevelValue()
    {
      return GetValue(TableUtils.LevelColumn);
    }

    public int GetLevelFieldValue()
    {
      return GetValue(TableUtils.LevelColumn).ToInt32();
    }
    public void SetLevelFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LevelColumn);
    }

    /// <summary>
    /// Level is set the same way as Order; whatever the values mean, no range or ordering is
    /// enforced by this record.
    /// </summary>
    public void SetLevelFieldValue(string val)
    {
      SetString(val, TableUtils.LevelColumn);
    }

    public void SetLevelFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.LevelColumn);
    }

    public void SetLevelFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.LevelColumn);
    }

    public void SetLevelFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.LevelColumn);
    }
    public ColumnValue GetQuantityValue()
    {
      return GetValue(TableUtils.QuantityColumn);
    }

    public double GetQuantityFieldValue()
    {
      return GetValue(TableUtils.QuantityColumn).ToDouble();
    }
    public void SetQuantityFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(string val)
    {
      SetString(val, TableUtils.QuantityColumn);
    }

    /// <summary>
    /// The double overload maps directly onto the column type, while the decimal and long overloads
    /// are converted through ColumnValue.
    /// </summary>
    public void SetQuantityFieldValue(double val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(decimal val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(long val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.QuantityColumn);
    }
    public ColumnValue GetUnitOfMeasurementValue()
    {
      return GetValue(TableUtils.UnitOfMeasurementColumn);
    }

    /// <summary>
    /// UnitOfMeasurement is free text; it is read with ToString like Notes, and no list of allowed
    /// units is checked here.
    /// </summary>
    public string GetUnitOfMeasurementFieldValue()
    {
      return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
    }
    public void SetUnitOfMeasurementFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UnitOfMeasurementColumn);
    }

    public void SetUnitOfMeasurementFieldValue(string val)
    {
      ColumnValue sv = new ColumnValue(val);
      SetValue(sv, TableUtils.UnitOfMeasurementColumn);
    }
    /// <summary>
    /// Gets or sets the value of the 'ParentID' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int ParentID
    {
      get
      {
        // The property getter has the same null-to-int behaviour as GetParentIDFieldValue.
        return GetValue(TableUtils.ParentIDColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.ParentIDColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'ParentID' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool ParentIDSpecified
    {
      get
      {
        // The result is false only when no ColumnValue exists or the value is null; a value of
        // zero still counts as specified.
        ColumnValue sv = GetValue(TableUtils.ParentIDColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'ParentID' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string ParentIDDefault
    {
      get
      {
        // This returns the default as the schema declares it, in string form, not the value
        // currently stored in the record.
        return TableUtils.ParentIDColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'ProductID' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int ProductID
    {
      get
      {
        return GetValue(TableUtils.ProductIDColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.ProductIDColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'ProductID' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool ProductIDSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.ProductIDColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'ProductID' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string ProductIDDefault
    {
      get
      {
        return TableUtils.ProductIDColumn.DefaultValue;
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
    /// Gets or sets the value of the 'Order' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int Order
    {
      get
      {
        return GetValue(TableUtils.OrderColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.OrderColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'Order' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool OrderSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.OrderColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'Order' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string OrderDefault
    {
      get
      {
        return TableUtils.OrderColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'Level' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (int).
    /// </para>
    /// </summary>

    public int Level
    {
      get
      {
        return GetValue(TableUtils.LevelColumn).ToInt32();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.LevelColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'Level' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool LevelSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.LevelColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'Level' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string LevelDefault
    {
      get
      {
        return TableUtils.LevelColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'Quantity' column.
    /// <para>
    /// </para>
    /// <para>
    /// This column has a default value of 0 (number).
    /// </para>
    /// </summary>

    public double Quantity
    {
      get
      {
        return GetValue(TableUtils.QuantityColumn).ToDouble();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.QuantityColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'Quantity' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool QuantitySpecified
    {
      get
      {
        // A stored quantity of 0 returns true here, because only a null value counts as not
        // specified.
        ColumnValue sv = GetValue(TableUtils.QuantityColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'Quantity' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string QuantityDefault
    {
      get
      {
        return TableUtils.QuantityColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Gets or sets the value of the 'UnitOfMeasurement' column.
    /// <para>
    /// </para>
    /// </summary>

    public string UnitOfMeasurement
    {
      get
      {
        return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
      }
      set
      {
        ColumnValue sv = new ColumnValue(value);
        SetValue(sv, TableUtils.UnitOfMeasurementColumn);
      }
    }
    /// <summary>
    /// Gets a bool value indicating whether the 'UnitOfMeasurement' column has been specified. (For example, if new values need to be written to the database.)
    /// This property is read-only.
    /// <para>
    /// This property returns false if a column needs a value (e.g. if the column is not nullable to the database, has no default value on either the database or dataset and no value is specified)
    /// This property returns true if the user has specified the property value or if the database or dataset provides a default value.
    /// </para>
    /// </summary>
    public bool UnitOfMeasurementSpecified
    {
      get
      {
        ColumnValue sv = GetValue(TableUtils.UnitOfMeasurementColumn);
        if (sv == null || sv.IsNull)
        {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// Gets the string representation of the value of the 'UnitOfMeasurement' column as it is specified for the database or dataset.
    /// This property is read-only.
    /// </summary>
    public string UnitOfMeasurementDefault
    {
      get
      {
        return TableUtils.UnitOfMeasurementColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly typed utility class available for the 'ProductBOM' table.
    /// Provides access to schema information, settings objects and other utility methods and is generally used to programatically obtain
    /// a column name, create custom column variables, to get to settings objects or to call methods that deal with the table itself
    /// and are not specific to a record instance.
    /// </summary>
    public static readonly ProductBOMTable TableUtils = ProductBOMTable.Instance;
  }
}
