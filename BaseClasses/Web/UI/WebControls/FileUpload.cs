/*
 * File input that switches the page's server form to multipart/form-data on load and registers
 * itself so LoadPostData runs on postback. CssClass reads and writes the "class" attribute
 * directly.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic.CompilerServices;
using System.Security.Permissions;
namespace BaseClasses.Web.UI.WebControls
{
	[ToolboxData("<{0}:FileUpload runat=server></{0}:FileUpload>"), ValidationProperty("FileContent")]
	public class FileUpload : HtmlInputFile
	{
		
		public FileUpload()
		{
			this.Load += new EventHandler(FileUpload_Load);
		}


		[Category("Appearance"), Bindable(true), DefaultValue("")]
		public virtual string CssClass
		{
			get
			{
				return Attributes["class"];
			}
			set
			{
				Attributes["class"] = value;
			}
		}
		
		protected virtual void UpdateFormEncodingType()
		{
			HtmlForm form = BaseClasses.Utils.MiscUtils.GetHtmlForm(Page);
			// Only an existing form whose Enctype differs is changed. The comparison is
			// case-sensitive, so a differently cased value is rewritten too.
			if (!((form == null) || (Operators.CompareString(form.Enctype, "multipart/form-data", false) == 0)))
			{
				form.Enctype = "multipart/form-data";
			}
		}
		
		protected override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
		{
			string[] postArray = postCollection.GetValues(postDataKey);
			// A missing or null first entry leaves Value as it was.
			if (!((postArray == null) || (postArray.Length <= 0) || (postArray[0] == null)))
			{
				Value = postArray[0];
			}
			// Returns false on every path, so no post-data-changed event is raised for this
			// control.
			return false;
		}
		
		protected override void Render(HtmlTextWriter writer)
		{
			base.Render(writer);
		}
		
		protected virtual void FileUpload_Load(object sender, System.EventArgs e)
		{
			UpdateFormEncodingType();
			Page.RegisterRequiresPostBack(this);
		}
	}
}
