/*
 * Concrete mail notice rules adapter that adds nothing to its base class.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "MailNoticeRulesSqlTable"

public class MailNoticeRulesSqlTable : BaseMailNoticeRulesSqlTable
{
	/// <summary>
	/// Only the parameterless constructor is exposed, so the two-name base constructor cannot be
	/// reached through this class.
	/// </summary>
	public MailNoticeRulesSqlTable() : base()
	{
	}
}
#endregion
			
}
