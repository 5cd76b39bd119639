namespace AlroLin.Data
{
	/// <summary>
	/// <p>Provides access to the VAccidentCauseStats view in the database, using the default implementation of
	/// <see cref="BaseVAccidentCauseStatsSqlView" />.</p>
	/// </summary>
	public class VAccidentCauseStatsSqlView : BaseVAccidentCauseStatsSqlView
	{
		/// <summary>
		/// Uses the parameterless base constructor, so the connection and application names come
		/// from the base adapter's defaults.
		/// </summary>
		public VAccidentCauseStatsSqlView() : base()
		{

		}
	}
}
