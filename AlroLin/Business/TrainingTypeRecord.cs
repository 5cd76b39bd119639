using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TrainingType" table.
	/// </summary>
	[Serializable]
	public class TrainingTypeRecord : BaseTrainingTypeRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TrainingType" table.
		/// </summary>
		public TrainingTypeRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
