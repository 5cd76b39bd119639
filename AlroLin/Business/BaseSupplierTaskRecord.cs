/*
 * Exposes one supplier task row as typed members over a PrimaryKeyRecord, reading and writing each
 * column through the base class's GetValue, SetValue and SetString, keyed by column descriptors
 * taken from one shared SupplierTaskTable instance. Each column has a raw ColumnValue getter, a
 * converted getter, and a property pair. All columns except TaskID also have setter methods. Each
 * Specified property tells whether the column holds a non-null value, and each Default property
 * returns the column's declared default as text. Row values live in the base record; this class
 * adds only the static table reference that both constructors pass to the base.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="SupplierTaskRecord"/>
  /// class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="SupplierTaskTable"/> class.
  /// </remarks>
  /// <seealso cref="SupplierTaskRecord"/>
  [Serializable]
  public class BaseSupplierTaskRecord : PrimaryKeyRecord
  {
  
    /// <summary>
    /// A single static descriptor shared by every instance, supplying the column objects used as
    /// keys by each accessor; being a static readonly field, it is initialized before either
    /// constructor passes it to the base.
    /// </summary>
    public readonly static SupplierTaskTable TableUtils = SupplierTaskTable.Instance;
  
    // Constructors
  
    protected BaseSupplierTaskRecord() : base(TableUtils)
    {
    }
  
    /// <summary>
    /// Builds this record from another PrimaryKeyRecord while binding it to the same table
    /// descriptor; how the other record's contents are taken over is decided by the base
    /// constructor.
    /// </summary>
    protected BaseSupplierTaskRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    // Getter methods for fields

    // getter method for SupplierCode
    public ColumnValue GetSupplierCodeValue()
    {
      // Returns the stored ColumnValue unconverted, so a caller can test IsNull or pass the value
      // on without going through a string.
      return this.GetValue(TableUtils.SupplierCodeColumn);
    }
    
    // getter method for SupplierCode
    public string GetSupplierCodeFieldValue()
    {
      // Converts with ToString and does no null test of its own; SupplierCodeSpecified is the
      // member that distinguishes a null column from a set one.
      return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
    }
    
    // setter methods for SupplierCode
    public void SetSupplierCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SupplierCodeColumn);
    }
    
    public void SetSupplierCodeFieldValue(string val)
    {
      // Wraps the string in a ColumnValue, the same path the SupplierCode property setter takes,
      // so both ways of writing store alike.
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.SupplierCodeColumn);
    }
    
    public string SupplierCode
    {
      get
      {
        return this.GetValue(TableUtils.SupplierCodeColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.SupplierCodeColumn);
      }
    }
  
    public bool SupplierCodeSpecified
    {
      get
      {
        // Two cases count as unspecified: GetValue returning no object at all, and a ColumnValue
        // whose IsNull is true.
        ColumnValue val = this.GetValue(TableUtils.SupplierCodeColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string SupplierCodeDefault
    {
      get
      {
        // Reads the default declared on the column descriptor, not anything stored in this row, so
        // it is the same for every record.
        return TableUtils.SupplierCodeColumn.DefaultValue;
      }
    }

    // getter method for TaskID
    public ColumnValue GetTaskIDValue()
    {
      return this.GetValue(TableUtils.TaskIDColumn);
    }
    
    // getter method for TaskID
    public Int32 GetTaskIDFieldValue()
    {
      // Converted with ToInt32; use GetTaskIDValue or TaskIDSpecified when a null column must be
      // told apart from a number.
      return this.GetValue(TableUtils.TaskIDColumn).ToInt32();
    }
    

    public int TaskID
    {
      get
      {
        return this.GetValue(TableUtils.TaskIDColumn).ToInt32();
      }
      set
      {
        // Writing TaskID = 42 wraps 42 in a ColumnValue stored under TaskIDColumn; reading TaskID
        // then returns 42 through ToInt32.
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.TaskIDColumn);
      }
    }
  
    public bool TaskIDSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.TaskIDColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string TaskIDDefault
    {
      get
      {
        // Returned as text even though TaskID is read as an integer, so a caller wanting a number
        // must convert it.
        return TableUtils.TaskIDColumn.DefaultValue;
      }
    }

    // getter method for TaskDescription
    public ColumnValue GetTaskDescriptionValue()
    {
      return this.GetValue(TableUtils.TaskDescriptionColumn);
    }
    
    // getter method for TaskDescription
    public string GetTaskDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
    }
    
    // setter methods for TaskDescription
    public void SetTaskDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.TaskDescriptionColumn);
    }
    
    public void SetTaskDescriptionFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.TaskDescriptionColumn);
    }
    
    public string TaskDescription
    {
      get
      {
        // Read through ToString like the other text columns; TaskDescriptionSpecified reports
        // whether anything is stored.
        return this.GetValue(TableUtils.TaskDescriptionColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.TaskDescriptionColumn);
      }
    }
  
    public bool TaskDescriptionSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.TaskDescriptionColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string TaskDescriptionDefault
    {
      get
      {
        return TableUtils.TaskDescriptionColumn.DefaultValue;
      }
    }

    // getter method for TaskDate
    public ColumnValue GetTaskDateValue()
    {
      return this.GetValue(TableUtils.TaskDateColumn);
    }
    
    // getter method for TaskDate
    public DateTime GetTaskDateFieldValue()
    {
      // Converted with ToDateTime; check TaskDateSpecified first when the column may be null.
      return this.GetValue(TableUtils.TaskDateColumn).ToDateTime();
    }
    
    // setter methods for TaskDate
    public void SetTaskDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.TaskDateColumn);
    }
    
    public void SetTaskDateFieldValue(string val)
    {
      // Passes the raw text to the base class's SetString instead of wrapping it in a ColumnValue,
      // so turning text into a date is left to that method.
      this.SetString(val, TableUtils.TaskDateColumn);
    }
    
    public void SetTaskDateFieldValue(DateTime val)
    {
      // The DateTime overload wraps the value directly, matching the TaskDate property setter.
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.TaskDateColumn);
    }
    
    public DateTime TaskDate
    {
      get
      {
        return this.GetValue(TableUtils.TaskDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.TaskDateColumn);
      }
    }
  
    public bool TaskDateSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.TaskDateColumn);
        // The same two-case null test as the other Specified properties, applied to the date
        // column.
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string TaskDateDefault
    {
      get
      {
        // The default comes back as text, not as a DateTime, whatever type the column reads as.
        return TableUtils.TaskDateColumn.DefaultValue;
      }
    }

    // getter method for SupplierContact
    public ColumnValue GetSupplierContactValue()
    {
      return this.GetValue(TableUtils.SupplierContactColumn);
    }
    
    // getter method for SupplierContact
    public string GetSupplierContactFieldValue()
    {
      // Text view of SupplierContact; the raw ColumnValue is available from
      // GetSupplierContactValue.
      return this.GetValue(TableUtils.SupplierContactColumn).ToString();
    }
    
    // setter methods for SupplierContact
    public void SetSupplierContactFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SupplierContactColumn);
    }
    
    public void SetSupplierContactFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.SupplierContactColumn);
    }
    
    public string SupplierContact
    {
      get
      {
        return this.GetValue(TableUtils.SupplierContactColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.SupplierContactColumn);
      }
    }
  
    public bool SupplierContactSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.SupplierContactColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string SupplierContactDefault
    {
      get
      {
        return TableUtils.SupplierContactColumn.DefaultValue;
      }
    }

    // getter method for PurchasingRepresentative
    public ColumnValue GetPurchasingRepresentativeValue()
    {
      return this.GetValue(TableUtils.PurchasingRepresentativeColumn);
    }
    
    // getter method for PurchasingRepresentative
    public string GetPurchasingRepresentativeFieldValue()
    {
      // Converted with ToString; PurchasingRepresentativeSpecified separates a null column from a
      // stored value.
      return this.GetValue(TableUtils.PurchasingRepresentativeColumn).ToString();
    }
    
    // setter methods for PurchasingRepresentative
    public void SetPurchasingRepresentativeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PurchasingRepresentativeColumn);
    }
    
    public void SetPurchasingRepresentativeFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.PurchasingRepresentativeColumn);
    }
    
    public string PurchasingRepresentative
    {
      get
      {
        return this.GetValue(TableUtils.PurchasingRepresentativeColumn).ToString();
      }
      set
      {
        // The property setter and both SetPurchasingRepresentativeFieldValue overloads all end in
        // SetValue on the same column.
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.PurchasingRepresentativeColumn);
      }
    }
  
    public bool PurchasingRepresentativeSpecified
    {
      get
      {
        ColumnValue val = this.GetValue(TableUtils.PurchasingRepresentativeColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string PurchasingRepresentativeDefault
    {
      get
      {
        return TableUtils.PurchasingRepresentativeColumn.DefaultValue;
      }
    }

    // getter method for Explanations
    public ColumnValue GetExplanationsValue()
    {
      return this.GetValue(TableUtils.ExplanationsColumn);
    }
    
    // getter method for Explanations
    public string GetExplanationsFieldValue()
    {
      // Text view of Explanations; use GetExplanationsValue when the null state matters.
      return this.GetValue(TableUtils.ExplanationsColumn).ToString();
    }
    
    // setter methods for Explanations
    public void SetExplanationsFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ExplanationsColumn);
    }
    
    public void SetExplanationsFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.ExplanationsColumn);
    }
    
    public string Explanations
    {
      get
      {
        return this.GetValue(TableUtils.ExplanationsColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ExplanationsColumn);
      }
    }
  
    public bool ExplanationsSpecified
    {
      get
      {
        // A missing ColumnValue and one with IsNull true both give false here.
        ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string ExplanationsDefault
    {
      get
      {
        // Like every Default property in this class, it reads the descriptor's DefaultValue and
        // ignores the row's current contents.
        return TableUtils.ExplanationsColumn.DefaultValue;
      }
    }

  }
}
