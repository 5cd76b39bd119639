/*
 * Collects sender, recipient, attachment, subject and body values in a MailSender and sends them
 * as one message through System.Web.Mail. The static constructor reads the server name from
 * application settings once and sets it on SmtpMail. Add and Clean methods fill or empty the
 * lists, and SendMessage checks that the required parts are present, then builds and sends the
 * message.
 */
using BaseClasses;
using BaseClasses.Configuration;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mail;

namespace BaseClasses.Utils
{
    public class MailSender
  {
    private static string mailServerName = (string) null;
    private static string emailErrorSupport = (string) null;
    private const string EMAIL_SEPARATOR = ";";
    private ArrayList fromList;
    private ArrayList toList;
    private ArrayList ccList;
    private ArrayList bccList;
    private ArrayList attachmentList;
    private string subject;
    private string content;
    private bool isHtmlContent;

    static MailSender()
    {
      MailSender.mailServerName = ApplicationSettings.Current.GetAppSetting(ApplicationSettings.ConfigurationKey.EmailServer);
      // A name of one character or less, after trimming, throws. An exception from a static
      // constructor is raised as TypeInitializationException on first use of the class.
      if (MailSender.mailServerName.Trim().Length <= 1)
        throw new Exception("Must provide an SMTP server name");
      // SmtpServer is static, so this setting applies to every send through SmtpMail in the
      // process.
      SmtpMail.SmtpServer = MailSender.mailServerName;
    }

    public MailSender()
    {
      this.fromList = new ArrayList(1);
      this.toList = new ArrayList(5);
      this.ccList = new ArrayList(5);
      this.bccList = new ArrayList(5);
      this.attachmentList = new ArrayList(1);
      this.subject = "";
      this.content = "";
      this.isHtmlContent = false;
      // When a support address is set, it is placed in bcc of each new instance; CleanBCC removes
      // it too.
      if (Information.IsNothing((object) MailSender.emailErrorSupport))
        return;
      this.bccList.Add((object) MailSender.emailErrorSupport);
    }

    /// <summary>
    /// Addresses are stored as given, with no format or duplicate check.
    /// </summary>
    public void AddFrom(string fromAddress)
    {
      this.fromList.Add((object) fromAddress);
    }

    public void AddTo(string toAddress)
    {
      this.toList.Add((object) toAddress);
    }

    public void AddCC(string ccAddress)
    {
      this.ccList.Add((object) ccAddress);
    }

    public void AddBCC(string bccAddress)
    {
      this.bccList.Add((object) bccAddress);
    }

    public void AddAttachment(string attachmentFileName)
    {
      this.attachmentList.Add((object) attachmentFileName);
    }

    public void SetSubject(string subject)
    {
      this.subject = subject;
    }

    public void SetContent(string content)
    {
      this.content = content;
    }

    public void SetIsHtmlContent(bool isHtmlContent)
    {
      this.isHtmlContent = isHtmlContent;
    }

    public void CleanFrom()
    {
      this.fromList.Clear();
    }

    public void CleanTo()
    {
      this.toList.Clear();
    }

    public void CleanCC()
    {
      this.ccList.Clear();
    }

    public void CleanBCC()
    {
      this.bccList.Clear();
    }

    public void CleanAttachments()
    {
      this.attachmentList.Clear();
    }

    /// <summary>
    /// Sends the email message.
    /// </summary>
    /// <exception cref="InvalidOperationException">Missing required email parameters.</exception>
    public void SendMessage()
    {
      // These checks run before the try block below, so their InvalidOperationException reaches
      // the caller unwrapped.
      if (this.fromList.Count < 1)
        throw new InvalidOperationException("You need to set up (from).");
      checked
      {
        // Any one recipient list is enough: a message with only a bcc address passes.
        if (this.toList.Count + this.ccList.Count + this.bccList.Count < 1)
          throw new InvalidOperationException("You need to set up (to) and/or (cc) and/or (bcc).");
        if (this.subject.Length < 1)
          throw new InvalidOperationException("You need to set up (subject).");
        if (this.content.Length < 1)
          throw new InvalidOperationException("You need to set up (content).");
        try
        {
          MailMessage mailMessage = new MailMessage();
          // Each list is joined with ";" into the single address string that MailMessage takes.
          if (this.fromList.Count > 0)
            mailMessage.From = Strings.Join((string[]) this.fromList.ToArray(typeof (string)), ";");
          if (this.toList.Count > 0)
            mailMessage.To = Strings.Join((string[]) this.toList.ToArray(typeof (string)), ";");
          if (this.ccList.Count > 0)
            mailMessage.Cc = Strings.Join((string[]) this.ccList.ToArray(typeof (string)), ";");
          if (this.bccList.Count > 0)
            mailMessage.Bcc = Strings.Join((string[]) this.bccList.ToArray(typeof (string)), ";");
          if (this.attachmentList.Count > 0)
          {
            IEnumerator enumerator = (IEnumerator) null;
            try
            {
              enumerator = this.attachmentList.GetEnumerator();
              while (enumerator.MoveNext())
              {
                string attachmentFileName = Conversions.ToString(enumerator.Current);
                // Each attachment is given by file name.
                mailMessage.Attachments.Add((object) new MailAttachment(attachmentFileName));
              }
            }
            finally
            {
              if (enumerator is IDisposable)
                (enumerator as IDisposable).Dispose();
            }
          }
          mailMessage.BodyFormat = !this.isHtmlContent ? MailFormat.Text : MailFormat.Html;
          // The subject is HTML-encoded but the body is sent as given, in the format chosen by
          // isHtmlContent.
          mailMessage.Subject = HttpUtility.HtmlEncode(this.subject);
          mailMessage.Body = this.content;
          SmtpMail.Send(mailMessage);
        }
        catch (Exception ex)
        {
          ProjectData.SetProjectError(ex);
          Exception exception = ex;
          // Any failure while building or sending is wrapped in a plain Exception, with the
          // original as InnerException.
          throw new Exception("Unable to send email message.", exception);
        }
      }
    }
  }
}
