using System;
using System.ComponentModel;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Arguments of the event raised before saving page state. A handler that sets Cancel has stored ViewState itself.
	/// </summary>
	public class SavingPageStateToPersistenceMediumEventArgs : CancelEventArgs
	{
		private object _ViewState;

		public object ViewState
		{
			get
			{
				return _ViewState;
			}
			set
			{
				_ViewState = value;
			}
		}
	}
}
