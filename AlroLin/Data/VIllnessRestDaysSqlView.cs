/*
 * Exposes only the parameterless base constructor; constructors are not inherited, so the
 * connection-name overload is unavailable here.
 */
namespace AlroLin.Data
{
  public class VIllnessRestDaysSqlView : BaseVIllnessRestDaysSqlView
  {
    public VIllnessRestDaysSqlView() : base()
    {
    }
  }	
}
