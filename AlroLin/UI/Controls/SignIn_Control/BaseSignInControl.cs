using System;
using System.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.SignIn_Control
{
	/// <summary>
	/// Base class of the sign-in user control (~/Shared/SignIn_Control.ascx): the user name and
	/// password boxes, checked against the user identity table.
	/// </summary>
	public class BaseSignInControl : AlroLin.UI.BaseApplicationUserControl
	{
		public BaseSignInControl()
		{
		}

		/// <summary>
		/// Signs the user in with the entered user name and password; the user's login info is then
		/// kept in the session. Returns false with the message to show when a box is empty, no user
		/// matches, or the look-up fails.
		/// </summary>
		public virtual bool SignIn(ref string errorMessage)
		{
			if (this.UserName.Text.Length == 0) {
				errorMessage = this.GetResourceValue("Err:EnterUserName", "AlroLin");
				return false;
			}
			if (this.Password.Text.Length == 0) {
				errorMessage = this.GetResourceValue("Err:EnterPassword", "AlroLin");
				return false;
			}

			string err = "";
			if (this.SystemUtils.SetLoginInfo(this.UserName.Text, this.Password.Text, ref err)) {
				return true;
			}

			// SetLoginInfo sets err only when the look-up throws.
			if (err.Length == 0) {
				errorMessage = this.GetResourceValue("Err:InvalidLoginInfo", "AlroLin");
			}
			else {
				errorMessage = this.GetResourceValue("Err:InternalErrorLogin", "AlroLin") + " " + err;
			}
			return false;
		}

		public TextBox UserName {
			get {
				return (TextBox)(MiscUtils.FindControlRecursively(this, "UserName"));
			}
		}

		public TextBox Password {
			get {
				return (TextBox)(MiscUtils.FindControlRecursively(this, "Password"));
			}
		}
	}
}
