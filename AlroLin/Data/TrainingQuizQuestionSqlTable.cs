using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The class that contains the Execute... methods for the TrainingQuizQuestion SqlTable 
	/// </summary>
	public class TrainingQuizQuestionSqlTable : BaseTrainingQuizQuestionSqlTable
	{
		// All generated Execute methods will appear in the BaseTrainingQuizQuestionSqlTable.generated.cs file.
		// Any custom code should be made in this file.
		
		#region Constructors
		public TrainingQuizQuestionSqlTable() : base()
		{
		}
		#endregion
		
		#region Standard Methods
		#endregion
	} // End Class
}
