using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// The SqlTable explicit implementation of the GENERIC CompanyPolicySqlTable.                                 
  /// </summary>
  public class CompanyPolicySqlTable : BaseCompanyPolicySqlTable
  {
    /// <summary>
    /// Adds nothing to the base class, so all behaviour comes from BaseCompanyPolicySqlTable.
    /// </summary>
    public CompanyPolicySqlTable() : base()
	{
	}

  }
}
