/*
 * Derived adapter that only forwards its parameterless constructor to
 * BaseVExaminationAudiometrySqlView.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class VExaminationAudiometrySqlView : BaseVExaminationAudiometrySqlView
{
#pragma warning disable 1591
#pragma warning restore 1591

	public VExaminationAudiometrySqlView() : base()
  {
  }
}

}
