#region Using directives

using System;
using System.Web;
using System.Web.UI.WebControls;

using BaseClasses;

using BaseClasses.Data;

using AlroLin.Data;
#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// The class is used to represent a record in the MailNoticeRuleName table.
	/// You can derive from this class to add customized business rules.
	/// It extends the BaseMailNoticeRuleNameRecord class.
	/// </summary>
	[Serializable]
	public class MailNoticeRuleNameRecord : BaseMailNoticeRuleNameRecord
	{
		// The default constructor.
		public MailNoticeRuleNameRecord()
		{
		}
	}
}
