using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.Business
{
  /// <summary>
  /// The EmployeeBloodTypeRecord type stores information about a record in 
  ///		the EmployeeBloodType table.
  /// </summary>
  [Serializable]
  public class EmployeeBloodTypeRecord : BaseEmployeeBloodTypeRecord
  {

		/// <summary>
		/// Creates an empty record bound to the EmployeeBloodType table schema; no field values are
		/// set here.
		/// </summary>
		public EmployeeBloodTypeRecord() : base()
		{
		}


  }

}
