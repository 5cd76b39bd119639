namespace AlroLin.Data
{
	/// <summary>
	///  This is the SqlView type class for the VCARBySubject database view.
	/// </summary>
	public class VCARBySubjectSqlView : BaseVCARBySubjectSqlView
	{
		/// <summary>
		/// Empty constructor; all view behaviour comes from BaseVCARBySubjectSqlView.
		/// </summary>
		public VCARBySubjectSqlView()
		{
		}

	}
}
