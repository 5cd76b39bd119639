/*
 * Typed record classes for two keyless statistics views. Each base class maps named properties and
 * Get/Set methods onto columns of a view singleton held in a static TableUtils field, and a thin
 * derived class adds a public constructor. Every accessor goes through the inherited GetValue,
 * SetValue or SetString with a column object taken from TableUtils, so that view instance decides
 * which columns exist and what their defaults are. Reads convert the stored ColumnValue to int or
 * string. Writes wrap the given value in a new ColumnValue first, except the numeric-column string
 * setters, which hand the raw text to SetString.
 */
using System;
using System.Data;

namespace AlroLin.Business
{
   /// <summary>
   /// Keyless base record for the accident result statistics view. Its constructors are protected,
   /// so outside code gets instances through VAccidentResultStatsRecord.
   /// </summary>
   [Serializable]
   public class BaseVAccidentResultStatsRecord : BaseClasses.Data.KeylessRecord
  {
    /// <summary>
    /// Binds a new empty record to the view singleton. TableUtils is static readonly, so it is
    /// already initialized when this constructor passes it to the base.
    /// </summary>
    protected BaseVAccidentResultStatsRecord() : base(TableUtils)
    {}

    /// <summary>
    /// Builds a record from an existing keyless record and re-associates it with this view's column
    /// set. VAccidentResultStatsRecord exposes only the parameterless form, so this overload is
    /// reachable only from derived code.
    /// </summary>
    protected BaseVAccidentResultStatsRecord(BaseClasses.Data.KeylessRecord record) : base (record, TableUtils)
    {}
    
    
    /// <summary>
    /// One view instance shared by every record of this type. All column lookups below resolve
    /// through it, so replacing it would change the column mapping of every accessor at once.
    /// </summary>
    public static readonly AlroLin.Business.VAccidentResultStatsView TableUtils = AlroLin.Business.VAccidentResultStatsView.Instance;
  
    #region Getters and Setters

    /// <summary>
    /// Returns the raw ColumnValue with no conversion, for callers that need to see IsNull rather
    /// than an int.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// Converts through ColumnValue.ToInt32 and does not test for a null or IsNull value first,
    /// unlike ID0Specified.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

 	/// <summary>
 	/// Stores the caller's ColumnValue as is, without wrapping it in a new one.
 	/// </summary>
 	public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Text goes to SetString, which leaves parsing to the base record. The text-column setters
    /// further down instead wrap the string in a ColumnValue themselves.
    /// </summary>
    public void SetID0FieldValue(string val)
    {
      this.SetString(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a new ColumnValue and store
    /// it as given. Conversion to the int that the getters return happens only when ToInt32 runs on
    /// read. For example, SetID0FieldValue(7L) stores a ColumnValue built from 7L under ID0Column.
    /// </summary>
    public void SetID0FieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.ID0Column);
    }

      
    /// <summary>
    /// Property form of GetID0FieldValue and of the numeric setters. The setter wraps the int in a
    /// ColumnValue just as the long overload does.
    /// </summary>
    public int ID0
    {
      get
      {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.ID0Column);
      }    
    }

    /// <summary>
    /// False when GetValue yields a null reference or a ColumnValue flagged IsNull, true otherwise.
    /// Test it before reading ID0 to tell a missing value apart from a converted one.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.ID0Column);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    /// <summary>
    /// The column's declared default text from the view, not the value this record currently holds.
    /// </summary>
    public string ID0Default
    {
      get
      {
            return TableUtils.ID0Column.DefaultValue;
      }
    }
    

    /// <summary>
    /// Description follows the same layout as ID0, but it is a text column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Reads through ToString instead of ToInt32, so a value never becomes an int on this path.
    /// </summary>
    public string GetDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

