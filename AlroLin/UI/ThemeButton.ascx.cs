using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses.Web;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI
{
public partial class ThemeButton
        : AlroLin.UI.BaseUserControl
{
	#region "Event Handlers"

	/// <summary>
	/// Runs base pre-render first, then binds only when no earlier request has bound the control, so postbacks keep the text
	/// and confirm message restored from view state instead of rebinding.
	/// </summary>
	protected override void OnPreRender(EventArgs e)
	{
		base.OnPreRender(e);

		// Hidden buttons skip the access check and binding entirely.
		if (!this.Visible)
			return;

		// Check to see if User has permission to view this Control	
		if (this.ShouldSecureUIControl())
		{
			// Is the User Authorized View this Control?
			if (this.VerifyUIControlAccess() == false)
				return;
		}

		// Bind Data to Controls as neeed
		if (this.IsPostBack == false || this.ViewState["IsDataBound"] == null)
		{
			this.DataBind();
			this.ViewState["IsDataBound"] = true;
		}
	}

	#endregion
}

}
