// The page class of ~/Calendar/TaskEvents.aspx that the Calendar folder's object factory creates,
// written in the style of the classes the ASP.NET compiler generates. Neither the page's markup
// nor its code is here, so the class adds only its path to the plain page.
namespace ASP {
    using System;
    using System.Web;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class calendar_taskevents_aspx : global::System.Web.UI.Page, System.Web.IHttpHandler {

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calendar_taskevents_aspx() {
            this.AppRelativeVirtualPath = "~/Calendar/TaskEvents.aspx";
            if ((global::ASP.calendar_taskevents_aspx.@__initialized == false)) {
                global::ASP.calendar_taskevents_aspx.@__initialized = true;
            }
        }
    }
}
