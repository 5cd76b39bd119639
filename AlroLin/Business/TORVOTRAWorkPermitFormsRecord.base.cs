/*
 * Gives typed access to one row of the work permit forms table, with one block of members per
 * column. Each block has a raw ColumnValue getter, a converted getter, a property, a Specified
 * check and a Default lookup, and all columns except ID0 add overloaded setters. Every member
 * finds its column through the static TableUtils object and stores or reads through the inherited
 * GetValue, SetValue and SetString methods, so the record keeps no per-column fields of its own.
 * The ten Photography columns are read as byte arrays, Description as a string, and ID0,
 * WorkPermitID and TypeID as ints. The outer class only adds a public constructor over the base's
 * protected ones.
 */
namespace AlroLin.Business
{
  #region TORVOTRAWorkPermitFormsRecord class
  
  /// <summary>
  /// Only instance state from the base chain can be serialized; the static TableUtils field is
  /// never part of a serialized record.
  /// </summary>
  [System.Serializable]
  public class TORVOTRAWorkPermitFormsRecord : BaseTORVOTRAWorkPermitFormsRecord
  {
  
  #region Constructors
    /// <summary>
    /// Chains to the protected parameterless base constructor, which passes TableUtils on, so a
    /// record built here is tied to the work permit forms table. Both base constructors are
    /// protected, so this is the only public way shown to create a record.
    /// </summary>
    public TORVOTRAWorkPermitFormsRecord() : base() {}
  #endregion
    
  #region Convenience methods
  #endregion
  }
  #endregion

  #region BaseTORVOTRAWorkPermitFormsRecord class
  
  /// <summary>
  /// Base record for one work permit form row; every accessor reads or writes through the shared
  /// TableUtils column definitions, so a column renamed or removed in TORVOTRAWorkPermitFormsTable
  /// breaks these members at compile time rather than at run time.
  /// </summary>
  [System.Serializable]
  public class BaseTORVOTRAWorkPermitFormsRecord : BaseClasses.Data.PrimaryKeyRecord
  {
  #region Private Constructors
    /// <summary>
    /// Reading TableUtils here makes sure its static initialiser has run first, so the base always
    /// receives the shared table object and not an unassigned field.
    /// </summary>
    protected BaseTORVOTRAWorkPermitFormsRecord() : base(TableUtils) {}
    /// <summary>
    /// Takes an existing PrimaryKeyRecord together with this table. Being protected, it can only be
    /// reached from a subclass constructor; the outer class does not expose it.
    /// </summary>
    protected BaseTORVOTRAWorkPermitFormsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) {}
  #endregion
    
