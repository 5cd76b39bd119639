using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditUserPage
{
public class UserRecordControl : BaseUserRecordControl
{
		/// <summary>
		/// Adds nothing to BaseUserRecordControl; override its methods here to customize the record control.
		/// </summary>
		public UserRecordControl()
		{
		}
}
}
