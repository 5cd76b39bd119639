/*
 * Serves a page that shows the signed-in user's login history and offers a log-out button. On the
 * first, non-postback load, Page_Load checks roles, sets the validation header text and calls
 * LoadData. LoadData runs the sp_GET_LOGINHISTORY stored procedure for the current user ID and
 * puts its single scalar result, as HTML, into the HTMLText literal. The class in the ASP
 * namespace subclasses the page and builds its control tree into the protected fields the first
 * class reads. Two static web methods return popup data for a record field, either as encoded text
 * or as an image tag.
 */
namespace AlroLin.UI {
    using System.Data;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// Implementing IRequiresSessionState makes ASP.NET give each request read-write session state.
    /// Event handlers are attached by hand in Initialize rather than bound by name.
    /// </summary>
    public class LoginHistoryPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// These protected control fields stay null until the subclass's __BuildControl methods
        /// assign them during FrameworkInitialize, so nothing may read them before the control tree
        /// is built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
        protected System.Web.UI.ScriptManager scriptManager1;
        
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected System.Web.UI.WebControls.Literal HTMLText;
        
        protected System.Web.UI.WebControls.ImageButton LogOutButton;
        
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws if the configured profile
        /// is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to the global_asax class; the cast throws if it is
        /// of another type.
        /// </summary>
        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Runs before FrameworkInitialize, so Initialize only attaches handlers and touches no
        /// control field, since those are still null here.
        /// </summary>
        public LoginHistoryPage() {
            this.Initialize();
        }
        
        /// <summary>
        /// First registers the ReloadParent function that the log-out button's OnClientClick calls,
        /// then fetches the history and shows it. The text goes into a Literal, which writes it to
        /// the response as raw HTML.
        /// </summary>
        public void LoadData() {
            // The false argument means the string must carry its own script tags, as it does. The
            // pair of type string and key "script" keeps the block from being registered twice in
            // one response.
            ScriptManager.RegisterStartupScript(this, typeof(string), "script", "<script type=text/javascript>function ReloadParent () {  window.parent.location.reload(); }</script>", false);

            string userID = ((BaseClasses.Web.UI.BasePage)this.Page).SystemUtils.GetUserID();
            // The connection string is read from appSettings under this key, not from the
            // connectionStrings section.
            string connStr = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];

            SqlConnection conn = new SqlConnection(connStr);
            SqlCommand dcmd = new SqlCommand();
            // Replaced by the query result whenever ExecuteScalar returns a value; if the call
            // throws, the exception leaves the method before this value is used.
            string retstr = " ";
            dcmd.CommandText = "sp_GET_LOGINHISTORY";
            dcmd.CommandType = CommandType.StoredProcedure;
            dcmd.Connection = conn;
            // The parameter name must match the one the stored procedure declares.
            dcmd.Parameters.Add(new SqlParameter("@p_UserID", userID));
            try {
                conn.Open();
                // ExecuteScalar returns only the first column of the first row. With no row it
                // returns null, so ToString throws and the literal keeps its previous text.
                retstr = dcmd.ExecuteScalar().ToString();
            }
            finally {
                // Closing in finally releases the connection even when Open or the query throws;
                // the exception still propagates to the page.
                conn.Close();
            }

