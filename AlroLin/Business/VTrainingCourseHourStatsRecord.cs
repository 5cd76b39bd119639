using System;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The definition of the GENERIC VTRAININGCOURSEHOURSTATS record object.                                   
  /// </summary>
  [Serializable()]
  public class VTrainingCourseHourStatsRecord : BaseVTrainingCourseHourStatsRecord
  {

		#region Constructors

		/// <summary>
		/// Adds nothing of its own, so the record behaves exactly like
		/// BaseVTrainingCourseHourStatsRecord.
		/// </summary>
		public VTrainingCourseHourStatsRecord() : base()
		{
		}

		#endregion
		
  }
}
