/*
 * Handles the upload button: it reads the posted file from the page's "inputFile" input into
 * memory and saves its bytes, its name and the selected document on the revision record in one
 * transaction. It then writes a status or error message straight into the response.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.AddRevisionPage
{
  public class RevisionRecordControl : BaseRevisionRecordControl {

	public override void Button_Click(object sender, System.EventArgs args) {
		System.Web.UI.HtmlControls.HtmlInputFile inpFile = (System.Web.UI.HtmlControls.HtmlInputFile) this.Page.FindControlRecursively("inputFile");
		if(inpFile.PostedFile != null && inpFile.PostedFile.ContentLength > 0)
		{
			string strPath = inpFile.PostedFile.FileName;
			// LastIndexOf gives -1 when there is no backslash, so the whole name is kept;
			// "C:\docs\a.pdf" gives "a.pdf".
			int pos = strPath.LastIndexOf("\\");
			string fileName = strPath.Substring(pos + 1);
			int bytesSize = inpFile.PostedFile.ContentLength;
			System.IO.Stream strm = inpFile.PostedFile.InputStream;

			byte[] buffer = new Byte[bytesSize];
			int offset = 0;
			int read;
			// Read may return fewer bytes than asked, so the loop goes on until the buffer is full
			// or the stream ends.
			while (offset < bytesSize && (read = strm.Read(buffer, offset, bytesSize - offset)) > 0)
				offset += read;
			try
			{
				BaseClasses.Utils.DbUtils.StartTransaction();
				AlroLin.Business.RevisionRecord rev = this.GetRecord();
				rev.DocumentID = int.Parse(DocumentID.Text);
				rev.FileData = buffer;
				rev.FilePath = fileName;
				rev.Save();
				BaseClasses.Utils.DbUtils.CommitTransaction();
				this.Page.Response.Write("The file has been uploaded to DB.");
			}
			catch(Exception ex)
			{
				// Any exception in the block, including parsing the selected document ID, rolls
				// the transaction back.
				this.Page.Response.Write("Error: " + ex.Message);
				BaseClasses.Utils.DbUtils.RollBackTransaction();
			}
			finally
			{
				BaseClasses.Utils.DbUtils.EndTransaction();
			}
		}
		else
		{
			this.Page.Response.Write("Please select a file to upload.");
		}


	}
  }
}
