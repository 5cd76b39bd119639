#region "UsingStatements"

using System.Web.UI;

#endregion //"UsingStatements"

namespace AlroLin.UI
{
		#region "Class "Pagination""

    public partial class Pagination : AlroLin.SiteUI.PaginationBase
    {}
    
		#endregion //"Class "Pagination""

} // namespace AlroLin.UI
