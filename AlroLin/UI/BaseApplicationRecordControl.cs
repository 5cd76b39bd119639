#region "Imports"

using System;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion

namespace AlroLin.UI
{
// Base class for record controls and table control rows.
public class BaseApplicationRecordControl : System.Web.UI.Control
{
        // The record controls use these as a user control does.
        protected System.Web.HttpServerUtility Server
        {
            get { return this.Page.Server; }
        }

        protected System.Web.HttpResponse Response
        {
            get { return this.Page.Response; }
        }

        public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument)
        {
            // Each record control overrides this to pass its own record.
            throw new Exception("This function should be implemented by inherited record control class.");
        }

        /// <summary>
        /// Replaces each {name} placeholder of the url with the value of name evaluated against
        /// rec. A placeholder prefixed with this control's ID ({ID:name}) is filled too; one
        /// prefixed with another control's ID is left for that control.
        /// </summary>
        public virtual string ModifyRedirectUrl(string redirectUrl, string redirectArgument, IRecord rec)
        {
            string url = redirectUrl;
            string arg = redirectArgument;
            if (url == null || url.Length == 0 || url.IndexOf('{') < 0)
            {
                return url;
            }

            // Positional placeholders {0}, {1}, ... become the named arguments.
            if (arg != null && arg.Length > 0)
            {
                string[] args = arg.Split(new char[] { ',' });
                for (int i = 0; i < args.Length; i++)
                {
                    url = url.Replace("{" + i.ToString() + "}", "{" + args[i] + "}");
                }
            }

            string t = url;
            while (t.IndexOf('{') > 0 & t.IndexOf('}') > 0 & t.IndexOf('{') < t.IndexOf('}'))
            {
                int s1 = t.IndexOf('{');
                int s2 = t.IndexOf('}');

                string u = t.Substring(s1 + 1, s2 - s1 - 1);
                string originalParamName = u;
                t = t.Substring(s2 + 1);

                bool isPassThruParam = false;
                string paramPrefix = null;
                if (u.IndexOf(":") > 0)
                {
                    paramPrefix = u.Substring(0, u.IndexOf(":"));
                }

                if (paramPrefix != null && paramPrefix.Length > 0 && !(StringUtils.InvariantLCase(paramPrefix) == StringUtils.InvariantLCase("NoUrlEncode:")) && !BaseRecord.IsKnownExpressionPrefix(paramPrefix))
                {
                    if (paramPrefix != this.ID)
                    {
                        // Another control's parameter.
                        continue;
                    }
                    isPassThruParam = true;
                    u = u.Substring(u.IndexOf(":") + 1);
                }

                bool urlEncodeIt = true;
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
                        v = rec.EvaluateExpression(u);
                    }
                }
                catch (Exception) { }

                if (v == null)
                {
                    // Without a value the url is returned as it is, unless the placeholder
                    // names this control.
                    if (!isPassThruParam)
                    {
                        return url;
                    }
                    v = "";
                }

                string s = v.ToString();
                if (urlEncodeIt)
                {
                    s = System.Web.HttpUtility.UrlEncode(s);
                    if (s == null)
                    {
                        s = "";
                    }
                }
                url = url.Replace("{" + originalParamName + "}", s);
            }
            return url;
        }
}
}
