// The user control class of ~/Shared/SignIn_Control.ascx, written in the style of the classes the
// ASP.NET compiler generates (the markup is not here): the UserName and Password boxes that
// SignInControl reads, each after its label from the global resources.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Inherits SignInControl, whose code reads the two boxes; the tree built here is the control's
    /// whole output, a two-row table of label and input.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class shared_signin_control_ascx : global::AlroLin.UI.Controls.SignIn_Control.SignInControl {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public shared_signin_control_ascx() {
            ((global::AlroLin.UI.Controls.SignIn_Control.SignInControl)(this)).AppRelativeVirtualPath = "~/Shared/SignIn_Control.ascx";
            if ((global::ASP.shared_signin_control_ascx.@__initialized == false)) {
                global::ASP.shared_signin_control_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// False disables name-based event wiring, so SignInControl must attach its own handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control2() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound slot render as static 0, bound 0, static 1: the
            // table opening and first label cell, then the user-name label, then the opening of
            // the input cell that the UserName box follows.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n<table cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n <tr>\r\n\t<td class=\"fls\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t<td class=\"dfv\">");
            // The label text is filled only when DataBind reaches this control; until then the
            // bound slot renders nothing.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control2);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control2(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = target.BindingContainer;
            // The text is read through the inherited GetResourceValue with key "Txt:UserName" and
            // class "AlroLin", then converted with the current culture; a null value becomes an
            // empty string.
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:UserName", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlUserName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The page's style sheet skin is applied before ID and CssClass are set, so those
            // explicit values win over any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserName";
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            // Closes the first row and opens the second; the same one-slot layout puts the
            // password label between these two strings.
            @__ctrl.SetStaticString(0, "</td>\r\n </tr>\r\n <tr>\r\n\t<td class=\"fls\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t<td class=\"dfv\">");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = target.BindingContainer;
            // Same lookup and null-to-empty conversion as the user-name label, with key
            // "Txt:Password".
            target.SetDataBoundString(0, System.Convert.ToString(base.GetResourceValue("Txt:Password", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Password";
            @__ctrl.CssClass = "field_input";
            // Password mode renders a masked input whose text is not written back into the page,
            // so after a postback this box shows empty.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(shared_signin_control_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Order here is render order; moving a box breaks the table, since each label literal
            // opens the cell the next box sits in, and the closing literal ends the last cell and
            // the table.
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlUserName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControlPassword());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n </tr>\r\n</table>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
