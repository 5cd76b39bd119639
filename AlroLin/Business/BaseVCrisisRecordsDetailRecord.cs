using BaseClasses.Data;

namespace AlroLin.Business
{
#region "BaseVCrisisRecordsDetailRecord Class"

  /// <summary>
  /// The BaseVCrisisRecordsDetailRecord Record base class: a row of the crisis records detail
  /// (no view of its own is defined, so it reads the TORVOTRACrisisRecordsDetail table).
  /// This class should not be directly instantiated.  Instead use the derived VCrisisRecordsDetailRecord class.
  /// </summary>
  [System.Serializable]
  public class BaseVCrisisRecordsDetailRecord : BaseTORVOTRACrisisRecordsDetailRecord
  {

    // Constructors

    protected BaseVCrisisRecordsDetailRecord() : base()
    {
    }

  }

#endregion

} // namespace AlroLin.Business
