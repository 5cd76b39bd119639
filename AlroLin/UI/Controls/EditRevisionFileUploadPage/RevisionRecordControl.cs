/*
 * Replaces the inherited Save and Cancel handlers of the revision edit control. Save reads the
 * file posted through the "inputFile" control into memory and stores its bytes, its bare file name
 * and the selected document ID on the current revision record in one transaction. Both handlers
 * then redirect to the URL kept in session.
 */
#region Using directives

using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
// required for XmlLoad/SaveControl functions
using System.IO;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;
#endregion

namespace AlroLin.UI.Controls.EditRevisionFileUploadPage
{
	public class RevisionRecordControl : BaseRevisionRecordControl
	{

		



		
		#region "Event Handlers"

		
		// Place event handler methods below.  Use the syntax:
		// protected void [ControlID]_[Event]
		// Example: protected void LoginButton_Click(Object sender, ImageClickEventArgs e) { }

		// To cancel item processing: throw new CancelException();
		
		public override void SaveImageButton_Click(Object sender, ImageClickEventArgs args)
		{
			HtmlInputFile f = (HtmlInputFile)this.Page.FindControlRecursively("inputFile");
			if (f.PostedFile==null || f.PostedFile.ContentLength== 0)
			{
				this.Page.Response.Write("Lütfen yüklenecek dosyayı seçiniz.");	
			}
			else
			{
				string filePath = f.PostedFile.FileName;
				// When the client sends a full path, only the part after the last backslash is
				// kept: "C:\docs\a.pdf" gives "a.pdf", and a name with no backslash gives
				// LastIndexOf -1, so Substring(0) keeps it whole.
				int lastPathChar = filePath.LastIndexOf("\\");
				string fileName = filePath.Substring(lastPathChar+1);
				
				int Len = f.PostedFile.ContentLength;
				Stream StreamObject = f.PostedFile.InputStream;
				byte[] FileData = new byte[Len];
				int offset = 0;
				int read;
				// Stream.Read may return fewer bytes than requested, so reading repeats until Len
				// bytes arrive or the stream ends.
				while (offset < Len && (read = StreamObject.Read(FileData, offset, Len - offset)) > 0)
					offset += read;

				try
				{
					DbUtils.StartTransaction();

					RevisionRecord rec = this.GetRecord();
					// DropDownList.Text is the selected value; the "--PLEASE_SELECT--" entry makes
					// Int32.Parse throw, which the catch below turns into a rollback.
					rec.DocumentID = Int32.Parse(DocumentID.Text);
					rec.FileData = FileData;
					rec.FilePath = fileName;
					rec.Save();

					DbUtils.CommitTransaction();   
					this.Page.Response.Write("Dosya sisteme yüklendi.");
				}
				catch (Exception ex)
				{
					this.Page.Response.Write("Error: " + ex.Message);
					DbUtils.RollBackTransaction();
					// Returning here skips the redirect, so the error text stays on the page.
					return;
				}
				finally
				{
					DbUtils.EndTransaction();
				}
			}

			// With no URL in session, the redirect target stays empty.
			string PrevUrl="";
			if (HttpContext.Current.Session["EditRevisionFileUploadPage_PrevUrl"]!=null)
				PrevUrl=HttpContext.Current.Session["EditRevisionFileUploadPage_PrevUrl"].ToString();

			this.Page.Response.Redirect(PrevUrl);
		}

		public override void CancelImageButton_Click(Object sender, ImageClickEventArgs args)
		{
			string PrevUrl="";
			if (HttpContext.Current.Session["EditRevisionFileUploadPage_PrevUrl"]!=null)
				PrevUrl=HttpContext.Current.Session["EditRevisionFileUploadPage_PrevUrl"].ToString();

			this.Page.Response.Redirect(PrevUrl);
		}
		

		#endregion
	}
}
