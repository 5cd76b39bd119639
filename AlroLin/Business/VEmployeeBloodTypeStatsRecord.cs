using System;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeBloodTypeStatsRecord type maps a record in the '-- Unspecified Database --..VW_EMPLOYEE_BLOOD_TYPE_STATS' table to an object.
	/// Note: this is a keyless data object type, so it does not support data aware binding.
	/// </summary>
	[Serializable]
	public class VEmployeeBloodTypeStatsRecord : BaseVEmployeeBloodTypeStatsRecord
	{

		/// <summary>
		/// Public parameterless constructor so the record can be created by name and used with
		/// [Serializable]; the base constructor is protected.
		/// </summary>
		public VEmployeeBloodTypeStatsRecord() : 
				base()
		{
		}
	}
}
