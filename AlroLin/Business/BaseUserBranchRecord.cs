/*
 * Wraps one row of the UserBranch table as a typed object with two columns, UserName0 and
 * BranchID. Every accessor casts TableDef to UserBranchTable to find the column object. It then
 * reads through GetValue, or writes a ColumnValue through SetValue, so this class keeps no column
 * values in fields of its own. Each column has a plain property, a Specified check for null, a
 * Default taken from the column definition, and Set/Get method pairs that take raw values or
 * ColumnValue objects.
 */
namespace AlroLin.Business
{
  /// <summary>
  /// The UserBranchRecord record class. This class can be used in a generic way to manipulate records of the UserBranch table. This class extends the BaseClasses.Data.PrimaryKeyRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseUserBranchRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    /// <summary>
    /// Both constructors pass the shared UserBranchTable instance as the owning table; TableUtils
    /// is static, so it is set before either constructor reads it.
    /// </summary>
    protected BaseUserBranchRecord() : base (TableUtils as BaseClasses.Data.PrimaryKeyTable)
    {
    }

    /// <summary>
    /// Wraps an existing record, again tied to the shared UserBranchTable.
    /// </summary>
    protected BaseUserBranchRecord(BaseClasses.Data.PrimaryKeyRecord record) : base (record, TableUtils as BaseClasses.Data.PrimaryKeyTable)
    {
    }

    public static readonly UserBranchTable TableUtils = UserBranchTable.Instance;

    /// <summary>
    /// The table this record belongs to; the accessors below read their columns through it.
    /// </summary>
    private BaseClasses.Data.BaseTable TableDef
    {
      get { return this.TableAccess; }
    }

    public string UserName0
    {
      get
      {
        // To tell a null column from a real name, check UserName0Specified rather than relying on
        // the returned string.
        return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column).ToString();
      }

      set
      {
        BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column);
      }
    }

    /// <summary>
    /// Returns true if the UserName0 column value has been specified (non-null). Nulls are the default value for this property.
    /// </summary>
    public bool UserName0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue value = this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column);
        // A missing ColumnValue and one flagged IsNull both count as not specified; only a
        // present, non-null value returns true.
        if (((value != null) 
                  && (value.IsNull == false)))
        {
          return true;
        }
        else
        {
          return false;
        }
      }
    }

    public string UserName0Default
    {
      get
      {
        // The default comes from the column definition as a string, not from this record's current
        // value.
        return ((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column.DefaultValue;
      }
    }

    public int BranchID
    {
      get
      {
        // Converted with ToInt32; check BranchIDSpecified first when the column may be null.
        return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn).ToInt32();
      }

      set
      {
        BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
      }
    }

    /// <summary>
    /// Returns true if the BranchID column value has been specified (non-null). Nulls are the default value for this property.
    /// </summary>
    public bool BranchIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue value = this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
        if (((value != null) 
                  && (value.IsNull == false)))
        {
          return true;
        }
        else
        {
          return false;
        }
      }
    }

    public string BranchIDDefault
    {
      get
      {
        // Returned as a string even though the BranchID property is read as an int, so callers
        // must parse it.
        return ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn.DefaultValue;
      }
    }

    public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      // Stores the given ColumnValue as it is, without wrapping it again.
      this.SetValue(val, ((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column);
    }

    public void SetUserName0FieldValue(string val)
    {
      BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column);
    }

    public BaseClasses.Data.ColumnValue GetUserName0Value()
    {
      return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column);
    }

    public string GetUserName0FieldValue()
    {
      return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).UserName0Column).ToString();
    }

    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      // Unlike the numeric overloads, the text is handed to SetString with the column instead of
      // being wrapped in a ColumnValue.
      this.SetString(val, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
      // The double, decimal and long overloads each wrap the value in a ColumnValue for the
      // BranchID column, while the BranchID property reads it back through ToInt32.
      this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmpValue, ((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      // Returns the raw ColumnValue so callers can inspect IsNull before converting.
      return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      return this.GetValue(((AlroLin.Business.UserBranchTable)(this.TableDef)).BranchIDColumn).ToInt32();
    }
  }
}
