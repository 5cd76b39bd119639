using System;

namespace AlroLin.Business
{

  /// <summary>
  /// Serializable so the record can be kept in session or view state; members live in the base
  /// class.
  /// </summary>
  [Serializable]
  public class TORVOTRAMedicationRecord : BaseTORVOTRAMedicationRecord
  {

    // All TORVOTRAMedicationRecord functions are in the base class.

    public TORVOTRAMedicationRecord() : base()
    {

    }

  }

}
