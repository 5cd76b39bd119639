using System;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;
namespace AlroLin.Business
{
#region "Define VInjuryLostDaysRecord here to put in your customizations"

  /// <summary>
  /// Record of the database view named <b>VInjuryLostDays</b>.
  /// </summary>
  [Serializable()]
  public class VInjuryLostDaysRecord: BaseVInjuryLostDaysRecord
  {
	
  }

#endregion

}
