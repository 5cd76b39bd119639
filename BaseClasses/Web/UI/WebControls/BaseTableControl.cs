using System;
using System.Web.UI;

namespace BaseClasses.Web.UI.WebControls
{
	/// <summary>
	/// Base of the table controls, which list the records of a table.
	/// </summary>
	public class BaseTableControl : Control
	{
	}
}
