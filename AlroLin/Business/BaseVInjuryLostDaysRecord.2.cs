using System;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;
namespace AlroLin.Business
{
#region "VInjuryLostDaysRecord class"

#pragma warning disable 1591

  /// <summary>
  /// The superclass for the <see cref="VInjuryLostDaysRecord">VInjuryLostDaysRecord</see> class.
  /// Provides access to the record data of a database view named <b>VInjuryLostDays</b>.
  /// </summary>
  /// <remarks>
  /// To customize the behavior of this class, modify the derived class: <see cref="VInjuryLostDaysRecord"/>.
  /// </remarks>
  /// <seealso cref="AlroLin.Business.RecordBase"/>
  [Serializable()]
  public partial class BaseVInjuryLostDaysRecord: AlroLin.Business.RecordBase
  {

  }
#pragma warning restore 1591

#endregion
 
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