 	public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// Wraps the string directly in a ColumnValue rather than routing it through SetString as the
    /// numeric columns do. This leaves only one text overload, with no double, decimal or long
    /// forms.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DescriptionColumn);
    }

      
    /// <summary>
    /// The setter also wraps the value in a new ColumnValue, matching
    /// SetDescriptionFieldValue(string).
    /// </summary>
    public string Description
    {
      get
      {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.DescriptionColumn);
      }    
    }

    /// <summary>
    /// Same null and IsNull test as ID0Specified, applied to DescriptionColumn.
    /// </summary>
    public bool DescriptionSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.DescriptionColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string DescriptionDefault
    {
      get
      {
            return TableUtils.DescriptionColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// Amount repeats the ID0 pattern exactly, bound to AmountColumn of the same view.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetAmountValue()
    {
      return this.GetValue(TableUtils.AmountColumn);
    }

    public int GetAmountFieldValue()
    {
      return this.GetValue(TableUtils.AmountColumn).ToInt32();
    }

 	public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.AmountColumn);
    }

    /// <summary>
    /// Numeric column, so text goes through SetString, as with ID0.
    /// </summary>
    public void SetAmountFieldValue(string val)
    {
      this.SetString(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

      
    /// <summary>
    /// Reading converts the stored value with ToInt32, whichever setter overload wrote it.
    /// </summary>
    public int Amount
    {
      get
      {
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.AmountColumn);
      }    
    }

    /// <summary>
    /// Use this before reading Amount when an absent value must not be treated as a converted
    /// number.
    /// </summary>
    public bool AmountSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.AmountColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string AmountDefault
    {
      get
      {
            return TableUtils.AmountColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// Percentage is read as an int like the count columns. A value set through the double or
    /// decimal overload is stored as given and is converted only on read.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPercentageValue()
    {
      return this.GetValue(TableUtils.PercentageColumn);
    }

    public int GetPercentageFieldValue()
    {
      return this.GetValue(TableUtils.PercentageColumn).ToInt32();
    }

 	public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(string val)
    {
      this.SetString(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

      
    /// <summary>
    /// The property setter accepts only int, so fractional values can be written only through the
    /// double or decimal overloads.
    /// </summary>
    public int Percentage
    {
      get
      {
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.PercentageColumn);
      }    
    }

    /// <summary>
    /// Same null and IsNull test as the other Specified properties, applied to PercentageColumn.
    /// </summary>
    public bool PercentageSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.PercentageColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string PercentageDefault
    {
      get
      {
            return TableUtils.PercentageColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// BranchID follows the ID0 pattern on BranchIDColumn. This view's record carries no branch
    /// name column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

 	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

      
    /// <summary>
    /// Int property over BranchIDColumn. Both directions go through ColumnValue, just as the Get
    /// and Set methods do.
    /// </summary>
    public int BranchID
    {
      get
      {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.BranchIDColumn);
      }    
    }

    public bool BranchIDSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.BranchIDColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    /// <summary>
    /// Declared default from the view column, returned as text even though the column is read as
    /// int.
    /// </summary>
    public string BranchIDDefault
    {
      get
      {
            return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    
    #endregion

  }
   /// <summary>
   /// Public concrete record for the accident view. Its only addition is a public parameterless
   /// constructor over the protected base one.
   /// </summary>
   [Serializable]
   public class VAccidentResultStatsRecord : BaseVAccidentResultStatsRecord
  {

    #region Constructors

    /// <summary>
    /// Implicitly runs the protected base constructor, which binds the record to
    /// VAccidentResultStatsView.Instance.
    /// </summary>
    public VAccidentResultStatsRecord()
    {
    }
    #endregion

  }

 // end of class VAccidentResultStatsRecord

  [Serializable]
  public class BaseVExaminationDiagnosisStatsRecord : BaseClasses.Data.KeylessRecord
  {
    /// <summary>
    /// Same construction scheme as the accident record, bound to VExaminationDiagnosisStatsView
    /// instead.
    /// </summary>
    protected BaseVExaminationDiagnosisStatsRecord() : base(TableUtils)
    {}

    protected BaseVExaminationDiagnosisStatsRecord(BaseClasses.Data.KeylessRecord record) : base (record, TableUtils)
    {}
    
    
    /// <summary>
    /// A separate static field from the accident record's TableUtils. Amount, Percentage and
    /// BranchID here resolve to this view's columns, even though the accessor names match.
    /// </summary>
    public static readonly AlroLin.Business.VExaminationDiagnosisStatsView TableUtils = AlroLin.Business.VExaminationDiagnosisStatsView.Instance;
  
    #region Getters and Setters

    /// <summary>
    /// DiagnosisID follows the int-column pattern: raw value, ToInt32 read, SetString for text, and
    /// wrapping for the other types.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetDiagnosisIDValue()
    {
      return this.GetValue(TableUtils.DiagnosisIDColumn);
    }

    public int GetDiagnosisIDFieldValue()
    {
      return this.GetValue(TableUtils.DiagnosisIDColumn).ToInt32();
    }

 	public void SetDiagnosisIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DiagnosisIDColumn);
    }

    public void SetDiagnosisIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.DiagnosisIDColumn);
    }

    public void SetDiagnosisIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DiagnosisIDColumn);
    }

    public void SetDiagnosisIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DiagnosisIDColumn);
    }

    public void SetDiagnosisIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DiagnosisIDColumn);
    }

      
    public int DiagnosisID
    {
      get
      {
            // Conversion happens on every read. Nothing is cached on the record.
            return this.GetValue(TableUtils.DiagnosisIDColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.DiagnosisIDColumn);
      }    
    }

    public bool DiagnosisIDSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.DiagnosisIDColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string DiagnosisIDDefault
    {
      get
      {
            return TableUtils.DiagnosisIDColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// DiagnosisDescription is a text column, read with ToString and written without SetString.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetDiagnosisDescriptionValue()
    {
      return this.GetValue(TableUtils.DiagnosisDescriptionColumn);
    }

    public string GetDiagnosisDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.DiagnosisDescriptionColumn).ToString();
    }

 	public void SetDiagnosisDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DiagnosisDescriptionColumn);
    }

    public void SetDiagnosisDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.DiagnosisDescriptionColumn);
    }

      
    public string DiagnosisDescription
    {
      get
      {
            return this.GetValue(TableUtils.DiagnosisDescriptionColumn).ToString();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.DiagnosisDescriptionColumn);
      }    
    }

    /// <summary>
    /// False for a null reference or an IsNull value. Its ToString getter gives no such
    /// distinction.
    /// </summary>
    public bool DiagnosisDescriptionSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.DiagnosisDescriptionColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string DiagnosisDescriptionDefault
    {
      get
      {
            return TableUtils.DiagnosisDescriptionColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// Amount, Percentage and BranchID below repeat the accident record's accessors line for line,
    /// but they resolve against this view's columns.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetAmountValue()
    {
      return this.GetValue(TableUtils.AmountColumn);
    }

    public int GetAmountFieldValue()
    {
      return this.GetValue(TableUtils.AmountColumn).ToInt32();
    }

 	public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(string val)
    {
      this.SetString(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.AmountColumn);
    }

      
    public int Amount
    {
      get
      {
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.AmountColumn);
      }    
    }

    public bool AmountSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.AmountColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string AmountDefault
    {
      get
      {
            return TableUtils.AmountColumn.DefaultValue;
      }
    }
    

    public BaseClasses.Data.ColumnValue GetPercentageValue()
    {
      return this.GetValue(TableUtils.PercentageColumn);
    }

    public int GetPercentageFieldValue()
    {
      return this.GetValue(TableUtils.PercentageColumn).ToInt32();
    }

 	public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(string val)
    {
      this.SetString(val, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

    public void SetPercentageFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.PercentageColumn);
    }

      
    public int Percentage
    {
      get
      {
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.PercentageColumn);
      }    
    }

    /// <summary>
    /// Same null and IsNull test as the other Specified properties, applied to PercentageColumn.
    /// </summary>
    public bool PercentageSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.PercentageColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string PercentageDefault
    {
      get
      {
            return TableUtils.PercentageColumn.DefaultValue;
      }
    }
    

    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    public int GetBranchIDFieldValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

 	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchIDColumn);
    }

      
    public int BranchID
    {
      get
      {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.BranchIDColumn);
      }    
    }

    public bool BranchIDSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.BranchIDColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string BranchIDDefault
    {
      get
      {
            return TableUtils.BranchIDColumn.DefaultValue;
      }
    }
    

    /// <summary>
    /// BranchName is the one column this view has that the accident view does not. It follows the
    /// text-column pattern.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetBranchNameValue()
    {
      return this.GetValue(TableUtils.BranchNameColumn);
    }

    public string GetBranchNameFieldValue()
    {
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

 	public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Wraps the string in a ColumnValue directly, like the other text setters.
    /// </summary>
    public void SetBranchNameFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(val_cv, TableUtils.BranchNameColumn);
    }

      
    public string BranchName
    {
      get
      {
            return this.GetValue(TableUtils.BranchNameColumn).ToString();
      }

      set
      {
            BaseClasses.Data.ColumnValue   val_cv = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val_cv, TableUtils.BranchNameColumn);
      }    
    }

    /// <summary>
    /// Lets callers distinguish an absent branch name from one whose ToString result is merely
    /// empty.
    /// </summary>
    public bool BranchNameSpecified
    {
      get
      {
            BaseClasses.Data.ColumnValue   val_cv = this.GetValue(TableUtils.BranchNameColumn);

            if (val_cv == null || val_cv.IsNull) return false;
            return true;
      }
    }
  
    public string BranchNameDefault
    {
      get
      {
            return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
    
    #endregion

  }
   /// <summary>
   /// Public concrete record for the examination diagnosis view. It only adds a public
   /// parameterless constructor.
   /// </summary>
   [Serializable]
   public class VExaminationDiagnosisStatsRecord : BaseVExaminationDiagnosisStatsRecord
  {

    #region Constructors

    /// <summary>
    /// Implicitly invokes the protected base constructor, binding the record to
    /// VExaminationDiagnosisStatsView.Instance.
    /// </summary>
    public VExaminationDiagnosisStatsRecord()
    {
    }
    #endregion

  }

 // end of class VExaminationDiagnosisStatsRecord



} // end of namespace 
