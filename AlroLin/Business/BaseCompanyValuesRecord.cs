namespace AlroLin.Business
{
  #region Namespaces.

  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  #endregion

  /// <summary>
  /// The generated superclass for the <see cref="CompanyValuesRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named CompanyValues.
  /// </summary>
  /// <seealso cref="CompanyValuesTable"></seealso>
  /// <seealso cref="CompanyValuesRecord"></seealso>
  
  [Serializable]
  public class BaseCompanyValuesRecord : PrimaryKeyRecord
  {
    

    /// <summary>
    /// One table-schema object is shared by every record of this type, and every column accessor
    /// below reads through it. It is a static readonly field, so it is assigned before any
    /// constructor runs and the base constructors below always receive it.
    /// </summary>
    public static readonly CompanyValuesTable TableUtils = CompanyValuesTable.Instance;
    

    #region Constructors.

    /// <summary>
    /// Builds an empty record bound to the shared CompanyValues schema. Each field reads as null
    /// until it is set, so the Specified properties all report false at first.
    /// </summary>
    protected BaseCompanyValuesRecord() : base(TableUtils)
    {
      // This constructor is protected to prevent direct instantiation of the superclass.
      // Instances of the subclass must be created instead.
    }
    
    /// <summary>
    /// Builds a record bound to the same schema, taking its data from an existing record. The
    /// schema passed is always this table's, never the source record's.
    /// </summary>
    protected BaseCompanyValuesRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
      // This constructor is protected to prevent direct instantiation of the superclass.
      // Instances of the subclass must be created instead.
    }

    #endregion

    #region Convenience methods to get field values by name.

    // The following methods may be useful when you do not know until runtime the name
    // of the field that you wish to manipulate.
    
    /// <summary>
    /// Retrieves value of the field wrapped in an object
    /// </summary>
    public ColumnValue GetID0Value()
    {
      // This returns the raw wrapper, so callers can test IsNull before converting. The converting
      // getter below cannot tell a null key from a stored Int32.MinValue.
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Retrieves value of the field converted to integer.
    /// If the value of the field is null, the function returns Int32.MinValue;
    /// </summary>
    public int GetID0FieldValue()
    {
      // This file has no Set method for ID0, unlike every other column. The only way to write the
      // key here is the ID0 property setter.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetRevisionNoValue()
    {
      return this.GetValue(TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to string.
    /// If the value of the field is null, the function returns an empty string;
    /// </summary>
    public string GetRevisionNoFieldValue()
    {
      // A null column and an empty string both come back as an empty string. Use
      // GetRevisionNoValue or RevisionNoSpecified to tell them apart.
      return this.GetValue(TableUtils.RevisionNoColumn).ToString();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetRevisionNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetRevisionNoFieldValue(string val)
    {
      // This wraps the string as it is, without parsing, because the column holds text. The typed
      // columns below use SetString instead, which parses.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to string.
    /// If the value of the field is null, the function returns an empty string;
    /// </summary>
    public string GetDescriptionFieldValue()
    {
      // A null column and an empty string both come back as an empty string, so check
      // DescriptionSpecified when the difference matters.
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetDescriptionFieldValue(string val)
    {
      // The text is stored without parsing. Length and read-only checks happen inside SetValue, as
      // the remarks describe.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetValuesTextValue()
    {
      return this.GetValue(TableUtils.ValuesTextColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to string.
    /// If the value of the field is null, the function returns an empty string;
    /// </summary>
    public string GetValuesTextFieldValue()
    {
      // A null column and an empty string both come back as an empty string, so check
      // ValuesTextSpecified when the difference matters.
      return this.GetValue(TableUtils.ValuesTextColumn).ToString();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetValuesTextFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ValuesTextColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetValuesTextFieldValue(string val)
    {
      // The text is stored without parsing, the same as the other string columns.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ValuesTextColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetDateOfPublicationValue()
    {
      return this.GetValue(TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to DateTime.
    /// If the value of the field is null, the function returns DateTime.MinValue;
    /// </summary>
    public DateTime GetDateOfPublicationFieldValue()
    {
      // A null date comes back as DateTime.MinValue. Comparing this result with other dates treats
      // an unpublished record as the earliest one, so check DateOfPublicationSpecified first.
      return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetDateOfPublicationFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>. Parses the string and sets field to the 
    /// resulting value of Date or null if the string can not be parsed.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetDateOfPublicationFieldValue(string val)
    {
      // SetString parses the text into a date. Text that cannot be parsed leaves the field null
      // rather than throwing, so a bad input clears a date that was stored before.
      this.SetString(val, TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="DateTime"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetDateOfPublicationFieldValue(DateTime val)
    {
      // The DateTime is wrapped as it is. Passing DateTime.MinValue stores that value, not null.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DateOfPublicationColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetObsoleteValue()
    {
      return this.GetValue(TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to boolean.
    /// If the value of the field is null, the function returns false;
    /// </summary>
    public bool GetObsoleteFieldValue()
    {
      // A null flag comes back as false, the same as a stored false. Use ObsoleteSpecified to tell
      // whether the flag was ever set.
      return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetObsoleteFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>. Parses the string and sets field to the 
    /// resulting value of Boolean or null if the string can not be parsed.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetObsoleteFieldValue(string val)
    {
      // SetString parses the text into a boolean. Text that cannot be parsed sets the flag to
      // null, and it then reads back as false.
      this.SetString(val, TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="Boolean"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetObsoleteFieldValue(bool val)
    {
      // This writes an explicit true or false, so ObsoleteSpecified becomes true afterwards.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ObsoleteColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to integer.
    /// If the value of the field is null, the function returns Int32.MinValue;
    /// </summary>
    public int GetBranchIDFieldValue()
    {
      // A null branch comes back as Int32.MinValue, which a caller could take for a real branch
      // number. Check BranchIDSpecified before using the number.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>. Parses the string and sets field to the 
    /// resulting value of Integer or null if the string can not be parsed.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetBranchIDFieldValue(string val)
    {
      // SetString parses the text as an integer. Text that cannot be parsed leaves BranchID null.
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="Double"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetBranchIDFieldValue(double val)
    {
      // The column is read back as an int, so a double is only accepted if SetValue's type and
      // size check allows it. A fraction or a value outside the Int32 range depends on that check.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="Decimal"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetBranchIDFieldValue(decimal val)
    {
      // A decimal goes through the same compatibility check in SetValue as the double overload.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="Int64"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetBranchIDFieldValue(long val)
    {
      // A long larger than Int32.MaxValue has to get past SetValue's size check before
      // GetBranchIDFieldValue can read it back.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetUserName0Value()
    {
      return this.GetValue(TableUtils.UserName0Column);
    }

    /// <summary>
    /// Retrieves value of the field converted to string.
    /// If the value of the field is null, the function returns an empty string;
    /// </summary>
    public string GetUserName0FieldValue()
    {
      // A null column and an empty string both come back as an empty string, so check
      // UserName0Specified when the difference matters.
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetUserName0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetUserName0FieldValue(string val)
    {
      // The user name is stored as plain text, without parsing.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UserName0Column);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to DateTime.
    /// If the value of the field is null, the function returns DateTime.MinValue;
    /// </summary>
    public DateTime GetInsertedTimeFieldValue()
    {
      // A null value comes back as DateTime.MinValue, so check InsertedTimeSpecified first.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>. Parses the string and sets field to the 
    /// resulting value of Date or null if the string can not be parsed.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetInsertedTimeFieldValue(string val)
    {
      // SetString parses the text into a date. Text that cannot be parsed stores null.
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="DateTime"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      // The DateTime is wrapped as it is. Nothing in this class fills in the current time by
      // itself.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Retrieves value of the field wrapped in an object.
    /// </summary>
    public ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Retrieves value of the field converted to DateTime.
    /// If the value of the field is null, the function returns DateTime.MinValue;
    /// </summary>
    public DateTime GetUpdatedTimeFieldValue()
    {
      // A null value comes back as DateTime.MinValue, so check UpdatedTimeSpecified first.
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="ColumnValue"></see>
    /// </summary>
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Sets field of the record to the <paramref name="val"/>. Parses the string and sets field to the 
    /// resulting value of Date or null if the string can not be parsed.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetUpdatedTimeFieldValue(string val)
    {
      // SetString parses the text into a date. Text that cannot be parsed stores null.
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Sets field of the record to the value wrapped by <see cref="DateTime"></see>.
    /// </summary>
    /// <remarks>
    /// Checks whether it is safe to set the field, throws an ArgumentException if the value violates 
    /// the readonly setting of the table column or if the underlying data reader does not contain 
    /// such a column. Also checks whether the value is compatible with the column's type and size.
    /// </remarks>
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      // The DateTime is wrapped as it is. This class never updates this column when other fields
      // change.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }

    #endregion
   
    #region Convenience properties to get and set fields.

    // The following properties are generated based upon the static information in the schema

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.ID0"/> field.
    /// </summary>
    public int ID0
    {
      get
      {
        // A null key reads as Int32.MinValue, for example on a new record that has not been saved.
        // Use ID0Specified before treating this as a real key.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set
      {
        // This is the only writer for the key column in this file. SetValue still applies the
        // column's read-only setting, so this can throw if the key is read-only.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.ID0"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool ID0Specified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        // A field counts as unset when there is no wrapper at all or when the wrapper holds null.
        // Both checks are needed, and the null check must come first so that IsNull is never read
        // on a missing wrapper.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.ID0"/> field.
    /// </summary>
    public string ID0Default
    {
      get
      {
        // Defaults are always strings taken from the schema, whatever the column's type. Callers
        // must parse the text themselves, and it may be null or empty when the column has no
        // default.
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.RevisionNo"/> field.
    /// </summary>
    public string RevisionNo
    {
      get
      {
        // A null value and an empty string both read as an empty string.
        return this.GetValue(TableUtils.RevisionNoColumn).ToString();
      }
      
      set
      {
        // The value is wrapped without trimming or validation here. SetValue does the size check.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.RevisionNoColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.RevisionNo"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool RevisionNoSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.RevisionNoColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.RevisionNo"/> field.
    /// </summary>
    public string RevisionNoDefault
    {
      get
      {
        // The default is returned as schema text, not as a value already applied to the record.
        return TableUtils.RevisionNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.Description"/> field.
    /// </summary>
    public string Description
    {
      get
      {
        // A null value and an empty string both read as an empty string.
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DescriptionColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.Description"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool DescriptionSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.Description"/> field.
    /// </summary>
    public string DescriptionDefault
    {
      get
      {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.ValuesText"/> field.
    /// </summary>
    public string ValuesText
    {
      get
      {
        // A null value and an empty string both read as an empty string.
        return this.GetValue(TableUtils.ValuesTextColumn).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ValuesTextColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.ValuesText"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool ValuesTextSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.ValuesTextColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.ValuesText"/> field.
    /// </summary>
    public string ValuesTextDefault
    {
      get
      {
        return TableUtils.ValuesTextColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.DateOfPublication"/> field.
    /// </summary>
    public DateTime DateOfPublication
    {
      get
      {
        // A null value reads as DateTime.MinValue.
        return this.GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
      }
      
      set
      {
        // Unlike the string overload, this cannot store null. Use SetDateOfPublicationFieldValue
        // with a ColumnValue to clear the date.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DateOfPublicationColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.DateOfPublication"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool DateOfPublicationSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.DateOfPublicationColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.DateOfPublication"/> field.
    /// </summary>
    public string DateOfPublicationDefault
    {
      get
      {
        // The default is date text from the schema and must be parsed by the caller.
        return TableUtils.DateOfPublicationColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.Obsolete"/> field.
    /// </summary>
    public bool Obsolete
    {
      get
      {
        // A null value reads as false, so false does not prove the flag was stored.
        return this.GetValue(TableUtils.ObsoleteColumn).ToBoolean();
      }
      
      set
      {
        // This cannot store null. A ColumnValue overload is needed to clear the flag.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ObsoleteColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.Obsolete"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool ObsoleteSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.ObsoleteColumn);
        // This is the only way to tell a null flag apart from a stored false.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.Obsolete"/> field.
    /// </summary>
    public string ObsoleteDefault
    {
      get
      {
        return TableUtils.ObsoleteColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.BranchID"/> field.
    /// </summary>
    public int BranchID
    {
      get
      {
        // A null value reads as Int32.MinValue.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      set
      {
        // This cannot store null. Use SetBranchIDFieldValue with a ColumnValue to clear the
        // branch.
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.BranchID"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.BranchID"/> field.
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
        // The default is text and must be parsed into an int by the caller.
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.UserName0"/> field.
    /// </summary>
    public string UserName0
    {
      get
      {
        // A null value and an empty string both read as an empty string.
        return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.UserName0Column);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.UserName0"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool UserName0Specified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.UserName0Column);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.UserName0"/> field.
    /// </summary>
    public string UserName0Default
    {
      get
      {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.InsertedTime"/> field.
    /// </summary>
    public DateTime InsertedTime
    {
      get
      {
        // A null value reads as DateTime.MinValue.
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.InsertedTimeColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.InsertedTime"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool InsertedTimeSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.InsertedTime"/> field.
    /// </summary>
    public string InsertedTimeDefault
    {
      get
      {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyValuesTable.UpdatedTime"/> field.
    /// </summary>
    public DateTime UpdatedTime
    {
      get
      {
        // A null value reads as DateTime.MinValue.
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
      }
    }


    /// <summary>
    /// Checks whether the value of the <see cref="CompanyValuesTable.UpdatedTime"/> field has been initialized.
    /// </summary>
    /// <returns>
    /// Returns true if the field has been set, false if it has not been set.
    /// </returns>
    public bool UpdatedTimeSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
        // Both a missing wrapper and a null value count as not set.
        return (val != null) && (val.IsNull == false);
      }
    }

    /// <summary>
    /// Gets the default value set for the the <see cref="CompanyValuesTable.UpdatedTime"/> field.
    /// </summary>
    public string UpdatedTimeDefault
    {
      get
      {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
    #endregion
  }
}
