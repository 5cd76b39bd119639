namespace AlroLin.Business
{

  using System;

  /// <summary>
  /// The HRPerformanceAppraisalCompetenceRecord record class. This class can be used in a generic way to manipulate records of
  /// HRPerformanceAppraisalCompetenceTable table. This class extends the BaseHRPerformanceAppraisalCompetenceRecord class.
  /// </summary>
  [Serializable()]
  public class HRPerformanceAppraisalCompetenceRecord : BaseHRPerformanceAppraisalCompetenceRecord
  {
  }
}
