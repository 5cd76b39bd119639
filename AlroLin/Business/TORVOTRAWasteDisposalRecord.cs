using System;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Adds no members; all behavior comes from BaseTORVOTRAWasteDisposalRecord.
  /// </summary>
  [Serializable]
  public class TORVOTRAWasteDisposalRecord: BaseTORVOTRAWasteDisposalRecord
  {
    public TORVOTRAWasteDisposalRecord()
    {
    }
  }
}
