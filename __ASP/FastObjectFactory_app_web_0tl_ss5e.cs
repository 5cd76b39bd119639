/*
 * Holds one private static method for each of three pages (sign-out, SignInX and checklogin), each
 * returning a freshly constructed page as object; the private constructor prevents instances of
 * the holder class.
 */
namespace __ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_0tl_ss5e {
        
        private FastObjectFactory_app_web_0tl_ss5e() {
        }
        
        private static object Create_ASP_security_signout_aspx() {
            return new ASP.security_signout_aspx();
        }
        
        private static object Create_ASP_security_signinx_aspx() {
            return new ASP.security_signinx_aspx();
        }
        
        private static object Create_ASP_security_checklogin_aspx() {
            return new ASP.security_checklogin_aspx();
        }
    }
}
