/*
 * Provides one parameterless static method per department page class, each building a new instance
 * of that page and returning it typed as object.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_wkgmsips {
        
        /// <summary>
        /// The private constructor keeps this class from being instantiated, so its static creation
        /// methods are the only way to use it.
        /// </summary>
        private FastObjectFactory_app_web_wkgmsips() {
        }
        
        private static object Create_ASP_department_editdepartmenttablepage_aspx() {
            return new ASP.department_editdepartmenttablepage_aspx();
        }
        
        private static object Create_ASP_department_adddepartmentpage_aspx() {
            return new ASP.department_adddepartmentpage_aspx();
        }
        
        private static object Create_ASP_department_showdepartmenttablepage_aspx() {
            return new ASP.department_showdepartmenttablepage_aspx();
        }
        
        private static object Create_ASP_department_editdepartmentpage_aspx() {
            return new ASP.department_editdepartmentpage_aspx();
        }
    }
}
