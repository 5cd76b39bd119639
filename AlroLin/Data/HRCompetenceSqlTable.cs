namespace AlroLin.Data
{
	/// <summary>
	/// Subclass left for customizing SQL access over the base class.
	/// </summary>
	public class HRCompetenceSqlTable : BaseHRCompetenceSqlTable
	{
		/// <summary>
		/// Nothing set here; all setup is in the base constructor.
		/// </summary>
		public HRCompetenceSqlTable()
		{
		}
	} // End of HRCompetenceSqlTable class

} // End of namespace
