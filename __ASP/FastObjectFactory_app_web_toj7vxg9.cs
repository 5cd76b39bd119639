/*
 * Holds private static factory methods, one per page type, and each returns a new page instance
 * through a direct constructor call. The private constructor keeps the class itself from being
 * instantiated.
 */
namespace __ASP {
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Xsl;
    using System.Web.Security;
    
    
    internal class FastObjectFactory_app_web_toj7vxg9 {
        
        private FastObjectFactory_app_web_toj7vxg9() {
        }
        
        private static object Create_ASP_vuserinfo_organizationprofilepage_aspx() {
            return new ASP.vuserinfo_organizationprofilepage_aspx();
        }
        
        private static object Create_ASP_vuserinfo_editvuserinfopage_aspx() {
            return new ASP.vuserinfo_editvuserinfopage_aspx();
        }
        
        /// <summary>
        /// Creates the login-history page handler.
        /// </summary>
        private static object Create_ASP_vuserinfo_loginhistorypage_aspx() {
            return new ASP.vuserinfo_loginhistorypage_aspx();
        }
    }
}
