using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VGateAccessControlRecord"></see> class.
/// Provides access to the schema information and record data of a database record.
/// </summary>
/// <remarks>
/// Do not change this source code. To customize the behavior of the generated class, 
/// change the <see cref="VGateAccessControlView"></see> class instead.
/// </remarks>
/// <see cref="VGateAccessControlRecord" />
/// <see cref="VGateAccessControlView" />
/// <see cref="VGateAccessControlTable" />
  [System.Serializable]
  public class BaseVGateAccessControlRecord : KeylessRecord
  {
    /// <summary>
    /// Every record of this type shares the one view instance. Column lookups and defaults all come
    /// from it, so changing it affects all records.
    /// </summary>
    public static readonly VGateAccessControlView TableUtils = VGateAccessControlView.Instance;



    /// <summary>
    /// Starts an empty record bound to the shared view. A keyless record has no primary key to
    /// identify it by.
    /// </summary>
    protected BaseVGateAccessControlRecord() : base(TableUtils) {}

    /// <summary>
    /// Builds a record from an existing keyless record and binds it to the same shared view.
    /// </summary>
    protected BaseVGateAccessControlRecord(KeylessRecord record) : base(record, TableUtils) {}

    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetEntryDateValue()
    {
      // Returns the raw column value, including a database null. Use this when null must be told
      // apart from an empty string.
      return this.GetValue(TableUtils.EntryDateColumn);
    }


    public string GetEntryDateFieldValue()
    {
      // The date is handed back as text, not as a typed date. Callers that compare or sort dates
      // must parse it themselves.
      return this.GetValue(TableUtils.EntryDateColumn).ToString();
    }



    // SetValue Methods


    public void SetEntryDateFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.EntryDateColumn);
    }


    public void SetEntryDateFieldValue(string val)
    {
      // The string is wrapped as-is, with no date parsing or format check at this point.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.EntryDateColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetEmployeeNameValue()
    {
      return this.GetValue(TableUtils.EmployeeNameColumn);
    }


    public string GetEmployeeNameFieldValue()
    {
      // Calls ToString on whatever GetValue returns. Test EmployeeNameSpecified first when the
      // column may hold no value.
      return this.GetValue(TableUtils.EmployeeNameColumn).ToString();
    }



    // SetValue Methods


    public void SetEmployeeNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.EmployeeNameColumn);
    }


    public void SetEmployeeNameFieldValue(string val)
    {
      // The string goes in unchanged, with no trimming or length check here.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.EmployeeNameColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetGateValue()
    {
      return this.GetValue(TableUtils.GateColumn);
    }


    public string GetGateFieldValue()
    {
      // The gate comes back as text, the same as every other column in this view.
      return this.GetValue(TableUtils.GateColumn).ToString();
    }



    // SetValue Methods


    public void SetGateFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.GateColumn);
    }


    public void SetGateFieldValue(string val)
    {
      // Whatever string is given replaces the current gate value.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.GateColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetDepartmentValue()
    {
      return this.GetValue(TableUtils.DepartmentColumn);
    }


    public string GetDepartmentFieldValue()
    {
      // Like the other string getters, this calls ToString on the raw value without checking for
      // null first.
      return this.GetValue(TableUtils.DepartmentColumn).ToString();
    }



    // SetValue Methods


    public void SetDepartmentFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DepartmentColumn);
    }


    public void SetDepartmentFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.DepartmentColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetWorkstationValue()
    {
      return this.GetValue(TableUtils.WorkstationColumn);
    }


    public string GetWorkstationFieldValue()
    {
      // Test WorkstationSpecified first when the value may be a database null.
      return this.GetValue(TableUtils.WorkstationColumn).ToString();
    }



    // SetValue Methods


    public void SetWorkstationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.WorkstationColumn);
    }


    public void SetWorkstationFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkstationColumn);
    }


    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetNoteValue()
    {
      return this.GetValue(TableUtils.NoteColumn);
    }


    public string GetNoteFieldValue()
    {
      // The note is returned as text through ToString on the raw column value.
      return this.GetValue(TableUtils.NoteColumn).ToString();
    }



    // SetValue Methods


    public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.NoteColumn);
    }


    public void SetNoteFieldValue(string val)
    {
      // An empty string is stored as an empty string and is not turned into a database null here.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.NoteColumn);
    }


    //--------------------------------------------------------------------------------------------------


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.EntryDate"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="EntryDateSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetEntryDateValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.EntryDate"/>
    public string EntryDate
    {
      get
      {
        // The cast is redundant, because ToString already yields a string. The result is the
        // column value converted to text.
        return (string)this.GetValue(TableUtils.EntryDateColumn).ToString();
      }
      
      set
      {
        // The setter wraps the value the same way as SetEntryDateFieldValue(string), so both paths
        // store the same thing.
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.EntryDateColumn);
      }
    }


    public bool EntryDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.EntryDateColumn);
        // A field counts as unspecified in two cases: no ColumnValue at all, or a ColumnValue
        // holding a database null.
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string EntryDateDefault
    {
      get
      {
        // Reads the default from the view's column definition, not from this record's data.
        return TableUtils.EntryDateColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.EmployeeName"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="EmployeeNameSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetEmployeeNameValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.EmployeeName"/>
    public string EmployeeName
    {
      get
      {
        // Reads the same column as GetEmployeeNameFieldValue, in property form.
        return (string)this.GetValue(TableUtils.EmployeeNameColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.EmployeeNameColumn);
      }
    }


    public bool EmployeeNameSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.EmployeeNameColumn);
        // Returns false for both a missing value and a null value. Test this before reading
        // EmployeeName.
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string EmployeeNameDefault
    {
      get
      {
        return TableUtils.EmployeeNameColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.Gate"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="GateSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetGateValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.Gate"/>
    public string Gate
    {
      get
      {
        // Returns the gate column as text.
        return (string)this.GetValue(TableUtils.GateColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.GateColumn);
      }
    }


    public bool GateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.GateColumn);
        // Returns false when the gate column has no value or holds a database null.
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string GateDefault
    {
      get
      {
        return TableUtils.GateColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.Department"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="DepartmentSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetDepartmentValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.Department"/>
    public string Department
    {
      get
      {
        // Returns the department column as text.
        return (string)this.GetValue(TableUtils.DepartmentColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.DepartmentColumn);
      }
    }


    public bool DepartmentSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DepartmentColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string DepartmentDefault
    {
      get
      {
        return TableUtils.DepartmentColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.Workstation"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="WorkstationSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetWorkstationValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.Workstation"/>
    public string Workstation
    {
      get
      {
        // Returns the workstation column as text.
        return (string)this.GetValue(TableUtils.WorkstationColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkstationColumn);
      }
    }


    public bool WorkstationSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.WorkstationColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string WorkstationDefault
    {
      get
      {
        return TableUtils.WorkstationColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="VGateAccessControl.Note"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="NoteSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetNoteValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="VGateAccessControl.Note"/>
    public string Note
    {
      get
      {
        // Returns the note column as text.
        return (string)this.GetValue(TableUtils.NoteColumn).ToString();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.NoteColumn);
      }
    }


    public bool NoteSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NoteColumn);
        // Returns false when the note column has no value or holds a database null.
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string NoteDefault
    {
      get
      {
        return TableUtils.NoteColumn.DefaultValue;
      }
    }

  }  
}
