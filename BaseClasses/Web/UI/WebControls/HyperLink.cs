/*
 * Standard hyperlink plus an HtmlAttributes wrapper over its Attributes collection, built on first
 * access and reused after that.
 */
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.VisualBasic.CompilerServices;
namespace BaseClasses.Web.UI.WebControls
{
	[DefaultProperty("Text"), ToolboxData("<{0}:HyperLink runat=server></{0}:HyperLink>")]
	public class HyperLink : System.Web.UI.WebControls.HyperLink
	{
		
		private AttributeCollectionWrapper _HtmlAttributes;
		
		public new AttributeCollectionWrapper HtmlAttributes
		{
			get
			{
				if (_HtmlAttributes == null)
				{
					_HtmlAttributes = new AttributeCollectionWrapper(Attributes);
				}
				return _HtmlAttributes;
			}
		}
	}
}
