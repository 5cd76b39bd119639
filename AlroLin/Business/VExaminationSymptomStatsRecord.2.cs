using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The VExaminationSymptomStatsRecord type implements the CRecord interface (via CBaseRecord)
  /// for the VExaminationSymptomStats Data Object
  /// </summary>
  [Serializable()]
  public class VExaminationSymptomStatsRecord : BaseVExaminationSymptomStatsRecord
  {
  }
  
}
