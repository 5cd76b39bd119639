/*
 * Derives the concrete equipment maintenance plan adapter, which adds only a parameterless
 * constructor.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class EquipmentMaintenancePlanSqlTable : BaseEquipmentMaintenancePlanSqlTable
	{
		
		/// <summary>
		/// Only this constructor is exposed here.
		/// </summary>
		public EquipmentMaintenancePlanSqlTable() : 
				base()
		{
		}
	}
	
}
