/*
 * Exposes each column of the vEmployeePPEStats view as typed accessors on a keyless record, with
 * all schema lookups going through the shared TableUtils instance. Every column repeats one
 * pattern: a raw ColumnValue getter, a converted getter and property, a Specified flag for absent
 * values, the schema default as text, and setter overloads that wrap input in a ColumnValue or
 * hand text to SetString. Reads and writes all go through base.GetValue and base.SetValue with a
 * column descriptor, so the base record holds the data.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the {@link VEmployeePPEStatsRecord} class.
  /// Provides access to the schema information and record data of a generated
  /// table called vEmployeePPEStats.
  ///
  /// @see VEmployeePPEStatsRecord
  /// </summary>
  /// 
  [System.Serializable]
  public class BaseVEmployeePPEStatsRecord : KeylessRecord
  {
    /// <summary>
    /// One static view instance is shared by every record. The constructors pass it to the base
    /// record, and every accessor takes its column descriptors from it, so the record's schema and
    /// the columns used here come from the same object.
    /// </summary>
    public static readonly VEmployeePPEStatsView TableUtils = VEmployeePPEStatsView.Instance;

    #region Constructors

    /// <summary>
    /// Used by VEmployeePPEStatsRecord's parameterless constructor. It binds a new record to the
    /// vEmployeePPEStats view through TableUtils.
    /// </summary>
    protected BaseVEmployeePPEStatsRecord() : base( TableUtils )
    {
    }
    /// <summary>
    /// Passes an existing KeylessRecord to the base constructor together with the same TableUtils.
    /// </summary>
    protected BaseVEmployeePPEStatsRecord(KeylessRecord record) : base( record, TableUtils )
    {
    }

    #endregion

    #region Convenience methods to get/set values of fields



    #region "PPEID"

    /// <summary>
    /// Returns the stored ColumnValue without conversion. PPEIDSpecified treats this result as
    /// absent when it is null or IsNull, so callers can inspect it before converting.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetPPEIDValue()
    {
      return base.GetValue(TableUtils.PPEIDColumn);
    }
      
    /// <summary>
    /// Has the same conversion as the PPEID getter, ToInt32 on the stored value. An int result
    /// cannot show that the value was null, so use PPEIDSpecified to tell the two apart.
    /// </summary>
    public int GetPPEIDFieldValue()
    {
      return base.GetValue(TableUtils.PPEIDColumn).ToInt32();
    }

    public int PPEID
    {
      get
      {
        return base.GetValue(TableUtils.PPEIDColumn).ToInt32();
      }
      
      set
      {
        base.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.PPEIDColumn);
      }
    }

    /// <summary>
    /// True only when GetValue returned a non-null ColumnValue whose IsNull is false. This is the
    /// one accessor here that reports a missing value instead of converting it.
    /// </summary>
    public bool PPEIDSpecified
    {
      get { 
        var val = base.GetValue(TableUtils.PPEIDColumn);
        return val != null && !(val.IsNull);        
      }
    }

    /// <summary>
    /// Reads the column's schema default as a string. It is not the value held by this record and
    /// does not change when a setter runs.
    /// </summary>
    public string PPEIDDefault
    {
      get {
        return TableUtils.PPEIDColumn.DefaultValue;
      }
    }

    public void SetPPEIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      base.SetValue(val, TableUtils.PPEIDColumn);
    }
      
    /// <summary>
    /// Text goes through base.SetString, so the base record converts it for this int column. The
    /// PPEDescription string overload wraps its text in a ColumnValue instead.
    /// </summary>
    public void SetPPEIDFieldValue(string val)
    {
      base.SetString(val, TableUtils.PPEIDColumn);
    }

    /// <summary>
    /// Each numeric overload wraps its argument in a ColumnValue of that type. For example,
    /// SetPPEIDFieldValue(7L) stores ColumnValue(7L) under PPEIDColumn, and any conversion to the
    /// column's type is left to the base record.
    /// </summary>
    public void SetPPEIDFieldValue(double val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PPEIDColumn);
    }
      
    public void SetPPEIDFieldValue(long val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PPEIDColumn);
    }
      
    public void SetPPEIDFieldValue(decimal val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PPEIDColumn);
    }

    #endregion

    #region "PPEDescription"

    public BaseClasses.Data.ColumnValue GetPPEDescriptionValue()
    {
      return base.GetValue(TableUtils.PPEDescriptionColumn);
    }
      
    /// <summary>
    /// The text column reads through ToString, unlike the ToInt32 conversion used by the int
    /// columns.
    /// </summary>
    public string GetPPEDescriptionFieldValue()
    {
      return base.GetValue(TableUtils.PPEDescriptionColumn).ToString();
    }

    public string PPEDescription
    {
      get
      {
        return base.GetValue(TableUtils.PPEDescriptionColumn).ToString();
      }
      
      set
      {
        base.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.PPEDescriptionColumn);
      }
    }

    public bool PPEDescriptionSpecified
    {
      get { 
        var val = base.GetValue(TableUtils.PPEDescriptionColumn);
        return val != null && !(val.IsNull);        
      }
    }

    public string PPEDescriptionDefault
    {
      get {
        return TableUtils.PPEDescriptionColumn.DefaultValue;
      }
    }

    public void SetPPEDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      base.SetValue(val, TableUtils.PPEDescriptionColumn);
    }
      
    /// <summary>
    /// The string is stored as a ColumnValue directly, not through SetString. For a text column no
    /// parsing step is needed.
    /// </summary>
    public void SetPPEDescriptionFieldValue(string val)
    {      
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PPEDescriptionColumn);
    }

    #endregion

    #region "Amount"

    public BaseClasses.Data.ColumnValue GetAmountValue()
    {
      return base.GetValue(TableUtils.AmountColumn);
    }
      
    public int GetAmountFieldValue()
    {
      return base.GetValue(TableUtils.AmountColumn).ToInt32();
    }

    /// <summary>
    /// Amount follows the PPEID pattern: ToInt32 on read, ColumnValue wrapping on write, and
    /// AmountSpecified for null checks.
    /// </summary>
    public int Amount
    {
      get
      {
        return base.GetValue(TableUtils.AmountColumn).ToInt32();
      }
      
      set
      {
        base.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.AmountColumn);
      }
    }

    public bool AmountSpecified
    {
      get { 
        var val = base.GetValue(TableUtils.AmountColumn);
        return val != null && !(val.IsNull);        
      }
    }

    public string AmountDefault
    {
      get {
        return TableUtils.AmountColumn.DefaultValue;
      }
    }

    public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
    {
      base.SetValue(val, TableUtils.AmountColumn);
    }
      
    /// <summary>
    /// Like the PPEID text setter, this one leaves the parsing of the string into the int column to
    /// base.SetString.
    /// </summary>
    public void SetAmountFieldValue(string val)
    {
      base.SetString(val, TableUtils.AmountColumn);
    }

    public void SetAmountFieldValue(double val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.AmountColumn);
    }
      
    public void SetAmountFieldValue(long val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.AmountColumn);
    }
      
    public void SetAmountFieldValue(decimal val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.AmountColumn);
    }

    #endregion

    #region "Percentage"

    public BaseClasses.Data.ColumnValue GetPercentageValue()
    {
      return base.GetValue(TableUtils.PercentageColumn);
    }
      
    public int GetPercentageFieldValue()
    {
      return base.GetValue(TableUtils.PercentageColumn).ToInt32();
    }

    /// <summary>
    /// Percentage is read as an int through ToInt32, so a stored fractional value reaches callers
    /// only in converted form. Use GetPercentageValue to see the raw value.
    /// </summary>
    public int Percentage
    {
      get
      {
        return base.GetValue(TableUtils.PercentageColumn).ToInt32();
      }
      
      set
      {
        base.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.PercentageColumn);
      }
    }

    public bool PercentageSpecified
    {
      get { 
        var val = base.GetValue(TableUtils.PercentageColumn);
        return val != null && !(val.IsNull);        
      }
    }

    public string PercentageDefault
    {
      get {
        return TableUtils.PercentageColumn.DefaultValue;
      }
    }

    public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
    {
      base.SetValue(val, TableUtils.PercentageColumn);
    }
      
    public void SetPercentageFieldValue(string val)
    {
      base.SetString(val, TableUtils.PercentageColumn);
    }

    /// <summary>
    /// The double overload keeps its argument in the ColumnValue as given. For example, 12.5 is
    /// stored as ColumnValue(12.5), and only the int getters convert it on read.
    /// </summary>
    public void SetPercentageFieldValue(double val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PercentageColumn);
    }
      
    public void SetPercentageFieldValue(long val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PercentageColumn);
    }
      
    public void SetPercentageFieldValue(decimal val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.PercentageColumn);
    }

    #endregion

    #region "BranchID"

    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return base.GetValue(TableUtils.BranchIDColumn);
    }
      
    public int GetBranchIDFieldValue()
    {
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// BranchID follows the same int pattern as PPEID, reading and writing through
    /// TableUtils.BranchIDColumn.
    /// </summary>
    public int BranchID
    {
      get
      {
        return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      set
      {
        base.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Apply the same null check as the other Specified properties before relying on BranchID,
    /// because the int getter reports no absence.
    /// </summary>
    public bool BranchIDSpecified
    {
      get { 
        var val = base.GetValue(TableUtils.BranchIDColumn);
        return val != null && !(val.IsNull);        
      }
    }

    public string BranchIDDefault
    {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      base.SetValue(val, TableUtils.BranchIDColumn);
    }
      
    public void SetBranchIDFieldValue(string val)
    {
      base.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }
      
    public void SetBranchIDFieldValue(long val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }
      
    /// <summary>
    /// The decimal overload is the last setter for BranchID. Like the other numeric overloads, it
    /// wraps the value unchanged and stores it through base.SetValue.
    /// </summary>
    public void SetBranchIDFieldValue(decimal val)
    {     
      var cVal = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    #endregion

    #endregion
  }
}
