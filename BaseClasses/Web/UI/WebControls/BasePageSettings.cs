using System;
using System.Web.UI;

namespace BaseClasses.Web.UI.WebControls
{
	/// <summary>
	/// Page settings control. A page holds it under the ID "PageSettings"; BasePage reads the
	/// page's roles from LoginRequired and calls InitPageSettings when the page loads.
	/// </summary>
	public class BasePageSettings : Control
	{
		private string _LoginRequired;

		/// <summary>
		/// The ';' delimited roles the page requires; empty when the page needs no log-in.
		/// </summary>
		public string LoginRequired
		{
			get
			{
				return _LoginRequired;
			}
			set
			{
				_LoginRequired = value;
			}
		}

		/// <summary>
		/// Apply the settings to the page: a page that requires a log-in is moved to SSL when the
		/// configured web server uses https, and a user without one of its roles is sent to sign in
		/// (or to the forbidden page when signed in).
		/// </summary>
		public virtual void InitPageSettings()
		{
			BasePage page = this.Page as BasePage;
			if (page != null)
			{
				page.EnforceSSL(this.LoginRequired);
				if (!string.IsNullOrEmpty(this.LoginRequired))
				{
					page.Authorize(this.LoginRequired);
				}
			}
		}
	}
}
