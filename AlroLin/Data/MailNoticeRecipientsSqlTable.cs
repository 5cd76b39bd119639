/*
 * Concrete SQL provider for the MailNoticeRecipients table. It adds nothing to
 * BaseMailNoticeRecipientsSqlTable beyond a parameterless constructor.
 */
#region Using Directives using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
	
#endregion Using Directives

namespace AlroLin.Data
{
  /// <summary>
  /// The SQL-based provider of <see cref="MailNoticeRecipientsTable"/>.
  /// </summary>
  public class MailNoticeRecipientsSqlTable : BaseMailNoticeRecipientsSqlTable
  {
		/// <summary>
		/// Only the parameterless base constructor is exposed through this class.
		/// </summary>
		public MailNoticeRecipientsSqlTable() : base()
		{
		}
  } 
}
