namespace AlroLin.Business
{
using System;
using BaseClasses.Data;


/// <summary>
/// The VMaintenanceEventStatsRecord type implements the Record for the VMaintenanceEventStats Table/View.
/// </summary>
[Serializable]
public class VMaintenanceEventStatsRecord : BaseVMaintenanceEventStatsRecord
{	
	// constructors
	public VMaintenanceEventStatsRecord() : base()
	{}
	
}
	
}
