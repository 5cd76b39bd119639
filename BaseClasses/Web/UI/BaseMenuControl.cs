using System;
using System.Web.UI;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Base of the menu user controls.
	/// </summary>
	public class BaseMenuControl : UserControl
	{
	}
}
