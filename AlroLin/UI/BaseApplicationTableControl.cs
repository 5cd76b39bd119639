#region "Imports"

using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI
{
// Base class for table controls.
public class BaseApplicationTableControl : System.Web.UI.Control
{
        public BaseApplicationTableControl()
        {
            // PreRender always fires before Unload, so session values are cleared first and then
            // saved again only when the page asks for it.
            this.PreRender += new EventHandler(Control_ClearControls_PreRender);
            this.Unload += new EventHandler(Control_SaveControls_Unload);
        }



        public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument)
        {
            // This overload always throws, so any subclass that calls it must override it.
            throw new Exception("This function should be implemented by inherited table control class.");
        }

        public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument, IRecord rec)
        {
            string url = redirectUrl;
            string arg = redirectArgument;
            if (url == null || url.Length == 0)
            {
                return url;
            }

            if (url.IndexOf('{') < 0)
            {
                return url;
            }

            // Convert the argument names in the {x} format to {argument name} format
            // where argument name is the name of the parameter name of the destination page.
            // Also, the arguments can be named {0} or {1}, etc. in which case the argument numbered x will be used.
            if (arg != null && arg.Length > 0)
            {
                string[] args = arg.Split(new char[] { ',' });
                for (int i = 0; i < args.Length; i++)
                {
                    // Positional placeholders become named ones. For example, "Edit.aspx?Id={0}"
                    // with argument "BranchId" becomes "Edit.aspx?Id={BranchId}". Names are not
                    // trimmed, so "A, B" gives "{ B}".
                    url = url.Replace("{" + i.ToString() + "}", "{" + args[i] + "}");
                }
                arg = "";
            }

            // This function replaces all place holders enclosed in {} characters with its correspnding value.
            // 
            // It examines all placeholders enclosed in {} characters in
            // the url parameter. If it finds a placeholder in the form {name}, it
            // evaluates name against the record and passes the value on to the destination URL.
            // If no embedded {} parameters are found,
            // it returns url with no modification.
            string t = url;
            // The loop runs only while a '{' after index 0 comes before the first '}'. The &
            // operator evaluates all three tests.
            while (t.IndexOf('{') > 0 & t.IndexOf('}') > 0 & t.IndexOf('{') < t.IndexOf('}'))
            {
                // Extract the {} variable into u.
                int s1 = t.IndexOf('{');
                int s2 = t.IndexOf('}');

                string u = t.Substring(s1 + 1, s2 - s1 - 1);
                string originalParamName = u;

                // t only scans for placeholders, and the substitution is always done on url.
                t = t.Substring(s2 + 1);

                bool isRealUrlParam = false;
                bool isPassThruParam = false;
                string paramPrefix = null;
                // If it contains a ":" then ...
                if (u.IndexOf(":") > 0)
                {
                    // Get the part before the ":" and switch on that.
                    paramPrefix = u.Substring(0, u.IndexOf(":"));
                }

                // Any other prefix is taken as a control ID. This control's own ID marks a
                // pass-through parameter with the prefix stripped. Any other ID leaves the
                // placeholder untouched.
                if (paramPrefix != null && paramPrefix.Length > 0 && !(StringUtils.InvariantLCase(paramPrefix) == StringUtils.InvariantLCase("NoUrlEncode:")) && !BaseRecord.IsKnownExpressionPrefix(paramPrefix))
                {
                    if (paramPrefix == this.ID)
                    {
                        isPassThruParam = true;
                        u = u.Substring(u.IndexOf(":") + 1);
                    }
                    else
                    {
                        isRealUrlParam = true;
                    }
                }
                if (!isRealUrlParam)
                {
                    bool urlEncodeIt = true;

                    // If the parameter begins with "NoUrlEncode:" then just remove
                    // that string from the parameter and continue.
                    if (StringUtils.InvariantLCase(u).StartsWith(StringUtils.InvariantLCase("NoUrlEncode:")))
                    {
                        urlEncodeIt = false;
                        u = u.Substring("NoUrlEncode:".Length);
                    }
                    object v = null;
                    try
                    {
                        if (rec != null)
                        {
                            // An expression that throws is treated the same as one that yields
                            // null.
                            v = rec.EvaluateExpression(u);
                        }
                    }
                    catch (Exception) { }
                    if (v != null)
                        v = v.ToString();

                    // A null value returns url at once, leaving this and every later placeholder
                    // unreplaced. Only pass-through parameters fall back to an empty string.
                    if (v == null)
                    {
                        // one additional check to make sure we don't replace the ID or convert it to "" and screw it up for the record
                        if (!isPassThruParam)
                            return url;
                        else
                            v = "";
                    }

                    if (urlEncodeIt)
                    {
                        v = System.Web.HttpUtility.UrlEncode(v.ToString());
                        if (v == null)
                        {
                            v = "";
                        }
                    }
                    // Replace substitutes every occurrence of the same placeholder, not just the
                    // first.
                    url = url.Replace("{" + originalParamName + "}", v.ToString());
                }
            }
            return url;
        }

        // This function returns true if there are any parameters
        // for the record other than itself
        public bool AreAnyUrlParametersForMe(string url, string arg)
        {
            string t = url;

            if (arg != null && arg.Length > 0)
            {
                string[] args = arg.Split(new char[] { ',' });
                for (int i = 0; i < args.Length; i++)
                {
                    t = t.Replace("{" + i.ToString() + "}", "{" + args[i] + "}");
                }
                url = "";
            }


            // The method returns false only if a placeholder prefixed with another control's ID is
            // found and none with this control's ID follows. Finding this control's ID ends the
            // scan and returns true.
            bool hasOtherParameters = false;
            while (t.IndexOf('{') > 0 & t.IndexOf('}') > 0 & t.IndexOf('{') < t.IndexOf('}'))
            {
                // Extract the {} variable into u.
                int s1 = t.IndexOf('{');
                int s2 = t.IndexOf('}');

                string u = t.Substring(s1 + 1, s2 - s1 - 1);
                t = t.Substring(s2 + 1);
                string v = null;

                if (u.IndexOf(":") > 0)
                {
                    // Get the part before the ":" and switch on that.
                    v = u.Substring(0, u.IndexOf(":"));
                }

                if (v != null && v.Length > 0 && !(StringUtils.InvariantLCase(v) == StringUtils.InvariantLCase("NoUrlEncode:")) && !BaseRecord.IsKnownExpressionPrefix(v))
                {
                    if (v == this.ID)
                    {
                        hasOtherParameters = false;
                        break;
                    }
                    else
                    {
                        hasOtherParameters = true;
                    }
                }

            }
            if (hasOtherParameters)
            {
                return false;
            }
            return true;

        }
        protected void Control_SaveControls_Unload(object sender, EventArgs e)
        {
            // The cast throws unless the control is hosted on a BaseApplicationPage.
            if (((BaseApplicationPage)this.Page).ShouldSaveControlsToSession)
                this.SaveControlsToSession();
        }

        /// <summary>
        /// An empty hook that subclasses override to save their values.
        /// </summary>
        protected virtual void SaveControlsToSession()
        {
        }

        protected void Control_ClearControls_PreRender(object sender, EventArgs e)
        {
            this.ClearControlsFromSession();
        }

        /// <summary>
        /// An empty hook that subclasses override to clear their values.
        /// </summary>
        protected virtual void ClearControlsFromSession()
        {
        }

        // Methods for dealing with controls in the session object

        public void SaveToSession(Control control, string value)
        {
            this.SaveToSession(control.UniqueID, value);
        }

        public string GetFromSession(Control control, string defaultValue)
        {
            return this.GetFromSession(control.UniqueID, defaultValue);
        }
        public string GetFromSession(Control control)
        {
            return this.GetFromSession(control.UniqueID, null);
        }

        public void RemoveFromSession(Control control)
        {
            this.RemoveFromSession(control.UniqueID);
        }
        public bool InSession(Control control)
        {
            return this.InSession(control.UniqueID);
        }

        // Methods for dealing with variables in the session object
        public void SaveToSession(Control control, string variable, string value)
        {
            // The variable is appended to UniqueID with no separator.
            this.SaveToSession(control.UniqueID + variable, value);
        }

        public string GetFromSession(Control control, string variable, string defaultValue)
        {
            return this.GetFromSession(control.UniqueID + variable, defaultValue);
        }

        public void RemoveFromSession(Control control, string variable)
        {
            this.RemoveFromSession(control.UniqueID + variable);
        }
        public bool InSession(Control control, string variable)
        {
            return this.InSession(control.UniqueID + variable);
        }

        // Methods for dealing with non-control values in the session object	
        public void SaveToSession(string name, string value)
        {
            this.Page.Session[this.GetValueKey(name)] = value;
        }

        public string GetFromSession(string name, string defaultValue)
        {
            // A stored value that is not a string makes this cast throw.
            string result = (string)this.Page.Session[this.GetValueKey(name)];
            // A stored empty string is returned as defaultValue, although InSession still reports
            // it as present.
            if (result == null || result.Length == 0)
            {
                result = defaultValue;
            }
            return result;
        }

        public string GetFromSession(string name)
        {
            return this.GetFromSession(name, null);
        }

        public void RemoveFromSession(string name)
        {
            this.Page.Session.Remove(this.GetValueKey(name));
        }

        public bool InSession(string name)
        {
            return !(this.Page.Session[this.GetValueKey(name)] == null);
        }

        public string GetValueKey(string name)
        {
            // The key combines the session ID, the page's app-relative path and the name, so the
            // same name on two pages stores two separate values.
            return this.Page.Session.SessionID + this.Page.AppRelativeVirtualPath + name;
        }

        public Control FindControlRecursively(string id)
        {
            return MiscUtils.FindControlRecursively(this, id);
        }
}
}
