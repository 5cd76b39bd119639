using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The TORVOTRAExaminationTestRecord class extends the BaseTORVOTRAExaminationTestRecord class.
  /// The TORVOTRAExaminationTestRecord class encapsulates all the unique database columns and
  /// custom methods beyond what is defined in the base class.
  /// It is one of the two classes that represent the TORVOTRAExaminationTest table.
  /// </summary>
  [Serializable]
  public class TORVOTRAExaminationTestRecord : BaseTORVOTRAExaminationTestRecord
  {
    /// <summary>
    /// Adds nothing beyond the base class, so every column and behaviour of the record comes from
    /// BaseTORVOTRAExaminationTestRecord.
    /// </summary>
    public TORVOTRAExaminationTestRecord() : base()
    {
    }

  }
}
