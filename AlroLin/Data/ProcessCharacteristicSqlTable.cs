/*
 * Concrete process characteristic data adapter with a public no-argument constructor; it adds
 * nothing beyond its base.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	#region "ProcessCharacteristicSqlTable Class "

	public class ProcessCharacteristicSqlTable: BaseProcessCharacteristicSqlTable
	{
		
		public ProcessCharacteristicSqlTable()
		{
		}
	}
	#endregion

}
