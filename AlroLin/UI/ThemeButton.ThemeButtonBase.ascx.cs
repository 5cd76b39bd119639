#region "UsingStatements"

using System.Web.UI;

#endregion //"UsingStatements"

namespace AlroLin.UI
{
		#region "Class "ThemeButton""

    public partial class ThemeButton : AlroLin.SiteUI.ThemeButtonBase
    {}
    
		#endregion //"Class "ThemeButton""

} // namespace AlroLin.UI
