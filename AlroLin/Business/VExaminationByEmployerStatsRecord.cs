using System; 
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Business
{
  /// <summary>
  /// Represents a record of the "VExaminationByEmployerStats" view.
  /// </summary>
  [Serializable]
  public class VExaminationByEmployerStatsRecord : BaseVExaminationByEmployerStatsRecord
  {
  
    /// <summary>
    /// Constructs an empty view record; field handling comes from the base record class.
    /// </summary>
    public VExaminationByEmployerStatsRecord() : base()
    {
    }
  
  }
  
}
