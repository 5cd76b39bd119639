/*
 * Gives typed access to one row of the division table, with an int ID0 column, a text DivisionName
 * column and an int DirectorateID column. Every member reads or writes through the base record's
 * GetValue and SetValue. Each call is keyed by a column object from the shared TableUtils
 * descriptor, so the class keeps no field storage of its own. Both constructors are protected, so
 * instances can only be made through a derived class.
 */
namespace AlroLin.Business {

#region "BaseDivisionRecord class" 

  [System.Serializable]
  public class BaseDivisionRecord : BaseClasses.Data.PrimaryKeyRecord {

  #region "Constructors"

    /// <summary>
    /// Static field initializers run before any instance is built, so TableUtils is already set
    /// when it is passed to the base constructor here.
    /// </summary>
    protected BaseDivisionRecord() : 
        base (BaseDivisionRecord.TableUtils) {
    }

    /// <summary>
    /// Builds this record over an existing record's data and binds it to the same table descriptor.
    /// </summary>
    protected BaseDivisionRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
        base(record, TableUtils) {
    }

  #endregion


  #region "Convenience methods to get field values by name"
    
    
    /// <summary>
    /// Returns the raw ColumnValue so a caller can test IsNull before converting it;
    /// GetID0FieldValue converts it straight to int instead.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
    }
    
    public int GetID0FieldValue() {
      
      return this.GetValue(TableUtils.ID0Column).ToInt32();    
    }
    
    /// <summary>
    /// DivisionName is text: one setter stores a ColumnValue it is given, and the other wraps a
    /// string in a new ColumnValue first.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetDivisionNameValue() {
      return this.GetValue(TableUtils.DivisionNameColumn);
    }
    
    public string GetDivisionNameFieldValue() {
      
      return this.GetValue(TableUtils.DivisionNameColumn).ToString();    
    }

    public void SetDivisionNameFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.DivisionNameColumn);
    }

    public void SetDivisionNameFieldValue(string val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.DivisionNameColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetDirectorateIDValue() {
      return this.GetValue(TableUtils.DirectorateIDColumn);
    }
    
    public int GetDirectorateIDFieldValue() {
      
      return this.GetValue(TableUtils.DirectorateIDColumn).ToInt32();    
    }

    public void SetDirectorateIDFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.DirectorateIDColumn);
    }

    /// <summary>
    /// Unlike the other DirectorateID overloads, this one passes the text as it is to SetString
    /// instead of wrapping it in a ColumnValue, so the base class does the work of turning the text
    /// into the column's value.
    /// </summary>
    public void SetDirectorateIDFieldValue(string val) {
      this.SetString(val, TableUtils.DirectorateIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a ColumnValue of that type.
    /// For example, SetDirectorateIDFieldValue(12L) stores a ColumnValue holding 12, which
    /// DirectorateID then reads back through ToInt32.
    /// </summary>
    public void SetDirectorateIDFieldValue(double val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.DirectorateIDColumn);
    }

    public void SetDirectorateIDFieldValue(decimal val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.DirectorateIDColumn);
    }

    public void SetDirectorateIDFieldValue(long val) {
      BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(tmp, TableUtils.DirectorateIDColumn);
    }

  #endregion

  #region "Convenience methods to get/set values of fields by Property of each field"
    /// <summary>
    /// This property setter is the only member here that writes ID0; there is no SetID0FieldValue
    /// overload.
    /// </summary>
    public int ID0 {
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.ID0Column);
      }
    }
    
    /// <summary>
    /// Returns false when GetValue gives no ColumnValue at all, and also when it gives one whose
    /// IsNull is set. Only a present, non-null value counts as specified.
    /// </summary>
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
        return val != null && !val.IsNull;
      }
    }

    /// <summary>
    /// Returns the column's declared default as text. It is read from the table descriptor, not
    /// from this record, so it is the same for every instance.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    public string DivisionName {
      get {
        return this.GetValue(TableUtils.DivisionNameColumn).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.DivisionNameColumn);
      }
    }
    
    public bool DivisionNameSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DivisionNameColumn);
        return val != null && !val.IsNull;
      }
    }

    public string DivisionNameDefault {
      get {
        return TableUtils.DivisionNameColumn.DefaultValue;
      }
    }
    /// <summary>
    /// Reads the value through ToInt32 and writes an int wrapped in a ColumnValue. The Set
    /// overloads above accept other numeric and text inputs for the same column.
    /// </summary>
    public int DirectorateID {
      get {
        return this.GetValue(TableUtils.DirectorateIDColumn).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(newVal, TableUtils.DirectorateIDColumn);
      }
    }
    
    public bool DirectorateIDSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DirectorateIDColumn);
        return val != null && !val.IsNull;
      }
    }

    public string DirectorateIDDefault {
      get {
        return TableUtils.DirectorateIDColumn.DefaultValue;
      }
    }
  #endregion

  #region "Class constants"
    /// <summary>
    /// One descriptor shared by all instances. Because it is static, it is not part of a serialized
    /// record's state.
    /// </summary>
    public static readonly DivisionTable TableUtils = DivisionTable.Instance;
  #endregion
  }
#endregion

}
