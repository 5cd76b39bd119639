#region "Imports"

using System;
using System.Web.UI;

#endregion

namespace AlroLin.UI
{
// Base class of the shared user controls (ThemeButton).
public class BaseUserControl : BaseApplicationUserControl
{
        // The application keeps no per-control access list: a control is secured only through
        // the page's Authorize calls, so there is nothing more to check here.
        protected virtual bool ShouldSecureUIControl()
        {
            return false;
        }

        protected virtual bool VerifyUIControlAccess()
        {
            return true;
        }
}
}
