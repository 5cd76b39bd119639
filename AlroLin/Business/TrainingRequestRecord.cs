using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.Business
{
  /// <summary>
  /// The TrainingRequestRecord type stores information about a record in 
  ///		the TrainingRequest table.
  /// </summary>
  [Serializable]
  public class TrainingRequestRecord : BaseTrainingRequestRecord
  {

		/// <summary>
		/// Creates an empty record bound to the TrainingRequest table schema through the base
		/// class; no field values are set here.
		/// </summary>
		public TrainingRequestRecord() : base()
		{
		}


  }

}
