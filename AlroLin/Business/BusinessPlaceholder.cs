namespace AlroLin.Business
{
	/// <summary>
	/// Provides a central location for business tier graph utilitiy functions for the project.
	/// </summary>
	public class BusinessPlaceHolder
	{ }
}
