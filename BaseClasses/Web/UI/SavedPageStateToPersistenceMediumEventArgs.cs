using System;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// Arguments of the event raised after page state was saved into the persistence medium.
	/// </summary>
	public class SavedPageStateToPersistenceMediumEventArgs : EventArgs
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
