using BaseClasses.Configuration;
using System.Data.SqlClient;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// EmployeePPESqlTable.
	/// </summary>
	public class EmployeePPESqlTable : BaseEmployeePPESqlTable
	{
		// Constructors

		public EmployeePPESqlTable() : base()	{}
	}
}
