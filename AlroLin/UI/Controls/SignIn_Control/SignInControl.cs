/*
 * Declares a sign-in control that adds nothing to BaseSignInControl beyond an empty constructor.
 */
namespace AlroLin.UI.Controls.SignIn_Control
{
	public class SignInControl : BaseSignInControl
	{
		public SignInControl()
		{
		}
	}
}
