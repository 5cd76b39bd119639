namespace AlroLin.Data {
  using AlroLin.Business;
  
  /// <summary>
  /// SqlProvider class that performs view functions for the <c>VExaminationSymptomStatsSqlView</c> object.
  /// </summary>
  public class VExaminationSymptomStatsSqlView : BaseVExaminationSymptomStatsSqlView {

  }
  
}
