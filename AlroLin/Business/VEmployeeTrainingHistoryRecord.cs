namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;
	using AlroLin.Data;

	/// <summary>
	/// The VEmployeeTrainingHistoryRecord class extends the BaseVEmployeeTrainingHistoryRecord
	/// class and can be used to add additional logic to each row returned by an SQL
	/// statement.
	/// </summary>
	[Serializable]
	public class VEmployeeTrainingHistoryRecord : BaseVEmployeeTrainingHistoryRecord
	{

	}

}
