namespace AlroLin.UI.Controls.SignIn_Control
{
	/// <summary>
	/// Base class of the sign-in user control (~/Shared/SignIn_Control.ascx).
	/// </summary>
	public class BaseSignInControl : AlroLin.UI.BaseApplicationUserControl
	{
		public BaseSignInControl()
		{
		}
	}
}
