using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// The SqlTable explicit implementation of the GENERIC CONTRACT.                                 
  /// </summary>
  public class ContractSqlTable : BaseContractSqlTable
  {
    /// <summary>
    /// Adds nothing to the base class, so all behaviour comes from BaseContractSqlTable.
    /// </summary>
    public ContractSqlTable() : base()
	{
	}
  }
}
