using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides record persistence for the 'VEmployeeGenderStats' view of the 'AlroLin' database.
	/// </summary>
  public class VEmployeeGenderStatsSqlView : BaseVEmployeeGenderStatsSqlView {

    /// <summary>
    /// Adds nothing beyond the base view adapter.
    /// </summary>
    public VEmployeeGenderStatsSqlView() : base() {}
		  }

}
