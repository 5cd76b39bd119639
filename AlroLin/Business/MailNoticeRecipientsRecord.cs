using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The concrete typed record class for the '/MailNoticeRecipients' database table.
/// </summary>
/// <seealso cref="BaseMailNoticeRecipientsRecord" />
/// <seealso cref="MailNoticeRecipients" />
[Serializable()]
  public class MailNoticeRecipientsRecord : BaseMailNoticeRecipientsRecord
  {
  }
}
