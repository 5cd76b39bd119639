using System;
using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="RecruitingJobRecord"></see> class.
/// </summary>
/// <seealso cref="RecruitingJobRecord"></seealso>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Genesis", "3.30.5.1")]
[Serializable]
public class BaseRecruitingJobRecord : BaseClasses.Data.PrimaryKeyRecord
{
  //  ---------------- Constructor ------------------
  protected BaseRecruitingJobRecord() : base(RecruitingJobTable.Instance)
  {
  }

  protected BaseRecruitingJobRecord(PrimaryKeyRecord record) : base(record, RecruitingJobTable.Instance)
  {
  }


  //  ---------------- Utility Functions -----------------
  public static readonly RecruitingJobTable TableUtils = RecruitingJobTable.Instance;

  //  -------------- ColumnValue Functions -------------

  // JobCode
  public ColumnValue GetJobCodeValue()
  {
    return this.GetValue(TableUtils.JobCodeColumn);
  }

  public string GetJobCodeFieldValue()
  {
    return this.GetValue(TableUtils.JobCodeColumn).ToString();
  }

  public void SetJobCodeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobCodeColumn);
  }

  public void SetJobCodeFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobCodeColumn);
  }
  
  
  // JobName
  public ColumnValue GetJobNameValue()
  {
    return this.GetValue(TableUtils.JobNameColumn);
  }

  public string GetJobNameFieldValue()
  {
    return this.GetValue(TableUtils.JobNameColumn).ToString();
  }

  public void SetJobNameFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobNameColumn);
  }

  public void SetJobNameFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobNameColumn);
  }
  
  
  // JobQualifications
  public ColumnValue GetJobQualificationsValue()
  {
    return this.GetValue(TableUtils.JobQualificationsColumn);
  }

  public string GetJobQualificationsFieldValue()
  {
    return this.GetValue(TableUtils.JobQualificationsColumn).ToString();
  }

  public void SetJobQualificationsFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobQualificationsColumn);
  }

  public void SetJobQualificationsFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobQualificationsColumn);
  }
  
  
  // JobDescription
  public ColumnValue GetJobDescriptionValue()
  {
    return this.GetValue(TableUtils.JobDescriptionColumn);
  }

  public string GetJobDescriptionFieldValue()
  {
    return this.GetValue(TableUtils.JobDescriptionColumn).ToString();
  }

  public void SetJobDescriptionFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobDescriptionColumn);
  }

  public void SetJobDescriptionFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobDescriptionColumn);
  }
  
  
  // Hours
  public ColumnValue GetHoursValue()
  {
    return this.GetValue(TableUtils.HoursColumn);
  }

  public string GetHoursFieldValue()
  {
    return this.GetValue(TableUtils.HoursColumn).ToString();
  }

  public void SetHoursFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.HoursColumn);
  }

  public void SetHoursFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.HoursColumn);
  }
  
  
  // Salary
  public ColumnValue GetSalaryValue()
  {
    return this.GetValue(TableUtils.SalaryColumn);
  }

  public string GetSalaryFieldValue()
  {
    return this.GetValue(TableUtils.SalaryColumn).ToString();
  }

  public void SetSalaryFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SalaryColumn);
  }

  public void SetSalaryFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.SalaryColumn);
  }
  
  
  // TORVOTRADusty
  public ColumnValue GetTORVOTRADustyValue()
  {
    return this.GetValue(TableUtils.TORVOTRADustyColumn);
  }

  public int GetTORVOTRADustyFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRADustyColumn).ToInt32();
  }

  public void SetTORVOTRADustyFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRADustyColumn);
  }

  public void SetTORVOTRADustyFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRADustyColumn);
  }

  public void SetTORVOTRADustyFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRADustyColumn);
  }

  public void SetTORVOTRADustyFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRADustyColumn);
  }

  public void SetTORVOTRADustyFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRADustyColumn);
  }

  
  
  // TORVOTRANoisy
  public ColumnValue GetTORVOTRANoisyValue()
  {
    return this.GetValue(TableUtils.TORVOTRANoisyColumn);
  }

  public int GetTORVOTRANoisyFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRANoisyColumn).ToInt32();
  }

  public void SetTORVOTRANoisyFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRANoisyColumn);
  }

  public void SetTORVOTRANoisyFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRANoisyColumn);
  }

  public void SetTORVOTRANoisyFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRANoisyColumn);
  }

  public void SetTORVOTRANoisyFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRANoisyColumn);
  }

  public void SetTORVOTRANoisyFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRANoisyColumn);
  }

  
  
  // TORVOTRAHeat
  public ColumnValue GetTORVOTRAHeatValue()
  {
    return this.GetValue(TableUtils.TORVOTRAHeatColumn);
  }

  public int GetTORVOTRAHeatFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRAHeatColumn).ToInt32();
  }

  public void SetTORVOTRAHeatFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRAHeatColumn);
  }

  public void SetTORVOTRAHeatFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRAHeatColumn);
  }

  public void SetTORVOTRAHeatFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAHeatColumn);
  }

  public void SetTORVOTRAHeatFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAHeatColumn);
  }

  public void SetTORVOTRAHeatFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAHeatColumn);
  }

  
  
  // TORVOTRAVibration
  public ColumnValue GetTORVOTRAVibrationValue()
  {
    return this.GetValue(TableUtils.TORVOTRAVibrationColumn);
  }

  public int GetTORVOTRAVibrationFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRAVibrationColumn).ToInt32();
  }

  public void SetTORVOTRAVibrationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRAVibrationColumn);
  }

  public void SetTORVOTRAVibrationFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRAVibrationColumn);
  }

  public void SetTORVOTRAVibrationFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAVibrationColumn);
  }

  public void SetTORVOTRAVibrationFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAVibrationColumn);
  }

  public void SetTORVOTRAVibrationFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAVibrationColumn);
  }

  
  
  // TORVOTRAWorkAtHeight
  public ColumnValue GetTORVOTRAWorkAtHeightValue()
  {
    return this.GetValue(TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  public int GetTORVOTRAWorkAtHeightFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRAWorkAtHeightColumn).ToInt32();
  }

  public void SetTORVOTRAWorkAtHeightFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  public void SetTORVOTRAWorkAtHeightFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  public void SetTORVOTRAWorkAtHeightFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  public void SetTORVOTRAWorkAtHeightFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  public void SetTORVOTRAWorkAtHeightFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAWorkAtHeightColumn);
  }

  
  
  // TORVOTRAChemical
  public ColumnValue GetTORVOTRAChemicalValue()
  {
    return this.GetValue(TableUtils.TORVOTRAChemicalColumn);
  }

  public int GetTORVOTRAChemicalFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRAChemicalColumn).ToInt32();
  }

  public void SetTORVOTRAChemicalFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRAChemicalColumn);
  }

  public void SetTORVOTRAChemicalFieldValue(string val)
  {
    this.SetString(val, TableUtils.TORVOTRAChemicalColumn);
  }

  public void SetTORVOTRAChemicalFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAChemicalColumn);
  }

  public void SetTORVOTRAChemicalFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAChemicalColumn);
  }

  public void SetTORVOTRAChemicalFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAChemicalColumn);
  }

  
  
  // OSHANRadiation
  public ColumnValue GetOSHANRadiationValue()
  {
    return this.GetValue(TableUtils.OSHANRadiationColumn);
  }

  public int GetOSHANRadiationFieldValue()
  {
    return this.GetValue(TableUtils.OSHANRadiationColumn).ToInt32();
  }

  public void SetOSHANRadiationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.OSHANRadiationColumn);
  }

  public void SetOSHANRadiationFieldValue(string val)
  {
    this.SetString(val, TableUtils.OSHANRadiationColumn);
  }

  public void SetOSHANRadiationFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHANRadiationColumn);
  }

  public void SetOSHANRadiationFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHANRadiationColumn);
  }

  public void SetOSHANRadiationFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHANRadiationColumn);
  }

  
  
  // OSHAIRadiation
  public ColumnValue GetOSHAIRadiationValue()
  {
    return this.GetValue(TableUtils.OSHAIRadiationColumn);
  }

  public int GetOSHAIRadiationFieldValue()
  {
    return this.GetValue(TableUtils.OSHAIRadiationColumn).ToInt32();
  }

  public void SetOSHAIRadiationFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.OSHAIRadiationColumn);
  }

  public void SetOSHAIRadiationFieldValue(string val)
  {
    this.SetString(val, TableUtils.OSHAIRadiationColumn);
  }

  public void SetOSHAIRadiationFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHAIRadiationColumn);
  }

  public void SetOSHAIRadiationFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHAIRadiationColumn);
  }

  public void SetOSHAIRadiationFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.OSHAIRadiationColumn);
  }

  
  
  // TORVOTRAOther
  public ColumnValue GetTORVOTRAOtherValue()
  {
    return this.GetValue(TableUtils.TORVOTRAOtherColumn);
  }

  public string GetTORVOTRAOtherFieldValue()
  {
    return this.GetValue(TableUtils.TORVOTRAOtherColumn).ToString();
  }

  public void SetTORVOTRAOtherFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TORVOTRAOtherColumn);
  }

  public void SetTORVOTRAOtherFieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.TORVOTRAOtherColumn);
  }
  
  
  // ID0
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }

  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  
  // JobTypeID
  public ColumnValue GetJobTypeIDValue()
  {
    return this.GetValue(TableUtils.JobTypeIDColumn);
  }

  public int GetJobTypeIDFieldValue()
  {
    return this.GetValue(TableUtils.JobTypeIDColumn).ToInt32();
  }

  public void SetJobTypeIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.JobTypeIDColumn);
  }

  public void SetJobTypeIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.JobTypeIDColumn);
  }

  public void SetJobTypeIDFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobTypeIDColumn);
  }

  public void SetJobTypeIDFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobTypeIDColumn);
  }

  public void SetJobTypeIDFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.JobTypeIDColumn);
  }

  
  
  // BranchID
  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }

  public int GetBranchIDFieldValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.BranchIDColumn);
  }

  
  
  // UserName0
  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }

  public string GetUserName0FieldValue()
  {
    return this.GetValue(TableUtils.UserName0Column).ToString();
  }

  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }

  public void SetUserName0FieldValue(string val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UserName0Column);
  }
  
  
  // InsertedTime
  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }

  public DateTime GetInsertedTimeFieldValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }

  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  public void SetInsertedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }

  public void SetInsertedTimeFieldValue(DateTime val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
  }

  
  
  // UpdatedTime
  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }

  public DateTime GetUpdatedTimeFieldValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }

  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }

  public void SetUpdatedTimeFieldValue(DateTime val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
  }

  
  
  // UpperPositionJobID
  public ColumnValue GetUpperPositionJobIDValue()
  {
    return this.GetValue(TableUtils.UpperPositionJobIDColumn);
  }

  public int GetUpperPositionJobIDFieldValue()
  {
    return this.GetValue(TableUtils.UpperPositionJobIDColumn).ToInt32();
  }

  public void SetUpperPositionJobIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpperPositionJobIDColumn);
  }

  public void SetUpperPositionJobIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.UpperPositionJobIDColumn);
  }

  public void SetUpperPositionJobIDFieldValue(double val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UpperPositionJobIDColumn);
  }

  public void SetUpperPositionJobIDFieldValue(decimal val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UpperPositionJobIDColumn);
  }

  public void SetUpperPositionJobIDFieldValue(long val)
  {
    ColumnValue fieldValue = new ColumnValue(val);
    this.SetValue(fieldValue, TableUtils.UpperPositionJobIDColumn);
  }

  
  
  //  -------------- Value Properties -------------
  
  
  // JobCode

  public string JobCode
  {
    get
    {
      return this.GetValue(TableUtils.JobCodeColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.JobCodeColumn);
    }
  }
  
  
  public bool JobCodeSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.JobCodeColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string JobCodeDefault
  {
    get
    {
      return TableUtils.JobCodeColumn.DefaultValue;
    }
  }
  
  // JobName

  public string JobName
  {
    get
    {
      return this.GetValue(TableUtils.JobNameColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.JobNameColumn);
    }
  }
  
  
  public bool JobNameSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.JobNameColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string JobNameDefault
  {
    get
    {
      return TableUtils.JobNameColumn.DefaultValue;
    }
  }
  
  // JobQualifications

  public string JobQualifications
  {
    get
    {
      return this.GetValue(TableUtils.JobQualificationsColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.JobQualificationsColumn);
    }
  }
  
  
  public bool JobQualificationsSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.JobQualificationsColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string JobQualificationsDefault
  {
    get
    {
      return TableUtils.JobQualificationsColumn.DefaultValue;
    }
  }
  
  // JobDescription

  public string JobDescription
  {
    get
    {
      return this.GetValue(TableUtils.JobDescriptionColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.JobDescriptionColumn);
    }
  }
  
  
  public bool JobDescriptionSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.JobDescriptionColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string JobDescriptionDefault
  {
    get
    {
      return TableUtils.JobDescriptionColumn.DefaultValue;
    }
  }
  
  // Hours

  public string Hours
  {
    get
    {
      return this.GetValue(TableUtils.HoursColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.HoursColumn);
    }
  }
  
  
  public bool HoursSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.HoursColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string HoursDefault
  {
    get
    {
      return TableUtils.HoursColumn.DefaultValue;
    }
  }
  
  // Salary

  public string Salary
  {
    get
    {
      return this.GetValue(TableUtils.SalaryColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.SalaryColumn);
    }
  }
  
  
  public bool SalarySpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.SalaryColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string SalaryDefault
  {
    get
    {
      return TableUtils.SalaryColumn.DefaultValue;
    }
  }
  
  // TORVOTRADusty

  public int TORVOTRADusty
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRADustyColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRADustyColumn);
    }
  }
  
  
  public bool TORVOTRADustySpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRADustyColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRADustyDefault
  {
    get
    {
      return TableUtils.TORVOTRADustyColumn.DefaultValue;
    }
  }
  
  // TORVOTRANoisy

  public int TORVOTRANoisy
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRANoisyColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRANoisyColumn);
    }
  }
  
  
  public bool TORVOTRANoisySpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRANoisyColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRANoisyDefault
  {
    get
    {
      return TableUtils.TORVOTRANoisyColumn.DefaultValue;
    }
  }
  
  // TORVOTRAHeat

  public int TORVOTRAHeat
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRAHeatColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRAHeatColumn);
    }
  }
  
  
  public bool TORVOTRAHeatSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRAHeatColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRAHeatDefault
  {
    get
    {
      return TableUtils.TORVOTRAHeatColumn.DefaultValue;
    }
  }
  
  // TORVOTRAVibration

  public int TORVOTRAVibration
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRAVibrationColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRAVibrationColumn);
    }
  }
  
  
  public bool TORVOTRAVibrationSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRAVibrationColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRAVibrationDefault
  {
    get
    {
      return TableUtils.TORVOTRAVibrationColumn.DefaultValue;
    }
  }
  
  // TORVOTRAWorkAtHeight

  public int TORVOTRAWorkAtHeight
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRAWorkAtHeightColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRAWorkAtHeightColumn);
    }
  }
  
  
  public bool TORVOTRAWorkAtHeightSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRAWorkAtHeightColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRAWorkAtHeightDefault
  {
    get
    {
      return TableUtils.TORVOTRAWorkAtHeightColumn.DefaultValue;
    }
  }
  
  // TORVOTRAChemical

  public int TORVOTRAChemical
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRAChemicalColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRAChemicalColumn);
    }
  }
  
  
  public bool TORVOTRAChemicalSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRAChemicalColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRAChemicalDefault
  {
    get
    {
      return TableUtils.TORVOTRAChemicalColumn.DefaultValue;
    }
  }
  
  // OSHANRadiation

  public int OSHANRadiation
  {
    get
    {
      return this.GetValue(TableUtils.OSHANRadiationColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.OSHANRadiationColumn);
    }
  }
  
  
  public bool OSHANRadiationSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.OSHANRadiationColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string OSHANRadiationDefault
  {
    get
    {
      return TableUtils.OSHANRadiationColumn.DefaultValue;
    }
  }
  
  // OSHAIRadiation

  public int OSHAIRadiation
  {
    get
    {
      return this.GetValue(TableUtils.OSHAIRadiationColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.OSHAIRadiationColumn);
    }
  }
  
  
  public bool OSHAIRadiationSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.OSHAIRadiationColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string OSHAIRadiationDefault
  {
    get
    {
      return TableUtils.OSHAIRadiationColumn.DefaultValue;
    }
  }
  
  // TORVOTRAOther

  public string TORVOTRAOther
  {
    get
    {
      return this.GetValue(TableUtils.TORVOTRAOtherColumn).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.TORVOTRAOtherColumn);
    }
  }
  
  
  public bool TORVOTRAOtherSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.TORVOTRAOtherColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string TORVOTRAOtherDefault
  {
    get
    {
      return TableUtils.TORVOTRAOtherColumn.DefaultValue;
    }
  }
  
  // ID0

  public int ID0
  {
    get
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.ID0Column);
    }
  }
  
  
  public bool ID0Specified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.ID0Column);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
  
  // JobTypeID

  public int JobTypeID
  {
    get
    {
      return this.GetValue(TableUtils.JobTypeIDColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.JobTypeIDColumn);
    }
  }
  
  
  public bool JobTypeIDSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.JobTypeIDColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string JobTypeIDDefault
  {
    get
    {
      return TableUtils.JobTypeIDColumn.DefaultValue;
    }
  }
  
  // BranchID

  public int BranchID
  {
    get
    {
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.BranchIDColumn);
    }
  }
  
  
  public bool BranchIDSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.BranchIDColumn);
      
      if (val == null || val.IsNull)
        return false;
      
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
  
  // UserName0

  public string UserName0
  {
    get
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.UserName0Column);
    }
  }
  
  
  public bool UserName0Specified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.UserName0Column);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }
  
  // InsertedTime

  public DateTime InsertedTime
  {
    get
    {
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
    }
  }
  
  
  public bool InsertedTimeSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.InsertedTimeColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }
  
  // UpdatedTime

  public DateTime UpdatedTime
  {
    get
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
    }
  }
  
  
  public bool UpdatedTimeSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.UpdatedTimeColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string UpdatedTimeDefault
  {
    get
    {
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }
  
  // UpperPositionJobID

  public int UpperPositionJobID
  {
    get
    {
      return this.GetValue(TableUtils.UpperPositionJobIDColumn).ToInt32();
    }

    set
    {
      ColumnValue fieldValue = new ColumnValue(value);
      this.SetValue(fieldValue, TableUtils.UpperPositionJobIDColumn);
    }
  }
  
  
  public bool UpperPositionJobIDSpecified
  {
    get
    {
      ColumnValue val =  this.GetValue(TableUtils.UpperPositionJobIDColumn);
      
      if (val == null || val.IsNull)
        return false;
      
      return true;
    }
  }

  public string UpperPositionJobIDDefault
  {
    get
    {
      return TableUtils.UpperPositionJobIDColumn.DefaultValue;
    }
  }
  
}

}
