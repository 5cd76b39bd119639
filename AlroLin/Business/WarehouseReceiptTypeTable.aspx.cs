namespace AlroLin.Business
{

	/// <summary>
	/// The generic Business Object Instance, for users to manipulate.
	/// </summary>
	[System.Serializable()]
	public class TrainingQuizRecord : BaseTrainingQuizRecord
	{
	
		/// <summary>
		/// Empty constructor that routes through the protected base constructor, so every instance
		/// is bound to the shared TrainingQuizTable metadata.
		/// </summary>
		public TrainingQuizRecord()
		{
		}
	
	}
	

}
