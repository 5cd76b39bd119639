using System;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Arguments of the event raised after page state was loaded from the persistence medium.
	/// </summary>
	public class LoadedPageStateFromPersistenceMediumEventArgs : EventArgs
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
