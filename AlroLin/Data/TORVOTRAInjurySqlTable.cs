/*
 * Concrete injury table adapter that adds only a parameterless constructor.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class TORVOTRAInjurySqlTable : BaseTORVOTRAInjurySqlTable
	{
		
		/// <summary>
		/// Chains to the parameterless base constructor.
		/// </summary>
		public TORVOTRAInjurySqlTable() : 
				base()
		{
		}
	}
	
}
