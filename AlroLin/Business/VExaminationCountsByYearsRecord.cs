namespace AlroLin.Business
{
	/// <summary>
	/// Represents an entire record from the DevelopmentServer table(View): VExaminationCountsByYears
	///
	/// Primary Keys:
	///      No Primary Keys
	///
	/// </summary>
	[System.Serializable]
	public class VExaminationCountsByYearsRecord : BaseVExaminationCountsByYearsRecord
	{
		/// <summary>
		/// The public entry point for rows of the view. Customizations belong here, not in the base
		/// class.
		/// </summary>
		public VExaminationCountsByYearsRecord() : base(){}
	} // End of VExaminationCountsByYearsRecord class definition
}