            this.HTMLText.Text = retstr;
        }

        /// <summary>
        /// Can be called from client script as a static page method because scriptManager1 has
        /// EnablePageMethods on; it passes its arguments unchanged to GetRecordFieldValue_Base.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Also a page method callable from script; it passes its arguments unchanged to
        /// GetImage_Base.
        /// </summary>
        [System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        /// <summary>
        /// Attached to the button's Click event in Page_InitializeEventHandlers.
        /// </summary>
        public void LogOutButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
            this.LogOutButton_Click_Base(sender, args);
            this.LogOutButton_Click_Base(sender, args);
        }

        private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }

        /// <summary>
        /// Runs on Init, after FrameworkInitialize has built the control tree, so LogOutButton is
        /// non-null by then.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
            this.LogOutButton.Click += new System.Web.UI.ImageClickEventHandler(this.LogOutButton_Click);
        }

        /// <summary>
        /// Authorize runs on every request, postbacks included, before any data is loaded. On a
        /// postback LoadData is skipped, and the literal keeps its text through view state rather
        /// than querying again.
        /// </summary>
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            // Limits the button to the same role string that its RequiredRoles attribute carries.
            this.Authorize(this.LogOutButton, "NOT_ANONYMOUS");
            if (this.IsPostBack == false) {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        /// <summary>
        /// Fetches the field value, HTML-encodes it and packs a six-element array. The order is
        /// title, html, persist, width, height, scrollbar, so width comes before height even though
        /// the parameters list height first. For example, height 300 and width 400 give [title,
        /// html, persist, 400, 300, scrollbar].
        /// </summary>
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            string resultHTML = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            return new object[] {
                    title,
                    resultHTML,
                    persist,
                    popupWindowWidth,
                    popupWindowHeight,
                    popupWindowScrollBar};
        }

        /// <summary>
        /// Reads no image bytes. It returns an img tag whose src points at ExportFieldValue.aspx,
        /// and the browser fetches the image from there. The array layout is the same as in
        /// GetRecordFieldValue_Base, with width before height.
        /// </summary>
        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            // Each value is URL-encoded so that characters such as & or spaces cannot break the
            // query string; a record ID of "a b" becomes "a+b".
            string resultHTML = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
            return new object[] {
                    title,
                    resultHTML,
                    persist,
                    popupWindowWidth,
                    popupWindowHeight,
                    popupWindowScrollBar};
        }

        public void LoadData_Base() {
        }

        /// <summary>
        /// The flag is cleared only when LogOut throws. In that case ErrorOnPage is set and the
        /// exception message is shown as a script alert.
        /// </summary>
        public void LogOutButton_Click_Base(object sender, System.Web.UI.ImageClickEventArgs args) {
            bool actionPerformedSuccessfully = true;
            try {
                ((BaseApplicationPage)this.Page).LogOut();
            }
            catch (System.Exception ex) {
                actionPerformedSuccessfully = false;
                this.ErrorOnPage = true;
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            // The window is closed only after a successful log-out; after a failure it stays open
            // so the alert can be seen.
            if (actionPerformedSuccessfully) {
                this.CloseWindow(true);
            }
        }
    }
}
namespace ASP {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Xsl;
    using System.Web.Security;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using BaseClasses.Web.UI.WebControls;
    
    
    
    /// <summary>
    /// This is the concrete page class the runtime creates for ~/vUserInfo/LoginHistoryPage.aspx,
    /// and it also acts as the request's IHttpHandler. It builds the markup's controls into the
    /// fields it inherits.
    /// </summary>
    public class vuserinfo_loginhistorypage_aspx : AlroLin.UI.LoginHistoryPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static and shared by every instance: __initialized guards the one-time computation of
        /// __fileDependencies.
        /// </summary>
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public vuserinfo_loginhistorypage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/vUserInfo/LoginHistoryPage.aspx";
            // Only the first instance builds the dependency list; later instances reuse the stored
            // object.
            if ((ASP.vuserinfo_loginhistorypage_aspx.__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/vUserInfo/LoginHistoryPage.aspx";
                dependencies[1] = "~/vUserInfo/LoginHistoryPage.aspx.cs";
                ASP.vuserinfo_loginhistorypage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.vuserinfo_loginhistorypage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from also binding Page_Load by name. The constructor
        /// already attaches it, so it runs once per request.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("LoginHistoryPage"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // Applies any theme skin before the ID is set; the ValidationSummary and ImageButton
            // are built in the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            // Needed so the static WebMethod members can be called from client script.
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // Validation errors appear only as a browser alert box; the inline summary is turned
            // off.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlHTMLText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HTMLText = @__ctrl;
            @__ctrl.ID = "HTMLText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlLogOutButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.LogOutButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LogOutButton";
            // Lets the log-out postback go through even when validators on the page fail.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "LogOut";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/logout.jpg";
            // Calls ReloadParent, the function LoadData registers, which reloads the parent window
            // as the button is clicked.
            @__ctrl.OnClientClick = "ReloadParent()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Close");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RequiredRoles", "NOT_ANONYMOUS");
            @__ctrl.AlternateText = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left:85px");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager @__ctrl3 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t\t\r\n\t\t"));
            System.Web.UI.WebControls.ValidationSummary @__ctrl4 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControlHTMLText();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The order of AddParsedSubObject calls fixes the render order: scroll coordinates,
            // page settings, script, script manager, validation summary, history literal, then the
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br><br>\r\n\t"));
            System.Web.UI.WebControls.ImageButton @__ctrl6 = this.__BuildControlLogOutButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.vuserinfo_loginhistorypage_aspx __ctrl) {
            ((System.Web.UI.Page)(__ctrl)).EnableEventValidation = false;
            // Sets the culture before any control is added, so resources resolved while building
            // the tree use it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built, and then the shared
            // dependency list is attached to this instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.vuserinfo_loginhistorypage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1075355912;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
