namespace AlroLin.Business
{

#region BaseProductTimeStudyRecord

/// <summary>
/// The generated superclass for the <see cref="ProductTimeStudyRecord"></see> class.
/// Provides access to the schema information and record data of a database row.
/// </summary>
/// <remarks>
/// Do not make changes to this class. To customize the behavior of the 
/// <see cref="ProductTimeStudyRecord"></see> class, modify that class instead.
/// <p>This class is generated from the database table <u>ProductTimeStudy</u></p>
/// </remarks>
/// <seealso cref="ProductTimeStudyRecord"></seealso>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Iron Speed Designer", "4.8.72.0")]
[System.Serializable]
public class BaseProductTimeStudyRecord : BaseClasses.Data.PrimaryKeyRecord
{
		
  protected BaseProductTimeStudyRecord() : base(TableUtils)
  {
  }

	
  protected BaseProductTimeStudyRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }

  public static readonly ProductTimeStudyTable TableUtils = ProductTimeStudyTable.Instance;

  
  public int ID0
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Gets whether ID0 has been explicitly specified.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of ID0; may be <c>null</c>.
  /// </summary>
  public string ID0Default {
    get {
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  public string ProductCode
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProductCodeColumn).ToString();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProductCodeColumn);
    }
  }

  /// <summary>
  /// Gets whether ProductCode has been explicitly specified.
  /// </summary>
  public bool ProductCodeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProductCodeColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of ProductCode; may be <c>null</c>.
  /// </summary>
  public string ProductCodeDefault {
    get {
      return TableUtils.ProductCodeColumn.DefaultValue;
    }
  }

  public int ProcessID
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProcessIDColumn).ToInt32();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProcessIDColumn);
    }
  }

  /// <summary>
  /// Gets whether ProcessID has been explicitly specified.
  /// </summary>
  public bool ProcessIDSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProcessIDColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of ProcessID; may be <c>null</c>.
  /// </summary>
  public string ProcessIDDefault {
    get {
      return TableUtils.ProcessIDColumn.DefaultValue;
    }
  }

  public string OperationCode
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.OperationCodeColumn).ToString();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.OperationCodeColumn);
    }
  }

  /// <summary>
  /// Gets whether OperationCode has been explicitly specified.
  /// </summary>
  public bool OperationCodeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.OperationCodeColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of OperationCode; may be <c>null</c>.
  /// </summary>
  public string OperationCodeDefault {
    get {
      return TableUtils.OperationCodeColumn.DefaultValue;
    }
  }

  public System.DateTime Date0
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.Date0Column).ToDateTime();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.Date0Column);
    }
  }

  /// <summary>
  /// Gets whether Date0 has been explicitly specified.
  /// </summary>
  public bool Date0Specified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.Date0Column);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of Date0; may be <c>null</c>.
  /// </summary>
  public string Date0Default {
    get {
      return TableUtils.Date0Column.DefaultValue;
    }
  }

  public short Shift
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ShiftColumn).ToInt16();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ShiftColumn);
    }
  }

  /// <summary>
  /// Gets whether Shift has been explicitly specified.
  /// </summary>
  public bool ShiftSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ShiftColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of Shift; may be <c>null</c>.
  /// </summary>
  public string ShiftDefault {
    get {
      return TableUtils.ShiftColumn.DefaultValue;
    }
  }

  public string StudyBy
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StudyByColumn).ToString();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StudyByColumn);
    }
  }

  /// <summary>
  /// Gets whether StudyBy has been explicitly specified.
  /// </summary>
  public bool StudyBySpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StudyByColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of StudyBy; may be <c>null</c>.
  /// </summary>
  public string StudyByDefault {
    get {
      return TableUtils.StudyByColumn.DefaultValue;
    }
  }

  public double StandardTime
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StandardTimeColumn).ToDouble();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StandardTimeColumn);
    }
  }

  /// <summary>
  /// Gets whether StandardTime has been explicitly specified.
  /// </summary>
  public bool StandardTimeSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StandardTimeColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of StandardTime; may be <c>null</c>.
  /// </summary>
  public string StandardTimeDefault {
    get {
      return TableUtils.StandardTimeColumn.DefaultValue;
    }
  }

  public string Explanations
  {
    get
    {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ExplanationsColumn).ToString();
    }
    set
    {
      BaseClasses.Data.ColumnValue dataValue;
      dataValue = new BaseClasses.Data.ColumnValue(value);
      ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ExplanationsColumn);
    }
  }

  /// <summary>
  /// Gets whether Explanations has been explicitly specified.
  /// </summary>
  public bool ExplanationsSpecified
  {
    get
    {
      BaseClasses.Data.ColumnValue val = ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ExplanationsColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }

  /// <summary>
  /// The default value of Explanations; may be <c>null</c>.
  /// </summary>
  public string ExplanationsDefault {
    get {
      return TableUtils.ExplanationsColumn.DefaultValue;
    }
  }


  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
  }

  public int GetID0FieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
  }

  public BaseClasses.Data.ColumnValue GetProductCodeValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProductCodeColumn);
  }

  public string GetProductCodeFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProductCodeColumn).ToString();
  }

  public void SetProductCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.ProductCodeColumn);
  }

  public void SetProductCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProductCodeColumn);
  }

  public BaseClasses.Data.ColumnValue GetProcessIDValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProcessIDColumn);
  }

  public int GetProcessIDFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ProcessIDColumn).ToInt32();
  }

  public void SetProcessIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.ProcessIDColumn);
  }

  public void SetProcessIDFieldValue(string val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetString(val, TableUtils.ProcessIDColumn);
  }

  public void SetProcessIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProcessIDColumn);
  }

  public void SetProcessIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProcessIDColumn);
  }

  public void SetProcessIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ProcessIDColumn);
  }

  public BaseClasses.Data.ColumnValue GetOperationCodeValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.OperationCodeColumn);
  }

  public string GetOperationCodeFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.OperationCodeColumn).ToString();
  }

  public void SetOperationCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.OperationCodeColumn);
  }

  public void SetOperationCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.OperationCodeColumn);
  }

  public BaseClasses.Data.ColumnValue GetDate0Value()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.Date0Column);
  }

  public System.DateTime GetDate0FieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.Date0Column).ToDateTime();
  }

  public void SetDate0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.Date0Column);
  }

  public void SetDate0FieldValue(string val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetString(val, TableUtils.Date0Column);
  }

  public void SetDate0FieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.Date0Column);
  }

  public BaseClasses.Data.ColumnValue GetShiftValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ShiftColumn);
  }

  public short GetShiftFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ShiftColumn).ToInt16();
  }

  public void SetShiftFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.ShiftColumn);
  }

  public void SetShiftFieldValue(string val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetString(val, TableUtils.ShiftColumn);
  }

  public void SetShiftFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ShiftColumn);
  }

  public void SetShiftFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ShiftColumn);
  }

  public void SetShiftFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ShiftColumn);
  }

  public BaseClasses.Data.ColumnValue GetStudyByValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StudyByColumn);
  }

  public string GetStudyByFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StudyByColumn).ToString();
  }

  public void SetStudyByFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.StudyByColumn);
  }

  public void SetStudyByFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StudyByColumn);
  }

  public BaseClasses.Data.ColumnValue GetStandardTimeValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StandardTimeColumn);
  }

  public double GetStandardTimeFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.StandardTimeColumn).ToDouble();
  }

  public void SetStandardTimeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.StandardTimeColumn);
  }

  public void SetStandardTimeFieldValue(string val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetString(val, TableUtils.StandardTimeColumn);
  }

  public void SetStandardTimeFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StandardTimeColumn);
  }

  public void SetStandardTimeFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StandardTimeColumn);
  }

  public void SetStandardTimeFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.StandardTimeColumn);
  }

  public BaseClasses.Data.ColumnValue GetExplanationsValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ExplanationsColumn);
  }

  public string GetExplanationsFieldValue()
  {
    return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ExplanationsColumn).ToString();
  }

  public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val)
  {
    ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.ExplanationsColumn);
  }

  public void SetExplanationsFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue dataValue = new BaseClasses.Data.ColumnValue(val);
    ((BaseClasses.Data.BaseRecord)this).SetValue(dataValue, TableUtils.ExplanationsColumn);
  }
}

#endregion
  
} // namespace AlroLin.Business
