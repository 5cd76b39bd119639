namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// The VExaminationAudiometryRecord type.
	/// </summary>
	[Serializable]
	public class VExaminationAudiometryRecord : BaseVExaminationAudiometryRecord
	{

	} // End of VExaminationAudiometryRecord

}
