/*
 * A private static factory method that returns a new shared_largelistselector_aspx page on each
 * call.
 */
namespace __ASP { 
using ASP;

internal class FastObjectFactory_app_web_elwzvjtn {

    private FastObjectFactory_app_web_elwzvjtn() {}

    private static object Create_ASP_shared_largelistselector_aspx() {
        return new ASP.shared_largelistselector_aspx();
    }
}
}
