// The page class of ~/Calendar/Calendar.aspx that the Calendar folder's object factory creates,
// written in the style of the classes the ASP.NET compiler generates. The page is served from its
// markup, ~/Calendar/Calendar.aspx, which builds the controls; this class adds only its path.
namespace ASP {
    using System;
    using System.Web;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class calendar_calendar_aspx : global::AlroLin.UI.Calendar, System.Web.IHttpHandler {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calendar_calendar_aspx() {
            this.AppRelativeVirtualPath = "~/Calendar/Calendar.aspx";
            if ((global::ASP.calendar_calendar_aspx.@__initialized == false)) {
                global::ASP.calendar_calendar_aspx.@__initialized = true;
            }
        }
    }
}
