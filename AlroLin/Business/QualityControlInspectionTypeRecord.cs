#region "Imports"
using System;
using System.Data.SqlClient;

using BaseClasses.Data;
#endregion

namespace AlroLin.Business
{
#region "Class QualityControlInspectionTypeRecord"
/// <summary>
/// The primary purpose of the QualityControlInspectionTypeRecord class is to implement the
/// "business rules" as they pertain to the data columns within
/// the record.
/// </summary>
	[Serializable()]
	public class QualityControlInspectionTypeRecord : BaseQualityControlInspectionTypeRecord
	{
		
		/// <summary>
		/// Parameterless constructor used when records are created from the table's record class
		/// name.
		/// </summary>
		public QualityControlInspectionTypeRecord() : base()
		{
		}
		
	}
#endregion

}
