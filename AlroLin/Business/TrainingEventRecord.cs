using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TrainingEvent" table.
	/// </summary>
	[Serializable]
	public class TrainingEventRecord : BaseTrainingEventRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TrainingEvent" table.
		/// </summary>
		public TrainingEventRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
