/*
 * Concrete maintenance plan record; its public constructor creates an empty record from the base
 * record.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "MaintenancePlanRecord Class "

	[Serializable]
	public class MaintenancePlanRecord : BaseMaintenancePlanRecord
	{
	
		public MaintenancePlanRecord() : base()
		{
		}
		
	}
	
#endregion

}
