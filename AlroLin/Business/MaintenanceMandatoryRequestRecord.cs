/*
 * Serializable concrete record that adds no members; its behavior comes from
 * BaseMaintenanceMandatoryRequestRecord.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Business
{
	[Serializable]
	public class MaintenanceMandatoryRequestRecord : BaseMaintenanceMandatoryRequestRecord
	{ 
		public MaintenanceMandatoryRequestRecord() : base()
		{
		}

	} 
	
}
