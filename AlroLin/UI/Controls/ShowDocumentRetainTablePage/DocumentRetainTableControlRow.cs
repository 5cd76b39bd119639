using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.UI.Controls.ShowDocumentRetainTablePage;

namespace AlroLin.UI.Controls.ShowDocumentRetainTablePage
{
	///	<summary>
	/// The 'custom' class definition for the DocumentRetainTableControlRow control on the ShowDocumentRetainTablePage page.
	/// Developers should add any extensions to this class within this file.
	///	</summary>
	public class DocumentRetainTableControlRow : BaseDocumentRetainTableControlRow
	{
		/// <summary>
		/// The base constructor runs first and wires the Init, Load and PreRender handlers.
		/// Overrides of the base row's virtual members belong in this class.
		/// </summary>
		public DocumentRetainTableControlRow()
		{
		}
	} // End of class


} // End of namespace
