namespace AlroLin.Data
{
	/// <summary>
	/// <p>Provides access to the QualityControlReturn data in the database, using the default implementation of
	/// <see cref="BaseQualityControlReturnSqlTable" />.</p>
	/// </summary>
	public class QualityControlReturnSqlTable : BaseQualityControlReturnSqlTable
	{
		/// <summary>
		/// Uses the parameterless base constructor, so the connection and application names come
		/// from the base adapter's defaults.
		/// </summary>
		public QualityControlReturnSqlTable() : base()
		{

		}
	}
}
