namespace AlroLin.Data
{
	/// <summary>
	/// Provides a central location for database connection, database install script, and other data related utilitiy functions for the project.
	/// </summary>
	public class DataPlaceHolder
	{
		/// <summary>
		/// Holds no state; construction does nothing.
		/// </summary>
		public DataPlaceHolder()
		{}
	}
}
