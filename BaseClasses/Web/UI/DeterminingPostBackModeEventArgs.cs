using System;
using System.Collections.Specialized;
using System.ComponentModel;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Arguments of BasePage.DeterminingPostBackMode. A handler that sets Cancel supplies the
	/// postback collection in Output instead of the default determination.
	/// </summary>
	public class DeterminingPostBackModeEventArgs : CancelEventArgs
	{
		private NameValueCollection _Output;

		public DeterminingPostBackModeEventArgs(bool cancel, NameValueCollection output) : base(cancel)
		{
			_Output = output;
		}

		public NameValueCollection Output
		{
			get
			{
				return _Output;
			}
			set
			{
				_Output = value;
			}
		}
	}
}
