using System;
using System.Web.UI;

namespace BaseClasses.Web.UI.WebControls
{
	/// <summary>
	/// Wrapper over a control's attribute collection.
	/// </summary>
	public class AttributeCollectionWrapper
	{
		private AttributeCollection _Attributes;

		public AttributeCollectionWrapper(AttributeCollection attributes)
		{
			_Attributes = attributes;
		}
	}
}
