/*
 * Concrete data adapter class that only adds a public parameterless constructor.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	#region "OSHAPPESqlTable Class "

	public class OSHAPPESqlTable: BaseOSHAPPESqlTable
	{
		
		public OSHAPPESqlTable()
		{
		}
	}
	#endregion

}
