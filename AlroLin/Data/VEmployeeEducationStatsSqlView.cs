/*
 * Declares an empty subclass of BaseVEmployeeEducationStatsSqlView whose parameterless constructor
 * only forwards to base.
 */
namespace AlroLin.Data {
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  public class VEmployeeEducationStatsSqlView : BaseVEmployeeEducationStatsSqlView {
    public VEmployeeEducationStatsSqlView() : 
        base() {
    }
  }
}
