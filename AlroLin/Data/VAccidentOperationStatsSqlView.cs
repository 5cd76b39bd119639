namespace AlroLin.Data
{
	/// <summary>
	/// <p>Provides access to the VAccidentOperationStats view in the database, using the default implementation of
	/// <see cref="BaseVAccidentOperationStatsSqlView" />.</p>
	/// </summary>
	public class VAccidentOperationStatsSqlView : BaseVAccidentOperationStatsSqlView
	{
		/// <summary>
		/// Uses the parameterless base constructor, so the connection and application names come
		/// from the base adapter's defaults.
		/// </summary>
		public VAccidentOperationStatsSqlView() : base()
		{

		}
	}
}
