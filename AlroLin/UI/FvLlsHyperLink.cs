#region "Imports"

using System;
using System.Web;
using System.Web.UI;

using BaseClasses.Web;

#endregion

namespace AlroLin
{
/// <summary>
/// Link that opens the large list selector in a popup window for a lookup field. The Table, Field
/// and DisplayField attributes of the markup name the table, its key field and the field listed;
/// the selector writes the chosen item into the control named by ControlToUpdate (passed as the
/// Target parameter, by client ID).
/// </summary>
public class FvLlsHyperLink : BaseClasses.Web.UI.WebControls.PopupWindowHyperLink
{
        private const string SelectorUrl = "~/Shared/LargeListSelector.aspx";

        public FvLlsHyperLink()
        {
            this.WindowFeatures = "width=600,height=500,resizable=yes,scrollbars=yes";
        }

        /// <summary>
        /// ID of the control, in the same naming container, that receives the selected item.
        /// </summary>
        public string ControlToUpdate
        {
            get
            {
                object o = this.ViewState["ControlToUpdate"];
                return o == null ? "" : (string)o;
            }
            set
            {
                this.ViewState["ControlToUpdate"] = value;
            }
        }

        protected override string WindowUrlParam
        {
            get
            {
                string url = this.ResolveUrl(SelectorUrl) +
                    "?Table=" + HttpUtility.UrlEncode(this.Attributes["Table"]) +
                    "&Field=" + HttpUtility.UrlEncode(this.Attributes["Field"]) +
                    "&DisplayField=" + HttpUtility.UrlEncode(this.Attributes["DisplayField"]) +
                    "&Target=" + HttpUtility.UrlEncode(this.GetTargetClientID());
                return AspxTextWriter.CreateJScriptStringLiteral(url);
            }
        }

        // The client ID of ControlToUpdate; the ID itself when no such control is found.
        protected string GetTargetClientID()
        {
            Control target = null;
            if (this.NamingContainer != null && this.ControlToUpdate.Length > 0)
            {
                target = this.NamingContainer.FindControl(this.ControlToUpdate);
            }
            return target == null ? this.ControlToUpdate : target.ClientID;
        }
}
}
