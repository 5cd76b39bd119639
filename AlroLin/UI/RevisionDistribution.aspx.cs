using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;

namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."

    
public partial class RevisionDistribution : RevisionDistributionBase
{
}

#endregion

}
