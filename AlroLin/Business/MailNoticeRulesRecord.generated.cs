using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  #region MailNoticeRulesRecord Class

  /// <summary>
  /// The derived MailNoticeRulesRecord class for the <see cref="MailNoticeRules"/> MailNoticeRulesTable.
  /// </summary>
  [Serializable()]
  public class MailNoticeRulesRecord : BaseMailNoticeRulesRecord
  {
  }
  #endregion
}
