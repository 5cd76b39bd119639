#region "Imports"

using System;
using System.Web.UI;

#endregion

namespace AlroLin.UI
{
// Base class for the application's user controls.
public class BaseApplicationUserControl : System.Web.UI.UserControl
{
        // The page's SystemUtils, as the generated user controls use it.
        public BaseClasses.Utils.SystemUtils SystemUtils
        {
            get { return ((BaseClasses.Web.UI.BasePage)this.Page).SystemUtils; }
        }

        /// <summary>
        /// Returns the global resource keyVal of the resource class appName; a missing resource
        /// yields an empty string.
        /// </summary>
        public string GetResourceValue(string keyVal, string appName)
        {
            try
            {
                object resp = this.GetGlobalResourceObject(appName, keyVal);
                if (resp != null)
                {
                    return resp.ToString();
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
}
}