  #region Getters and Setters
    /// <summary>
    /// Set once from TORVOTRAWorkPermitFormsTable.Instance when the type is first used and readonly
    /// afterwards, so every record of this type resolves its columns through the same table object.
    /// </summary>
    public static readonly TORVOTRAWorkPermitFormsTable TableUtils = TORVOTRAWorkPermitFormsTable.Instance;
    
    
    /// <summary>
    /// Returns the stored ColumnValue with no conversion, so a caller can test IsNull before
    /// converting. GetID0FieldValue and the ID0 getter, by contrast, call ToInt32 at once.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    /// <summary>
    /// ID0 has no SetID0FieldValue overloads, so this setter is the only shown way to write the
    /// column. It wraps the int in a new ColumnValue before calling SetValue.
    /// </summary>
    public int ID0
    {
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.ID0Column);
      }
    }
    /// <summary>
    /// The value counts as present only when GetValue returns a non-null ColumnValue whose IsNull
    /// is false. For example, a ColumnValue with IsNull true gives !(false || true) = false. Every
    /// Specified property below uses this same two-part test.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.ID0Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    /// <summary>
    /// Reads DefaultValue from the column definition in the table, not from this record. It
    /// therefore reports the column's declared default as a string even when the record holds some
    /// other value, and it converts nothing to int.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return  TableUtils.ID0Column.DefaultValue;
      }
    }
    
    public BaseClasses.Data.ColumnValue GetWorkPermitIDValue()
    {
      return this.GetValue(TableUtils.WorkPermitIDColumn);
    }
    
    public int GetWorkPermitIDFieldValue()
    {
      return GetValue(TableUtils.WorkPermitIDColumn).ToInt32();
    }

    /// <summary>
    /// This overload stores the caller's ColumnValue exactly as given, so any IsNull state it
    /// carries is kept.
    /// </summary>
    public void SetWorkPermitIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.WorkPermitIDColumn);
    }

    /// <summary>
    /// Text goes through the inherited SetString instead of being wrapped in a ColumnValue. How the
    /// string becomes a value for this int column is left to the base class.
    /// </summary>
    public void SetWorkPermitIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.WorkPermitIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a ColumnValue of that type.
    /// No narrowing to int happens here, even though every getter for this column reads back
    /// through ToInt32.
    /// </summary>
    public void SetWorkPermitIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.WorkPermitIDColumn);
    }

    public void SetWorkPermitIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.WorkPermitIDColumn);
    }

    public void SetWorkPermitIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.WorkPermitIDColumn);
    }

    /// <summary>
    /// Example: setting WorkPermitID = 42 builds ColumnValue(42) and stores it against
    /// WorkPermitIDColumn. Reading the property then converts whatever is stored with ToInt32.
    /// </summary>
    public int WorkPermitID
    {
      get
      {
        return this.GetValue(TableUtils.WorkPermitIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.WorkPermitIDColumn);
      }
    }
    /// <summary>
    /// Check this before using WorkPermitID or GetWorkPermitIDFieldValue when the column may be
    /// empty, because those members convert without testing for null.
    /// </summary>
    public bool WorkPermitIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.WorkPermitIDColumn);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string WorkPermitIDDefault
    {
      get
      {
        return  TableUtils.WorkPermitIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// The TypeID block matches the WorkPermitID block member for member; only the column it
    /// resolves through TableUtils differs.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetTypeIDValue()
    {
      return this.GetValue(TableUtils.TypeIDColumn);
    }
    
    public int GetTypeIDFieldValue()
    {
      return GetValue(TableUtils.TypeIDColumn).ToInt32();
    }

    public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TypeIDColumn);
    }

    /// <summary>
    /// As with WorkPermitID, the text is handed to SetString, so parsing rules for this int column
    /// live in the base class.
    /// </summary>
    public void SetTypeIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.TypeIDColumn);
    }

    /// <summary>
    /// Numeric overloads wrap the argument unchanged. A long such as 5000000000 is stored as a long
    /// here, and only the ToInt32 readers below decide what an int view of it becomes.
    /// </summary>
    public void SetTypeIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.TypeIDColumn);
    }

    public void SetTypeIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.TypeIDColumn);
    }

    public void SetTypeIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.TypeIDColumn);
    }

    public int TypeID
    {
      get
      {
        return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.TypeIDColumn);
      }
    }
    /// <summary>
    /// Uses the same null-or-IsNull test as the other Specified properties, so a stored ColumnValue
    /// marked null counts as not specified.
    /// </summary>
    public bool TypeIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.TypeIDColumn);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string TypeIDDefault
    {
      get
      {
        return  TableUtils.TypeIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Description is the only text column. GetDescriptionFieldValue and the Description getter
    /// both produce their result by calling ToString on the stored ColumnValue.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
    
    public string GetDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Unlike the string overloads of the int and binary columns, this one wraps the text directly
    /// in a ColumnValue and calls SetValue, bypassing SetString. The string is therefore stored as
    /// a string value rather than passed through the base class's text handling.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.DescriptionColumn);
    }

    public string Description
    {
      get
      {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.DescriptionColumn);
      }
    }
    /// <summary>
    /// Lets callers tell a stored null apart from text, which the ToString-based readers above do
    /// not report.
    /// </summary>
    public bool DescriptionSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.DescriptionColumn);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string DescriptionDefault
    {
      get
      {
        // Returns the declared default text from the table definition, whatever the record
        // currently holds.
        return  TableUtils.DescriptionColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography1 through Photography10 each follow one pattern: a raw ColumnValue getter, a
    /// ToBinary getter, setters taking a ColumnValue, a string or a byte array, a property, a
    /// Specified test and a Default lookup. Any change to one block usually needs the same change
    /// in the other nine.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography1Value()
    {
      return this.GetValue(TableUtils.Photography1Column);
    }
    
    public byte[] GetPhotography1FieldValue()
    {
      return GetValue(TableUtils.Photography1Column).ToBinary();
    }

    public void SetPhotography1FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography1Column);
    }

    /// <summary>
    /// For a binary column, text still goes through the inherited SetString, so how the string is
    /// turned into stored data is decided by the base class and not here.
    /// </summary>
    public void SetPhotography1FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography1Column);
    }

    /// <summary>
    /// Wraps the array in a new ColumnValue and stores it. This method checks neither for null nor
    /// for length.
    /// </summary>
    public void SetPhotography1FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography1Column);
    }

    /// <summary>
    /// The getter converts with ToBinary on each read, and the setter builds a fresh ColumnValue
    /// from the assigned array.
    /// </summary>
    public byte[] Photography1
    {
      get
      {
        return this.GetValue(TableUtils.Photography1Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography1Column);
      }
    }
    /// <summary>
    /// True only when the column holds a non-null value. Test this before calling ToBinary-based
    /// readers on a record whose picture may not have been set.
    /// </summary>
    public bool Photography1Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography1Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    /// <summary>
    /// Returns the column's declared default as a string, although the column itself is read as a
    /// byte array.
    /// </summary>
    public string Photography1Default
    {
      get
      {
        return  TableUtils.Photography1Column.DefaultValue;
      }
    }
    
    public BaseClasses.Data.ColumnValue GetPhotography2Value()
    {
      return this.GetValue(TableUtils.Photography2Column);
    }
    
    /// <summary>
    /// Same conversion as Photography1: the stored ColumnValue is turned into a byte array by
    /// ToBinary.
    /// </summary>
    public byte[] GetPhotography2FieldValue()
    {
      return GetValue(TableUtils.Photography2Column).ToBinary();
    }

    public void SetPhotography2FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography2Column);
    }

    /// <summary>
    /// The string path again defers to SetString, while the byte[] overload below wraps the array
    /// in a ColumnValue.
    /// </summary>
    public void SetPhotography2FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography2Column);
    }

    public void SetPhotography2FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography2Column);
    }

    public byte[] Photography2
    {
      get
      {
        return this.GetValue(TableUtils.Photography2Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography2Column);
      }
    }
    /// <summary>
    /// The same null-or-IsNull test applies, here against Photography2Column.
    /// </summary>
    public bool Photography2Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography2Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography2Default
    {
      get
      {
        return  TableUtils.Photography2Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography3 repeats the Photography1 pattern against its own column definition.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography3Value()
    {
      return this.GetValue(TableUtils.Photography3Column);
    }
    
    public byte[] GetPhotography3FieldValue()
    {
      return GetValue(TableUtils.Photography3Column).ToBinary();
    }

    public void SetPhotography3FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography3Column);
    }

    /// <summary>
    /// Text for this binary column is routed through SetString, like the other Photography string
    /// overloads.
    /// </summary>
    public void SetPhotography3FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography3Column);
    }

    public void SetPhotography3FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography3Column);
    }

    public byte[] Photography3
    {
      get
      {
        return this.GetValue(TableUtils.Photography3Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography3Column);
      }
    }
    /// <summary>
    /// Returns false for a missing or null-marked Photography3 value.
    /// </summary>
    public bool Photography3Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography3Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography3Default
    {
      get
      {
        return  TableUtils.Photography3Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography4 uses the same raw getter, ToBinary reader and setter trio as the earlier
    /// picture columns.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography4Value()
    {
      return this.GetValue(TableUtils.Photography4Column);
    }
    
    public byte[] GetPhotography4FieldValue()
    {
      return GetValue(TableUtils.Photography4Column).ToBinary();
    }

    public void SetPhotography4FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography4Column);
    }

    public void SetPhotography4FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography4Column);
    }

    public void SetPhotography4FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography4Column);
    }

    /// <summary>
    /// The property and the FieldValue methods reach the same column, so a value written one way
    /// can be read back the other.
    /// </summary>
    public byte[] Photography4
    {
      get
      {
        return this.GetValue(TableUtils.Photography4Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography4Column);
      }
    }
    public bool Photography4Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography4Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography4Default
    {
      get
      {
        return  TableUtils.Photography4Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography5 follows the shared picture-column pattern and resolves Photography5Column
    /// through TableUtils.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography5Value()
    {
      return this.GetValue(TableUtils.Photography5Column);
    }
    
    public byte[] GetPhotography5FieldValue()
    {
      return GetValue(TableUtils.Photography5Column).ToBinary();
    }

    public void SetPhotography5FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography5Column);
    }

    public void SetPhotography5FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography5Column);
    }

    public void SetPhotography5FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography5Column);
    }

    public byte[] Photography5
    {
      get
      {
        return this.GetValue(TableUtils.Photography5Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography5Column);
      }
    }
    /// <summary>
    /// The same two-part emptiness check applies to the fifth picture column.
    /// </summary>
    public bool Photography5Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography5Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography5Default
    {
      get
      {
        return  TableUtils.Photography5Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography6 follows the same pattern, reading through ToBinary and writing through SetValue
    /// or SetString.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography6Value()
    {
      return this.GetValue(TableUtils.Photography6Column);
    }
    
    public byte[] GetPhotography6FieldValue()
    {
      return GetValue(TableUtils.Photography6Column).ToBinary();
    }

    public void SetPhotography6FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography6Column);
    }

    public void SetPhotography6FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography6Column);
    }

    public void SetPhotography6FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography6Column);
    }

    public byte[] Photography6
    {
      get
      {
        return this.GetValue(TableUtils.Photography6Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography6Column);
      }
    }
    /// <summary>
    /// False when Photography6Column holds no value or a ColumnValue marked null.
    /// </summary>
    public bool Photography6Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography6Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography6Default
    {
      get
      {
        return  TableUtils.Photography6Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography7 follows the same accessor pattern against its own column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography7Value()
    {
      return this.GetValue(TableUtils.Photography7Column);
    }
    
    public byte[] GetPhotography7FieldValue()
    {
      return GetValue(TableUtils.Photography7Column).ToBinary();
    }

    public void SetPhotography7FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography7Column);
    }

    public void SetPhotography7FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography7Column);
    }

    public void SetPhotography7FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography7Column);
    }

    public byte[] Photography7
    {
      get
      {
        return this.GetValue(TableUtils.Photography7Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography7Column);
      }
    }
    /// <summary>
    /// Apply the same null-or-IsNull test here before converting Photography7.
    /// </summary>
    public bool Photography7Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography7Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography7Default
    {
      get
      {
        return  TableUtils.Photography7Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography8 follows the same accessor pattern as the other picture columns.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography8Value()
    {
      return this.GetValue(TableUtils.Photography8Column);
    }
    
    public byte[] GetPhotography8FieldValue()
    {
      return GetValue(TableUtils.Photography8Column).ToBinary();
    }

    public void SetPhotography8FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography8Column);
    }

    public void SetPhotography8FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography8Column);
    }

    public void SetPhotography8FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography8Column);
    }

    /// <summary>
    /// The setter always replaces the stored value with a newly built ColumnValue around the
    /// assigned array.
    /// </summary>
    public byte[] Photography8
    {
      get
      {
        return this.GetValue(TableUtils.Photography8Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography8Column);
      }
    }
    public bool Photography8Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography8Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography8Default
    {
      get
      {
        return  TableUtils.Photography8Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography9 follows the same accessor pattern, resolved through Photography9Column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography9Value()
    {
      return this.GetValue(TableUtils.Photography9Column);
    }
    
    public byte[] GetPhotography9FieldValue()
    {
      return GetValue(TableUtils.Photography9Column).ToBinary();
    }

    public void SetPhotography9FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography9Column);
    }

    public void SetPhotography9FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography9Column);
    }

    public void SetPhotography9FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography9Column);
    }

    public byte[] Photography9
    {
      get
      {
        return this.GetValue(TableUtils.Photography9Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography9Column);
      }
    }
    /// <summary>
    /// Reports whether the ninth picture column holds a non-null value.
    /// </summary>
    public bool Photography9Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography9Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    public string Photography9Default
    {
      get
      {
        return  TableUtils.Photography9Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Photography10 is the last picture column and repeats the same pattern, so any column added
    /// after it would need a matching block and a matching column on TableUtils.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPhotography10Value()
    {
      return this.GetValue(TableUtils.Photography10Column);
    }
    
    public byte[] GetPhotography10FieldValue()
    {
      return GetValue(TableUtils.Photography10Column).ToBinary();
    }

    public void SetPhotography10FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Photography10Column);
    }

    public void SetPhotography10FieldValue(string val)
    {
      this.SetString(val, TableUtils.Photography10Column);
    }

    public void SetPhotography10FieldValue(byte[] val)
    {
      BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newVal, TableUtils.Photography10Column);
    }

    public byte[] Photography10
    {
      get
      {
        return this.GetValue(TableUtils.Photography10Column).ToBinary();
      }
      set
      {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.Photography10Column);
      }
    }
    /// <summary>
    /// Uses the same null-or-IsNull test as every other Specified property in this class.
    /// </summary>
    public bool Photography10Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue curValue = this.GetValue(TableUtils.Photography10Column);
        return (!(curValue == null || curValue.IsNull));
      }
    }
    /// <summary>
    /// Like every Default property here, this returns the declared default as a string straight
    /// from the column definition, with no ToBinary conversion.
    /// </summary>
    public string Photography10Default
    {
      get
      {
        return  TableUtils.Photography10Column.DefaultValue;
      }
    }

    #endregion
  }
  #endregion
}
