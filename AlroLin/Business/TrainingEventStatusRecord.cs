namespace AlroLin.Business
{
	/// <summary>
	/// The TrainingEventStatusRecord type represents a record of the TrainingEventStatus table.
	/// </summary>
	[System.Serializable()] 
	public class TrainingEventStatusRecord : BaseTrainingEventStatusRecord
	{
	} // End of class
} // End of namespace
