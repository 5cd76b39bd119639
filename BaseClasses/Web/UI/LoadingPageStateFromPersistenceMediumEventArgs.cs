using System;
using System.ComponentModel;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Arguments of the event raised before loading page state. A handler that sets Cancel supplies the loaded state in ViewState.
	/// </summary>
	public class LoadingPageStateFromPersistenceMediumEventArgs : CancelEventArgs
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
