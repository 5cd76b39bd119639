using System.Data.SqlClient;
using System.Data.SqlTypes;


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// SQL Server implementation of ContractType.
	/// </summary>
	public class ContractTypeSqlTable : BaseContractTypeSqlTable
	{

		/// <summary>
		/// Adds nothing over BaseContractTypeSqlTable and exposes only a parameterless constructor.
		/// </summary>
		public ContractTypeSqlTable() : base()
		{
		}
    
	}
}
