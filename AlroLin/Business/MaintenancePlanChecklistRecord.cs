namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// The MaintenancePlanChecklistRecord class extends the MaintenancePlanChecklistRecordBase class and is where you
	///  put all of your customized business logic for the MaintenancePlanChecklist table.
	/// </summary>
	[Serializable()]
	public class MaintenancePlanChecklistRecord : BaseMaintenancePlanChecklistRecord
	{
	}
}
