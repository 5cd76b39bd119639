using System;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Page with no code of its own; it takes all of its behaviour from BasePage.
	/// </summary>
	public class GenericPage : BasePage
	{
	}
}
