namespace AlroLin.Business
{
  using AlroLin.Data;

  /// <summary>
	/// The VEmployeeHabitsReportRecord type.
  /// </summary>
  [System.Serializable()]
  public class VEmployeeHabitsReportRecord : BaseVEmployeeHabitsReportRecord
  {
  }
}
