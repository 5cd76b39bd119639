/*
 * Control that adds two hidden inputs, pageLeftCoordinate and pageTopCoordinate, as its children
 * at init, and that must render inside a server form.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace BaseClasses.Web.UI.WebControls
{
	public class ScrollCoordinates : Control
	{
		public ScrollCoordinates()
		{
		}


		/// <summary>
		/// Depth-first search for a control whose upper-cased type name is HtmlForm's. It returns
		/// whatever the first child with children yields, so later siblings are not examined. When
		/// nothing matches it returns a new, unattached HtmlForm.
		/// </summary>
		private HtmlForm GetServerForm(ControlCollection parent)
		{
			var controlMenum = parent.GetEnumerator();
			while (controlMenum.MoveNext())
			{
				Control CurCtrl = (Control)controlMenum.Current;
				System.Type ThisType = CurCtrl.GetType();
				if (Operators.CompareString(ThisType.FullName.ToUpper(), "SYSTEM.WEB.UI.HTMLCONTROLS.HTMLFORM", false) == 0)
				{
					return (HtmlForm)CurCtrl;
				}
				if (CurCtrl.HasControls())
				{
					return GetServerForm(CurCtrl.Controls);
				}
			}
			return new HtmlForm();
		}
		
		protected override void OnInit(EventArgs e)
		{
			HtmlForm serverForm = GetServerForm(this.Page.Controls);
			var scrollLeft = new HtmlInputHidden();
			scrollLeft.ID = "pageLeftCoordinate";
			var scrollTop = new HtmlInputHidden();
			scrollTop.ID = "pageTopCoordinate";
			Controls.Add(scrollLeft);
			Controls.Add(scrollTop);
		}
		
		protected override void Render(HtmlTextWriter writer)
		{
			// Throws during rendering unless this control sits inside a server-side form.
			Page.VerifyRenderingInServerForm(this);
			base.Render(writer);
		}
	}
}
