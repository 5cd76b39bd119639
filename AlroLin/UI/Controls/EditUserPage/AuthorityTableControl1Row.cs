using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditUserPage
{
	#region "AuthorityTableControl1Row Class"

	/// <summary>
	/// Represents the AuthorityTableControl1Row class; all of its behaviour is inherited from
	/// BaseAuthorityTableControl1Row.
	/// </summary>
	public class AuthorityTableControl1Row : BaseAuthorityTableControl1Row
	{
	}

	#endregion
	
} // end of namespace
