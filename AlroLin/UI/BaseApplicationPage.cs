#region "Imports"

using System;
using System.Collections;
using System.Web.UI;

using BaseClasses.Utils;

#endregion

namespace AlroLin.UI
{
// Base class for the application's pages.
public class BaseApplicationPage : BaseClasses.Web.UI.BasePage
{
        private bool _ShouldSaveControlsToSession = false;
        private bool _modifyRedirectUrlInProgress = false;

        /// <summary>
        /// Set before leaving the page; the table and menu controls then save their values to
        /// session when they unload.
        /// </summary>
        public bool ShouldSaveControlsToSession
        {
            get
            {
                return this._ShouldSaveControlsToSession;
            }
            set
            {
                this._ShouldSaveControlsToSession = value;
            }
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

        /// <summary>
        /// Shows the theme button only to the given ';' delimited roles.
        /// </summary>
        public virtual void Authorize(IThemeButton button, string roles)
        {
            this.Authorize((Control)button, roles);
        }

        /// <summary>
        /// Replaces the {control:parameter} placeholders of the redirect with values from the
        /// record and table controls of this page; each control fills in its own.
        /// </summary>
        public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument)
        {
            // A nested call made while a rewrite is running returns null.
            if (this._modifyRedirectUrlInProgress)
            {
                return null;
            }

            string redirect = redirectUrl;
            string argument = redirectArgument;
            if (redirect == null || redirect.Length == 0)
            {
                // An empty redirect means remain on the same page.
                return "";
            }

            if (redirect.IndexOf('{') < 0)
            {
                return redirect;
            }

            this._modifyRedirectUrlInProgress = true;
            try
            {
                // Map the numeric position arguments to the named argument form.
                if (argument != null && argument.Length > 0)
                {
                    string[] argParts = argument.Split(',');
                    for (int i = 0; i < argParts.Length; i++)
                    {
                        redirect = redirect.Replace("{" + i + "}", "{" + argParts[i] + "}");
                    }
                    argument = "";
                }

                ArrayList list = new ArrayList();
                this.GetAllRecordAndTableControls(this, list);
                if (list.Count == 0)
                {
                    return redirect;
                }

                // Controls named in the redirect are called first, in the order they appear.
                ArrayList dataReferencedControls = new ArrayList();
                string remainder = redirect;
                while (remainder.IndexOf('{') > 0 && remainder.IndexOf('}') > 0 && remainder.IndexOf('{') < remainder.IndexOf('}'))
                {
                    int startIndex = remainder.IndexOf('{');
                    int endIndex = remainder.IndexOf('}');
                    string parameter = remainder.Substring(startIndex + 1, endIndex - startIndex - 1);
                    remainder = remainder.Substring(endIndex + 1);

                    int n = parameter.IndexOf(":");
                    if (n <= 0)
                    {
                        continue;
                    }
                    string controlName = parameter.Substring(0, n);
                    if (StringUtils.InvariantLCase(controlName) == StringUtils.InvariantLCase("NoUrlEncode:") || BaseClasses.Data.BaseRecord.IsKnownExpressionPrefix(controlName))
                    {
                        continue;
                    }
                    foreach (Control ctl in list)
                    {
                        if (ctl.ID == controlName && !dataReferencedControls.Contains(ctl))
                        {
                            dataReferencedControls.Add(ctl);
                        }
                    }
                }

                foreach (Control ctl in dataReferencedControls)
                {
                    redirect = this.ModifyRedirectUrl(ctl, redirect, argument);
                }

                // The other controls handle the DataSource.parameter form; they leave values that
                // are already replaced alone.
                foreach (Control ctl in list)
                {
                    if (!dataReferencedControls.Contains(ctl))
                    {
                        redirect = this.ModifyRedirectUrl(ctl, redirect, argument);
                    }
                }
                return redirect;
            }
            finally
            {
                this._modifyRedirectUrlInProgress = false;
            }
        }

        private string ModifyRedirectUrl(Control ctl, string redirect, string argument)
        {
            if (ctl is BaseApplicationRecordControl)
            {
                return ((BaseApplicationRecordControl)ctl).ModifyRedirectUrl(redirect, argument);
            }
            return ((BaseApplicationTableControl)ctl).ModifyRedirectUrl(redirect, argument);
        }

        // Collects the record and table controls under ctl, nested ones included.
        private void GetAllRecordAndTableControls(Control ctl, ArrayList controlList)
        {
            if (ctl is BaseApplicationRecordControl || ctl is BaseApplicationTableControl)
            {
                controlList.Add(ctl);
            }

            foreach (Control c in ctl.Controls)
            {
                this.GetAllRecordAndTableControls(c, controlList);
            }
        }
}
}
