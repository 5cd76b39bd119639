namespace AlroLin.UI.Controls.AddDocumentTreePage {
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  using AlroLin.Business;
  




/// <summary>
///  
/// Extend your control from BaseDocumentTreeRecordControl to make changes 
/// that will not be overwritten by the control generator.
/// 
/// </summary>

public class DocumentTreeRecordControl : BaseDocumentTreeRecordControl {

  
}
}
