// The user control class of ~/Shared/ThemeButton.ascx, written in the style of the classes the
// ASP.NET compiler generates (the markup is not here): a Button named "Button".
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Extends ThemeButton and also states IThemeButton, so callers can use this control through
    /// that interface; its whole output is one Button.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class shared_themebutton_ascx : global::AlroLin.UI.ThemeButton, global::AlroLin.UI.IThemeButton {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public shared_themebutton_ascx() {
            ((global::AlroLin.UI.ThemeButton)(this)).AppRelativeVirtualPath = "~/Shared/ThemeButton.ascx";
            if ((global::ASP.shared_themebutton_ascx.@__initialized == false)) {
                global::ASP.shared_themebutton_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Hides the inherited Button with a get-only view of the same object, so callers reach the
        /// button set by the builder below but cannot replace it through this type.
        /// </summary>
        public new System.Web.UI.WebControls.Button Button {
            get {
                return base.Button;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The new button goes into the inherited member first, so base-class code that reads
            // Button finds this same instance.
            base.Button = @__ctrl;
            // Skin first, then ID, so any property set after this line overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(shared_themebutton_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControlButton();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Building the tree here gives the control its button before Init, so base.Button is
            // already set when the base class handles page events.
            this.@__BuildControlTree(this);
        }
    }
}
