using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Use this class for all custom operations for the  VExaminationMedicationStats object.
  /// </summary>
  public class VExaminationMedicationStatsSqlView : BaseVExaminationMedicationStatsSqlView
  {
    /// <summary>
    /// Only the parameterless form exists here, so the connection settings must be assigned through
    /// properties.
    /// </summary>
    public VExaminationMedicationStatsSqlView()
    {
    }
  }
}
