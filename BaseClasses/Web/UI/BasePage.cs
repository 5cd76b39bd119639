using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Threading;
using System.Globalization;
using Microsoft.VisualBasic;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.ViewState;
using BaseClasses.Web.UI.WebControls;

namespace BaseClasses.Web.UI
{
/// <summary>
/// Class that represent a Web page in the application.
/// </summary>
/// <remarks>
/// This page class automatically handles various application system services like transactions, database access,
/// authentication and authorization, error handling and redirection,  client-side scripting, and so on. 
/// 
/// You can override methods in this class to intercept requests and add additional behavior or override existing behavior.
/// </remarks>
public class BasePage : Page
{
	// *****************************
	// ***        Fields         ***
	// *****************************

	private BaseClasses.Utils.SystemUtils _SystemUtils;
	private bool _IsSessionValid;
	private bool _ErrorOnPage;
	private bool _IsUpdatesSessionNavigationHistory;
	public bool _refreshState;
	public bool _isPageRefresh;
	public string _pgVarName;

	// *****************************
	// ***     Constructors      ***
	// *****************************

	/// <summary>
	/// Constructor
	/// </summary>
	public BasePage() : base()
	{
		// Handle Page's events.
		this.PreRender += new EventHandler(this.Page_PreRender_DataBindOnPostBack);
		this.Init += new EventHandler(this.Page_Init);
		this.Init += new EventHandler(this.Page_Init_InitSystem);
		this.Load += new EventHandler(this.Page_Load_InitPageSettings);
		this.PreRender += new EventHandler(this.BasePage_PreRender);

		// initialize protected and private internal fields
		_IsSessionValid = true;
		_ErrorOnPage = false;
		_IsUpdatesSessionNavigationHistory = true;
		_refreshState = true;
		_isPageRefresh = false;
		_pgVarName = "";

		// register page view state event handlers
		this.RegisterViewStateEventHandlers();
	}

	/// <summary>
	/// Handler for the constructor
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
	}
	
	/// <summary>
	/// Handler for the constructor
	/// </summary>
	private void Page_Init(object sender, System.EventArgs e)
	{
		this.InitializeComponent();
	}

	// *****************************
	// ***       BasePage        ***
	// *****************************

	/// <summary>
	/// Initialize the application system page settings.
	/// </summary>
	/// <remarks>
	/// Be sure to call the base implementation when extending this method.
	/// </remarks>
	protected virtual void Page_Init_InitSystem(object sender, System.EventArgs e)
	{
		// Leave page initializing if this is designer created instance.
		if ((Site != null) && Site.DesignMode) {
			return;
		}

		// Update session navigation history.
		if (this.IsUpdatesSessionNavigationHistory) {
			this.UpdateSessionNavigationHistory();
		}

		// Set web page culture.
		this.SetPageCulture();

		// Create and initialize application system utilities object.
		this.SystemUtils = new BaseClasses.Utils.SystemUtils(this);

		// initialize page error handling
		string errorPageUrl = ApplicationSettings.Current.ErrorPageUrl;
		if (Request.RawUrl != errorPageUrl) {
			this.ErrorPage = errorPageUrl;
		}

		// Set application data access settings.
		this.SystemUtils.SetDataAccessSettings();
		this.LoadDataAccessSettings();
	}

	/// <summary>
	/// Initialize the application system page settings.
	/// </summary>
	/// <remarks>
	/// Be sure to call the base implementation when extending this method.
	/// </remarks>
	protected virtual void Page_Load_InitPageSettings(object sender, System.EventArgs e)
	{
		// Initialize page settings.
		BasePageSettings ps = (BasePageSettings)this.FindControl("PageSettings");
		if (ps != null) {
			ps.InitPageSettings();
		}

		// On page first load
		if (!this.IsPostBack) {
			// bind all data controls on the page
			this.DataBind();
		}
	}

	/// <summary>
	/// Return the cache key for the SessionNavigationHistory object.
	/// </summary>
	private string GetSessionNavigationHistoryCacheKey()
	{
		// return null if session is not valid (not available)
		if (!IsSessionValid) {
			return null;
		}

		// calculate cache key string
		return "SessionNavigationHistory:" + Session.SessionID;
	}

	/// <summary>
	/// Return the SessionNavigationHistory object for the current Session (page visitor),
	///  or null if session is not valid (not available).
	/// </summary>
	public virtual SessionNavigationHistory GetSessionNavigationHistory()
	{
		// return null if session is not valid (not available)
		if (!IsSessionValid) {
			return null;
		}

		// get from the cache
		SessionNavigationHistory snh = (SessionNavigationHistory)Cache.Get(GetSessionNavigationHistoryCacheKey());

		// create if null
		if (((object)snh) == null) {
			snh = new SessionNavigationHistory();
			// cache it
			if (Session.Timeout > 0) {
				TimeSpan ts = new TimeSpan(0, (Session.Timeout + 1), 0);
				Cache.Insert(GetSessionNavigationHistoryCacheKey(), snh, null, System.DateTime.MaxValue, ts, System.Web.Caching.CacheItemPriority.High, null);
			}
			else {
				// Default SessionNavigationHistory timeout will be 24 hours.
				TimeSpan ts = new TimeSpan(24, 0, 0);
				Cache.Insert(GetSessionNavigationHistoryCacheKey(), snh, null, System.DateTime.MaxValue, ts, System.Web.Caching.CacheItemPriority.High, null);
			}
		}
	
		return (SessionNavigationHistory)snh;
	}

	/// <summary>
	/// Specify if this page request should be logged to the session navigation history.
	/// Defaul value is True.
	/// </summary>
	/// <value>
	/// Specify if this page request should be logged to the session navigation history.
	/// Defaul value is True.
	/// </value>
	public bool IsUpdatesSessionNavigationHistory
	{
		get
		{
			return _IsUpdatesSessionNavigationHistory;
		}
		set
		{
			_IsUpdatesSessionNavigationHistory = value;
		}
	}

	/// <summary>
	/// Return the list of languages accepted by the browser in the order of preference.
	/// </summary>
	protected virtual string[] GetBrowserLanguages()
	{
		// return languages from request
		return Request.UserLanguages;
	}

	/// <summary> Query string parameter name for the application culture URL param. Query string parameters can override Session parameters for the new session. </summary>
	private const string APPLICATION_CULTURE_UI_URL_PARAM = "cultureui";
	/// <summary> Query string name for the application culture URL param. Query string parameters can override Session parameters for the new session. </summary>
	private const string APPLICATION_CULTURE_URL_PARAM = "culture";
	


	/// <summary>
	/// Automaticlly set the current web page culture according to variables in web session.
	/// </summary>
	/// <remarks>
	/// Generated code can override this method in order to set the web page culture itself. 
	/// Culture values passed in the query string are stored in the session first.
	/// Invalid culture names are ignored.
	/// </remarks>
	protected virtual void SetPageCulture()
	{
		// See if URL request specifies the page language, and update Session variables.
		if(((object)Request.QueryString[APPLICATION_CULTURE_UI_URL_PARAM]) != null) {
			Session["AppCultureUI"] = Request.QueryString[APPLICATION_CULTURE_UI_URL_PARAM];
		}
		if (((object)Request.QueryString[APPLICATION_CULTURE_URL_PARAM]) != null) {
			Session["AppCulture"] = Request.QueryString[APPLICATION_CULTURE_URL_PARAM];
		}

		// Update current Threads culture if AppCuiltureUI was set.
		if (Session["AppCultureUI"] != null) {
			try {
				System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(Convert.ToString(Session["AppCultureUI"]));
			} catch (Exception) {}
		}

		// Update current Threads culture if AppCulture was set.
		if (Session["AppCulture"] != null) {
			try {
				System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(Convert.ToString(Session["AppCulture"]));
			} catch (Exception) {}
		}
	}

	/// <summary>
	/// Update the session navigation history for this requestion.
	/// </summary>
	/// <remarks>
	/// This method adds current request to the end of the session navigation history
	///  stored in the server-side cache. Bacause this method can be time consuming,
	///  you an skip its calling and save performance. It is recommended that you
	///  just set the IsUpdatesSessionNavigationHistory property to False in situations
	///  when you sure that updating is not needed, or handle situtions when no update is
	///  needed in the UpdateSessionNavigationHistory virtual method.
	/// </remarks>
	protected virtual void UpdateSessionNavigationHistory()
	{
		try {
			SessionNavigationHistory snh = GetSessionNavigationHistory();
			snh.LogRequest(this, null);
		} catch (Exception ex) {
			MiscUtils.LogApplicationEvent(string.Format("Can't update SessionNavigationHistory.{0}{1}", "\r\n", ex.ToString()), System.Diagnostics.EventLogEntryType.Error);
		}
	}

	/// <summary>
	/// Remove current request from the session navigation history.
	/// </summary>
	/// <remarks>
	/// This method removes current request from the end of the session navigation history
	///  stored in the server-side cache. Sometimes you do not want to have the current request in
	///  the session navigation history. Common cases are you cancel editing a record changes
	///  or after the page has perfored a redirect to the last page in the site navigation history.
	/// </remarks>
	public virtual void RemoveCurrentRequestFromSessionNavigationHistory()
	{
		// update only when the navigation history is updated
		if (!IsUpdatesSessionNavigationHistory) {
			return;
		}

		try {
			SessionNavigationHistory snh = GetSessionNavigationHistory();
			if (snh != null) {
				SessionNavigationHistory.RequestInfo ri = snh.GetCurrentRequest();
				if (ri != null) {
					Uri url = ri._Url;
					if (((object)url) != null) {
						string urlAbsolutePath = StringUtils.InvariantUCase(Request.Url.AbsolutePath);
						if (urlAbsolutePath.Equals(StringUtils.InvariantUCase(url.AbsolutePath))) {
							// remove last request from the history
							snh.RemoveRequests(1);
						}
					}
				}
			}
		} catch (Exception ex) {
			MiscUtils.LogApplicationEvent(string.Format("Can't remove current request from SessionNavigationHistory.{0}{1}", "\r\n", ex.ToString()), System.Diagnostics.EventLogEntryType.Error);
		}
	}

	/// <summary>
	/// Re-bind all data controls on the page on page postback.
	/// </summary>
	/// <remarks>
	/// By default, the ASP.NET Page bind data only on the first request. 
	/// This method re-binds data on every page postback when view state is disabled.
	/// </remarks>
	protected virtual void Page_PreRender_DataBindOnPostBack(object sender, System.EventArgs e)
	{
		// On page postback.
		if (this.IsPostBack) {
			// bind all data controls on the page
			if (!this.EnableViewState) {
				this.DataBind();
			}
		}
	}

	/// <summary>
	/// Hook for an automatic postback redirect that eliminates the "register form refresh" problem.
	/// </summary>
	/// <remarks>
	/// Called after a postback page has been rendered. The default implementation does nothing.
	/// Also known as "the POST-redirect-GET pattern" 
	/// (http://en.wikipedia.org/wiki/Post/Redirect/Get)
	/// </remarks>
	protected virtual void AutoRedirectPostBack()
	{
	}

	/// <summary>
	/// Overridden to perform automatic postback redirect after page rendering is done.
	/// </summary>
	protected override void Render(HtmlTextWriter writer)
	{
		base.Render(writer);
		// Automatic postback redirect
		if (this.IsPostBack) {
			this.AutoRedirectPostBack();
		}
	}

	/// <summary>
	/// Set response content type and expiration in the Response object to not cacheable.
	/// </summary>
	/// <remarks>
	/// To truly force the proxy to/not to fetch from the origin server, 
	/// set the Cache-Control response header to no-cache. 
	/// 
	/// Dynamically-generated files are also cache-able if they have the proper headers set.
	/// 
	/// further reading: rfc 2616
	/// </remarks>
	public virtual void SetResponseUncacheable()
	{
		NetUtils.SetResponseUncacheable(Response);
	}

	/// <summary>
	/// Return ';' delimited string with all the roles defined for this page.
	/// </summary>
	/// <remarks>
	/// Returns null when the page has no page settings control.
	/// </remarks>
	public virtual string GetAuthorizedRoles()
	{
		// Initialize page settings.
		BasePageSettings ps = (BasePageSettings)this.FindControl("PageSettings");
		if (ps != null) {
			return ps.LoginRequired;
		}

		return null;
	}

	/// <summary>
	/// Check if current user roles are allowed according to page security settings.
	/// Redirect to login page or forbidden page if user is denied access to the current page.
	/// </summary>
	/// <remarks>
	/// The roles parameter is a ';' delimited list of roles.
	/// </remarks>
	public virtual void Authorize(string roles)
	{
		// check if role is allowed, redirect to a forbidden page in not allowed
		if (this.SystemUtils.IsUserHasAllowedRole(roles, this.SystemUtils.GetUserRole()) == false) {
			// in not logged-id then redirect to log-in page
			if ((bool.Parse(this.SystemUtils.IsLoggedIn().ToString()) == false)) {
				this.RedirectToLoginPage();
			}
			else {
				this.RedirectToForbiddenPage();
			}
		}
	}

	/// <summary>
	/// Check the page security settings for a script method call (PageMethods), which runs on this page
	/// instance without its life cycle: the controls are built first, so the page settings can be read.
	/// </summary>
	public virtual bool IsAuthorizedPageMethodCall()
	{
		this.FrameworkInitialize();
		this.SystemUtils = new BaseClasses.Utils.SystemUtils(this.Context);
		return this.IsAuthorizedRoles(this.GetAuthorizedRoles());
	}

	/// <summary>
	/// Set control visible/enabled according to page security settings.
	/// </summary>
	public virtual void Authorize(Control control, string roles)
	{
		if ((control != null) && control.Visible) {
			control.Visible = IsAuthorizedRoles(roles);
		}
	}

	/// <summary>
	/// Check if current user roles are allowed according to page security settings.
	/// </summary>
	public virtual bool IsAuthorizedRoles(string roles)
	{
		// Return True if role is allowed, return False on not
		return this.SystemUtils.IsUserHasAllowedRole(roles, this.SystemUtils.GetUserRole());
	}

	/// <summary>
	/// Sign the current user out.
	/// </summary>
	/// <remarks>
	/// Everything kept in the session is cleared and the anonymous log-in info is stored in its place;
	/// the session itself stays, so a following log-in writes into it.
	/// </remarks>
	public virtual void LogOut()
	{
		Session.Clear();
		this.SystemUtils.ClearLoginInfo();
	}

	/// <summary>
	/// Redirect to SSL page if certain conditions are met.
	/// </summary>
	/// <remarks>
	/// Redirect to SSL if the page settings LoginRequired is not empty,
	/// the request came in on port 80,
	/// and the configured web server URL uses https.
	/// </remarks>
	protected internal virtual void EnforceSSL(string loginRequired)
	{
		string serverUri = ApplicationSettings.Current.GetAppSetting(ApplicationSettings.ConfigurationKey.WebServer.ToString());
		
		// if login is required
		// and request is on port 80
		// and serverUri is HTTPS
		if (!string.IsNullOrEmpty(loginRequired)
			&& "80".Equals(Request.ServerVariables["SERVER_PORT"])
			&& StringUtils.InvariantLCase(serverUri).StartsWith("https:")) {

			//redirect
			RedirectToSSLPage();
		}
	}

	/// <summary>
	/// Redirect back to the last page in the web site navigation history.
	/// </summary>
	/// <param name="bUpdateData">
	/// Whether to update data in the last page in the web site navigation history.
	/// All navigation controls (such as MenuBar, NavigationBar, etc) always set this property
	///  to true when calling this method. There are two cases where you might want to call this
	///  method with this property set to false explicitly.
	/// 1. A page can be called from many pages and return back to the caller page,
	///  not only to the last page in the site navigation history. In this case
	///  update of data in the page is not desired since data is updates on
	///  caller page after control is returned back to it.
	/// 2. This page is a popup window and it wants to be closed rather to navigate to a new page
	///  Closing page will cause data updates in the caller window.
	/// </param>
	public virtual void RedirectBack(bool bUpdateData)
	{
		// Remove current request from site navigation history
		this.RemoveCurrentRequestFromSessionNavigationHistory();

		// Redirect user agent back (or to the default page)
		string url;
		SessionNavigationHistory snh = this.GetSessionNavigationHistory();
		url = null;
		if (snh != null) {
			SessionNavigationHistory.RequestInfo ri = snh.GetCurrentRequest();
			if (ri != null) {
				// make sure URL is not the current page already
				if (StringUtils.InvariantUCase(Request.Url.PathAndQuery) != StringUtils.InvariantUCase((ri._Url.PathAndQuery))) {
					// remove last request from the history
					snh.RemoveRequests(1);
	
					// go to the last page in the history
					url = ri._Url.PathAndQuery;
				}
				else if ((ri._UrlReferrer != null) && (StringUtils.InvariantUCase(Request.Url.PathAndQuery) != StringUtils.InvariantUCase((ri._UrlReferrer.PathAndQuery)))) {
					// remove last request from the history
					snh.RemoveRequests(1);
	
					// go to the last page in the history
					url = ri._UrlReferrer.PathAndQuery;
				}
			}
		}
		
		// Do not redirect to the Signed-out page
		if (url != null) {
			string signedOutPageUrl = ApplicationSettings.Current.SignedOutPageUrl;
			if ((signedOutPageUrl == null) || (StringUtils.InvariantUCase(url) != StringUtils.InvariantUCase(signedOutPageUrl))) {
				this.Response.Redirect(url);
			}
		}
		

		// Redirect to default page.
		this.RedirectToDefaultPage();
	}

	/// <summary>
	/// Redirect back to the last page in the web site navigation history.
	/// </summary>
	public void RedirectBack()
	{
		RedirectBack(false);
	}

	/// <summary>
	/// Redirect to the log-in page.
	/// </summary>
	public virtual void RedirectToLoginPage()
	{
		string url = ApplicationSettings.Current.SignInPageUrl;
		if (NetUtils.IsEqual(Request, url)) {
			return;
		}

		// Signal backend for rollback transactions.
		this.SystemUtils.shouldRollBackTransaction = true;
		this.SystemUtils.shouldDisplayTransactionError = false;

		// Redirect user agent to the login page.
		NetUtils.RedirectClientLocation(url, Response, true);
	}

	/// <summary>
	/// Redirect to the default page.
	/// </summary>
	public virtual void RedirectToDefaultPage()
	{
		string url = ApplicationSettings.Current.DefaultPageUrl;
		if (NetUtils.IsEqual(Request, url)) {
			return;
		}

		// Redirect user agent to the default page.
		Response.ClearContent();
		Response.Redirect(url);
		Response.End();
	}

	/// <summary>
	/// Redirect to the error page.
	/// </summary>
	public virtual void RedirectToErrorPage(string errorDescription, System.Exception e)
	{
		string url = ApplicationSettings.Current.ErrorPageUrl;
		if (NetUtils.IsEqual(Request, url)) {
			return;
		}
		
		// Redirect user agent to the error page.
		Response.ClearContent();
		Response.Redirect(url);
		Response.End();
	}

	/// <summary>
	/// Redirect to the security insufficient rights page.
	/// </summary>
	public virtual void RedirectToForbiddenPage()
	{
		string url;
		string nextPageName = Request.RawUrl;
		if ((nextPageName.IndexOf("?") >= 0)) {
			nextPageName = nextPageName.Substring(0, nextPageName.IndexOf("?"));
		}
		nextPageName = Server.UrlEncode(nextPageName);
		string arg = Convert.ToString(Interaction.IIf(nextPageName == "", "", "nextPage=" + nextPageName));
		url = ApplicationSettings.Current.ForbiddenPageUrl + "?" + arg;
		if (NetUtils.IsEqual(Request, url)) {
			return;
		}

		// Remove current request from the site navigation history
		this.RemoveCurrentRequestFromSessionNavigationHistory();

		// Signal backend for rollback transactions.
		this.SystemUtils.shouldRollBackTransaction = true;
		this.SystemUtils.shouldDisplayTransactionError = false;

		// Redirect user agent to the forbidden page.
		Response.ClearContent();
		Response.Redirect(url);
		Response.End();
	}

	/// <summary>
	/// Redirect to the current page over SSL.
	/// </summary>
	public virtual void RedirectToSSLPage()
	{
		string url = "https://" + Request.ServerVariables["SERVER_NAME"] + Request.ServerVariables["URL"];
		if (NetUtils.IsEqual(Request, url)) {
			return;
		}
		
		// Remove current request from the site navigation history
		this.RemoveCurrentRequestFromSessionNavigationHistory();

		// Redirect user agent to the SSL page.
		Response.Redirect(url);
		Response.End();
	}

	/// <summary>
	/// Close current web form.
	/// </summary>
	/// <param name="bCloseAfterPageLoads">
	/// If True the window will be closed only after current web form HTML finished loading.
	/// If False the window will be closed immidetally independently on current web from status.
	/// </param>
	public virtual void CloseWindow(bool bCloseAfterPageLoads)
	{
		// Write Jscript that closes current form/window.
		string script = AspxTextWriter.CreateJScriptWindowCloseScript();

		// Register Jscript that closes current form.
		if (bCloseAfterPageLoads) {
			// startup script will run after page form HTML finished loaded
			this.Page.RegisterStartupScript("CloseWindowScript", script);
		}
		else {
			// client-side script will run immidetally
			this.Page.RegisterClientScriptBlock("CloseWindowScript", script);
		}
	}

	/// <summary>
	/// Commit transction.
	/// </summary>
	/// <param name="sender">Object raised the event that triggered calling of this method.</param>
	public virtual void CommitTransaction(object sender)
	{
		BaseClasses.Utils.DbUtils.CommitTransaction();
	}

	/// <summary>
	/// Rollback transction.
	/// </summary>
	/// <param name="sender">Object raised the event that triggered calling of this method.</param>
	public virtual void RollBackTransaction(object sender)
	{
		BaseClasses.Utils.DbUtils.RollBackTransaction();
	}

	/// <summary>
	/// The SystemUtils class instance for this page.
	/// </summary>
	/// <value>The SystemUtils class instance for this page.</value>
	/// <returns>The SystemUtils class instance for this page.</returns>
	public BaseClasses.Utils.SystemUtils SystemUtils
	{
		get
		{
			return _SystemUtils;
		}
		set
		{
			_SystemUtils = value;
		}
	}

	/// <summary>
	/// Is session valid flag.
	/// </summary>
	/// <value>Is session valid flag.</value>
	public bool IsSessionValid
	{
		get
		{
			return _IsSessionValid;
		}
		set
		{
			_IsSessionValid = value;
		}
	}

	/// <summary>
	/// Is error occured and error page was loaded for the current page.
	/// </summary>
	/// <value>Is error occured and error page was loaded for the current page.</value>
	public bool ErrorOnPage
	{
		get
		{
			return _ErrorOnPage;
		}
		set
		{
			_ErrorOnPage = value;
		}
	}

	/// <summary>
	/// Find a control with a specified id on this page.
	/// </summary>
	/// <remarks>
	/// iternally this method calls MiscUtils.FindControlRecursively that searches on controls and embeded controls.
	/// </remarks>
	public virtual Control FindControlRecursively(string id)
	{
		return MiscUtils.FindControlRecursively(this, id);
	}

	/// <summary>
	/// Register client-side JScript functions call for this page.
	/// </summary>
	/// <remarks>
	/// If you need to add additional client-side scripts to BasePage the best place would be to override this
	/// method in the generated class. Just call base implementation at first then add custom scripts.
	/// Another option is to override BasePage_PreRender method. In the generated class you would call the
	/// base method at the end.
	/// </remarks>
	protected virtual void RegisterClientScript()
	{
		// register ApplicationWebForm.js file
		string id1 = "ApplicationWebForm.js";
		if (!this.IsClientScriptBlockRegistered(id1)) {
			string scriptString1;
			string jScriptUrl = ApplicationSettings.Current.AppRootPath + "ApplicationWebForm.js";
			scriptString1 = AspxTextWriter.CreateJScriptExternalScriptReferenceBlock(jScriptUrl);
			this.RegisterClientScriptBlock(id1, scriptString1);
		}
	
		// register ApplicationWebUIValidation.js file
		id1 = "ApplicationWebUIValidation.js";
		if (!this.IsClientScriptBlockRegistered(id1)) {
			string scriptString1;
			string jScriptUrl = ApplicationSettings.Current.AppRootPath + "ApplicationWebUIValidation.js";
			scriptString1 = AspxTextWriter.CreateJScriptExternalScriptReferenceBlock(jScriptUrl);
			this.RegisterClientScriptBlock(id1, scriptString1);
		}

	}

	/// <summary>
	/// Register client-side JScript function call for setting forms focus to the first free text input.
	/// </summary>
	/// <remarks>
	/// If you need to add additional client-side scripts to BasePage the best place would be to override this
	/// method in the generated class. Just call base implementation at first then add custom scripts.
	/// Another option is to override BasePage_PreRender method. In the generated class you would call the
	/// base method at the end.
	/// </remarks>
	protected virtual void RegisterClientFocusScript()
	{
		string focusScript = Environment.NewLine + AspxTextWriter.CreateJScriptBlock("	Fev_FocusOnFirstFocusableFormElement();");
		this.RegisterStartupScript("ClientSideFocusScript", focusScript);
	}

	/// <summary>
	/// Run when BasePage Prerender event happens (some time after the Load). 
	/// </summary>
	/// <remarks>
	/// Do not put ASP.NET page initialization rountines into this event handlers.
	/// Because event order is not guranteed corrrectly it is better to put 
	/// initialization logic into the appropriate event page handler.
	/// This handler was added just to register additional client-side scripts.
	/// </remarks>
	protected virtual void BasePage_PreRender(object sender, System.EventArgs e)
	{
		// Register client-side JScript functions
		this.RegisterClientScript();
	
		// Register client-side JScript function for setting forms focus.
		this.RegisterClientFocusScript();
	}

	// *****************************
	// ***    View State Code    ***
	// *****************************

	/// <summary>
	/// Event triggered before attempting to load stored page state.
	/// </summary>
	public event LoadingPageStateFromPersistenceMediumEventHandler LoadingPageStateFromPersistenceMedium;

	/// <summary>
	/// Event triggered after page state was loaded from the persistance medium.
	/// </summary>
	public event LoadedPageStateFromPersistenceMediumEventHandler LoadedPageStateFromPersistenceMedium;

	/// <summary>
	/// Event triggered before attempting to save page state.
	/// </summary>
	public event SavingPageStateToPersistenceMediumEventHandler SavingPageStateToPersistenceMedium;

	/// <summary>
	/// Event triggered after page state was saved into the persistence medium.
	/// </summary>
	public event SavedPageStateToPersistenceMediumEventHandler SavedPageStateToPersistenceMedium;

	/// <summary>
	/// Event triggered while determining the postback mode.
	/// This event is triggerd before attempting to load saved ASP.NET stata.
	/// </summary>
	public event DeterminingPostBackModeEventHandler DeterminingPostBackMode;

	/// <summary>
	/// Register standard ViewState persistence (persist-over-request) event handlers.
	/// </summary>
	/// <remarks>
	/// Use this method to register your custom event handlers in the overriden virtual implementation.
	/// You can create your own method of ViewState persistence and override this method to install your 
	/// custom persistence mechanism.
	/// </remarks>
	protected virtual void RegisterViewStateEventHandlers()
	{
		// Register the view-page-over-a-request ViewState handlers
		RegisterViewStateEventHandlers_ReRequest();
	}

	/// <summary>
	/// Register ViewState-over-a-request ViewState persistence (persist-over-request) event handlers.
	/// </summary>
	protected virtual void RegisterViewStateEventHandlers_ReRequest() {
		// Register viewstate event handlers
		this.LoadingPageStateFromPersistenceMedium += new LoadingPageStateFromPersistenceMediumEventHandler(this.Page_LoadingPageStateFromPersistenceMedium_ReRequest);
		this.SavedPageStateToPersistenceMedium += new SavedPageStateToPersistenceMediumEventHandler(this.Page_SavedPageStateToPersistenceMedium_ReRequest);
	}

	/// <summary>
	/// Refine/reload ViewState from the request event handler.
	/// </summary>
	protected virtual void Page_LoadingPageStateFromPersistenceMedium_ReRequest(object sender, LoadingPageStateFromPersistenceMediumEventArgs e) {
		// Get reference to this page.
		BasePage page = (BasePage)sender;

		// Get cache key.
		string key = ViewStateUtils.GetDefaultKey(page.Session, page.Request.Url);
		// Find ViewState info in the Cache.
		object viewState = ViewStateUtils.LoadViewStateFromCache(page, key);

		// If ViewState info is found in the cache - restore ViewState and cancel the default handling.
		if (viewState != null) {
			e.ViewState = viewState;
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Store ViewState info in the cache under the default key of the request.
	/// </summary>
	protected virtual void Page_SavedPageStateToPersistenceMedium_ReRequest(object sender, SavedPageStateToPersistenceMediumEventArgs e) {
		// Get reference to this page.
		BasePage page = (BasePage)sender;
		if (!page.IsSessionValid) {
			return;
		}

		// Get cache key.
		string key = ViewStateUtils.GetDefaultKey(page.Session, page.Request.Url);

		// Store ViewState info in the Cache instead of pure hidden page field.
		ViewStateUtils.SaveViewStateToCache(e.ViewState, page, key);
	}


	/// <summary>
	/// Register ViewState-over-cache ViewState persistence event handlers.
	/// </summary>
	protected virtual void RegisterViewStateEventHandlers_StoredInCache()
	{
		// Register viewstate event handlers
		this.DeterminingPostBackMode += new DeterminingPostBackModeEventHandler(this.Page_DeterminingPostBackMode_StoredInCache);
		this.LoadingPageStateFromPersistenceMedium += new LoadingPageStateFromPersistenceMediumEventHandler(this.Page_LoadingPageStateFromPersistenceMedium_StoredInCache);
		this.SavingPageStateToPersistenceMedium += new SavingPageStateToPersistenceMediumEventHandler(this.Page_SavingPageStateToPersistenceMedium_StoredInCache);
	}

	/// <summary>
	/// Replace standard postback mode extraction method.
	/// </summary>
	/// <remarks>
	/// This method doesn't call System.Web.UI.Page.DeterminePostBackMode() method.
	/// but replaces it with an entirely new logic.
	/// The standard method looks for __VIEWSTATE variable in the HTTP request's form field list.
	/// </remarks>
	protected virtual void Page_DeterminingPostBackMode_StoredInCache(object sender, DeterminingPostBackModeEventArgs e)
	{
		// Find the field if Request is not GET
		if (Request.RequestType == "GET") {
			return;
		}

		// Get ViewState cache key and reference to this page.
		BasePage page = (BasePage)sender;
		string key = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Try to find ViewState in the cache
		object viewState = ViewStateUtils.LoadViewStateFromCache(page, key);
		if (((object)viewState) == null) {
			// Page is requested by a postback but saved ViewState info is not found (session has expired).

			// Return the query part of URL as the postback mode determination result.
			e.Output = page.Request.QueryString;
			// Cancel the default method that was looking for __VIEWSTATE variable
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Load ViewState for this page from cache back-end.
	/// </summary>
	protected virtual void Page_LoadingPageStateFromPersistenceMedium_StoredInCache(object sender, LoadingPageStateFromPersistenceMediumEventArgs e)
	{
		// Get reference to this page.
		BasePage page = (BasePage)sender;

		// Get ViewStateKey value.
		string key = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Try to get ViewState back from the Cache.
		object viewState = ViewStateUtils.LoadViewStateFromCache(page, key);
		
		// Cancel the default ASP.NET ViewState loading if session was restored.
		if (viewState != null) {
			e.ViewState = viewState;
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Store ViewState for this page using cache back-end.
	/// </summary>
	protected virtual void Page_SavingPageStateToPersistenceMedium_StoredInCache(object sender, SavingPageStateToPersistenceMediumEventArgs e)
	{
		// Get reference to this page.
		BasePage page = (BasePage)sender;
		if (!page.IsSessionValid) {
			return;
		}

		// Store ViewState info in the cache and save key in the pure ASP.NET hidden variable.
		string key = ViewStateUtils.SaveViewStateToCache(e.ViewState, page);
		ViewStateUtils.SetViewStateKeyFormFieldValue(page, key);

		// Cancel the default viewstate persistence handling.
		e.Cancel = true;
	}


	/// <summary>
	/// Register ViewState-over-session ViewState persistence event handlers.
	/// </summary>
	protected virtual void RegisterViewStateEventHandlers_StoredInSession() {
		// Register viewstate event handlers
		this.DeterminingPostBackMode += new DeterminingPostBackModeEventHandler(this.Page_DeterminingPostBackMode_StoredInSession);
		this.LoadingPageStateFromPersistenceMedium += new LoadingPageStateFromPersistenceMediumEventHandler(this.Page_LoadingPageStateFromPersistenceMedium_StoredInSession);
		this.SavingPageStateToPersistenceMedium += new SavingPageStateToPersistenceMediumEventHandler(this.Page_SavingPageStateToPersistenceMedium_StoredInSession);
	}
	
	/// <summary>
	/// Replace standard postback mode extraction method.
	/// </summary>
	/// <remarks>
	/// This method doesn't call System.Web.UI.Page.DeterminePostBackMode() method.
	/// but replaces it with an entirely new logic.
	/// The standard method looks for __VIEWSTATE variable in the HTTP request's form field list.
	/// </remarks>
	protected virtual void Page_DeterminingPostBackMode_StoredInSession(object sender, DeterminingPostBackModeEventArgs e) {
		// Find the field if Request is not GET
		if (Request.RequestType == "GET") {
			return;
		}

		// Get ViewState session key and reference to this page.
		BasePage page = (BasePage)sender;
		string key = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Try to find ViewState in the session
		object viewState = ViewStateUtils.LoadViewStateFromSession(page, key);
		if (((object)viewState) == null) {
			// Page is requested by a postback but saved ViewState info is not found (session has expired).

			// Return the query part of URL as the postback mode determination result.
			e.Output = page.Request.QueryString;
			// Cancel the default method that was looking for __VIEWSTATE variable
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Load ViewState for this page from session back-end.
	/// </summary>
	protected virtual void Page_LoadingPageStateFromPersistenceMedium_StoredInSession(object sender, LoadingPageStateFromPersistenceMediumEventArgs e) {
		// Get reference to this page.
		BasePage page = (BasePage)sender;

		// Get ViewStateKey value.
		string key = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Try to get ViewState back from the session.
		object viewState = ViewStateUtils.LoadViewStateFromSession(page, key);

		// Cancel the default ASP.NET ViewState loading if session was restored.
		if (viewState != null) {
			e.ViewState = viewState;
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Store ViewState for this page using session back-end.
	/// </summary>
	protected virtual void Page_SavingPageStateToPersistenceMedium_StoredInSession(object sender, SavingPageStateToPersistenceMediumEventArgs e) {
		// Get reference to this page.
		BasePage page = (BasePage)sender;
		if (!page.IsSessionValid) {
			return;
		}

		// Store ViewState info in the session and save key in the pure ASP.NET hidden variable.
		string key = ViewStateUtils.SaveViewStateToSession(e.ViewState, page);
		ViewStateUtils.SetViewStateKeyFormFieldValue(page, key);

		// Cancel the default viewstate persistence handling.
		e.Cancel = true;
	}


	/// <summary>
	/// Register temporary file ViewState persistence event handlers.
	/// </summary>
	protected virtual void RegisterViewStateEventHandlers_StoredInTempFile() {
		// Register viewstate event handlers
		this.DeterminingPostBackMode += new DeterminingPostBackModeEventHandler(this.Page_DeterminingPostBackMode_StoredInTempFile);
		this.LoadingPageStateFromPersistenceMedium += new LoadingPageStateFromPersistenceMediumEventHandler(this.Page_LoadingPageStateFromPersistenceMedium_StoredInTempFile);
		this.SavingPageStateToPersistenceMedium += new SavingPageStateToPersistenceMediumEventHandler(this.Page_SavingPageStateToPersistenceMedium_StoredInTempFile);
	}

	/// <summary>
	/// Replace standard postback mode extraction method.
	/// </summary>
	/// <remarks>
	/// This method doesn't call System.Web.UI.Page.DeterminePostBackMode() method.
	/// but replaces it with an entirely new logic.
	/// The standard method looks for __VIEWSTATE variable in the HTTP request's form field list.
	/// </remarks>
	protected virtual void Page_DeterminingPostBackMode_StoredInTempFile(object sender, DeterminingPostBackModeEventArgs e)
	{
		// Find the field if Request is not GET
		if (Request.RequestType == "GET") {
			return;
		}

		// Get ViewState persistence filepath key.
		BasePage page = (BasePage)sender;
		string filepath = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Find page state filepath
		object viewState = ViewStateUtils.LoadViewStateFromFile(filepath);

		// Error in ViewState.
		if (((object)viewState) == null) {
			// Page is requested by a postback but saved ViewState info is not found.

			// Return the query part of URL as the postback mode determination result.
			e.Output = page.Request.QueryString;
			// Cancel the default method that was looking for __VIEWSTATE variable
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Restore page ViewState from filesystem file.
	/// </summary>
	protected virtual void Page_LoadingPageStateFromPersistenceMedium_StoredInTempFile(object sender, LoadingPageStateFromPersistenceMediumEventArgs e)
	{
		// Get reference to this page.
		BasePage page = (BasePage)sender;

		// Get ViewStateKey value.
		string key = ViewStateUtils.GetViewStateKeyFormFieldValue(page);

		// Try load state from file.
		object viewState = ViewStateUtils.LoadViewStateFromFile(key);

		// Cancel the default ASP.NET ViewState loading if state file is loaded.
		if (viewState != null) {
			e.ViewState = viewState;
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Serialize page ViewState into the filesystem temporary file.
	/// </summary>
	protected virtual void Page_SavingPageStateToPersistenceMedium_StoredInTempFile(object sender, SavingPageStateToPersistenceMediumEventArgs e)
	{
		// Get reference to this page.
		BasePage page = (BasePage)sender;
		if (!page.IsSessionValid) {
			return;
		}

		// Store ViewState on filesystem and save file path in the pure ASP.NET hidden variable.
		string key = ViewStateUtils.SaveViewStateToTempFile(e.ViewState);
		ViewStateUtils.SetViewStateKeyFormFieldValue(page, key);
		
		// Cancel the default viewstate persistence handling.
		e.Cancel = true;
	}


	/// <summary>
	/// Override real implementation of ViewState loading to take control over the state and performance .
	/// </summary>
	protected override object LoadPageStateFromPersistenceMedium()
	{
		// Pass control to the overridable implementation.
		object viewState = this.OnLoadPageStateFromPersistenceMedium();

		// Return the loaded ViewState state.
		return viewState;
	}
	
	/// <summary>
	/// Override real implementation of ViewState saving to take control over the state and performance.
	/// </summary>
	protected override void SavePageStateToPersistenceMedium(object viewState)
	{
		// Pass control to the overridable implementation.
		this.OnSavePageStateToPersistenceMedium(viewState);
	}

	/// <summary>
	/// Override method to load page state and resolve the edge condition when ViewState was cached
	/// but the session have expired. 
	/// </summary>
	/// <remarks>
	/// Handlers of the DeterminingPostBackMode event can cancel the default handling
	/// and supply the postback collection themselves.
	/// </remarks>
	protected override NameValueCollection DeterminePostBackMode()
	{
		// Prepare event arguments
		DeterminingPostBackModeEventArgs e = new DeterminingPostBackModeEventArgs(false, null);
		// Trigger event that extracts page postback mode.
		if (DeterminingPostBackMode != null) {
			DeterminingPostBackMode(this, e);
		}

		// Return the result of posted back extraction if event was canceled by the handler
		if (e.Cancel) {
			return e.Output;
		}

		// use the default .NET method
		return this.OnDeterminePostBackMode();
	}

	/// <summary>
	/// .NET default method to determine pos tback state
	/// </summary>
	/// <remarks>
	/// This method can be overridden to call the default method which trigger event handlers in the child pages.
	/// </remarks>
	protected virtual NameValueCollection OnDeterminePostBackMode()
	{
		return base.DeterminePostBackMode();
	}

	/// <summary>
	/// .NET default method to load page state from persistence medium.
	/// </summary>
	protected virtual object OnLoadPageStateFromPersistenceMedium()
	{
		// Replace viewstate loading logic
		switch (this.GetViewStateLocation()) {
			// Standard location - HTTP Request.
			case ViewStateLocation.Page:
				return base.LoadPageStateFromPersistenceMedium();

			// State is stored in the session.
			case ViewStateLocation.Session:
				string sKey = ViewStateUtils.GetViewStateKeyFormFieldValue(this);
				if ((sKey != null) && sKey != "") {
					return ViewStateUtils.LoadViewStateFromSession(this, sKey);
				}
				break;

			// State is stored in the cache
			case ViewStateLocation.Cache:
				string cKey = ViewStateUtils.GetViewStateKeyFormFieldValue(this);
				if ((cKey != null) && cKey != "") {
					return ViewStateUtils.LoadViewStateFromCache(this, cKey);
				}
				break;

			// State is stored in the temporary file
			case ViewStateLocation.File:
				string fKey = ViewStateUtils.GetViewStateKeyFormFieldValue(this);
				if ((fKey != null) && fKey != "") {
					return ViewStateUtils.LoadViewStateFromFile(fKey);
				}
				break;
		}

		return null;
	}

	/// <summary>
	/// .NET default method to save page state into persistence medium.
	/// </summary>
	protected virtual void OnSavePageStateToPersistenceMedium(object viewState)
	{
		// Replace viewstate saving logic
		switch (this.GetViewStateLocation()) {
			// Standard location - returned in HTTP Response.
			case ViewStateLocation.Page:
				base.SavePageStateToPersistenceMedium(viewState);
				break;

			// State is stored in the session.
			case ViewStateLocation.Session:
				// Get the session key.
				string sKey = ViewStateUtils.SaveViewStateToSession(viewState, (System.Web.UI.Page)this);
				ViewStateUtils.SetViewStateKeyFormFieldValue(this, sKey);
				break;

			// State is stored in the Cache.
			case ViewStateLocation.Cache:
				// Get the cache key.
				string cKey = ViewStateUtils.SaveViewStateToCache(viewState, (System.Web.UI.Page)this);
				ViewStateUtils.SetViewStateKeyFormFieldValue(this, cKey);
				break;
			
			// State is stored in the temp file
			case ViewStateLocation.File:
				// Get a tempfile filename.
				string fKey = ViewStateUtils.SaveViewStateToTempFile(viewState);
				ViewStateUtils.SetViewStateKeyFormFieldValue(this, fKey);
				break;
		}
	}
	/// <summary>
	/// Return a normalized value of BasePage.ViewStateLocation setting.
	/// </summary>
	/// <returns>Normalized value of BasePage.ViewStateLocation setting.</returns>
	/// <remarks>If location is not specified use Page by default.</remarks>
	protected virtual ViewStateLocation GetViewStateLocation()
	{
		// read the configured view state location
		string configStr = ApplicationSettings.Current.GetAppSetting(ApplicationSettings.ConfigurationKey.ViewStateLocation);

		// return Page when configuration string is empty
		if ((configStr == null) || configStr == "") {
			return ViewStateLocation.Page;
		}

		// parse the string and return enumeration value 
		ViewStateLocation enumValue;
		try {
			enumValue = (ViewStateLocation)Enum.Parse(typeof(ViewStateLocation), configStr, true);
		} catch (Exception) {
			enumValue = ViewStateLocation.Page;
		}

		return enumValue;
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use OnLoadPageStateFromPersistenceMedium() instead.", false)]
	protected object LoadPageStateFromDefaultPersistenceMedium()
	{
		return OnLoadPageStateFromPersistenceMedium();
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use OnSavePageStateToPersistenceMedium() instead.", false)]
	protected void SavePageStateToDefaultPersistenceMedium(object viewState)
	{
		OnSavePageStateToPersistenceMedium(viewState);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.LoadViewStateFromFile() instead.", false)]
	protected virtual object LoadPageStateFromFile(string filepath)
	{
		// Pass control to ViewStateUtils.
		return ViewStateUtils.LoadViewStateFromFile(filepath);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveViewStateToFile() instead.", false)]
	protected virtual void SavePageStateToFile(object viewState, string filepath)
	{
		// Pass control to ViewStateUtils.
		ViewStateUtils.SaveViewStateToFile(viewState, filepath);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.DeserializeViewStateFromString() instead.", false)]
	protected virtual object LoadPageStateFromString(string stateString)
	{
		// Pass control to ViewStateUtils.
		return ViewStateUtils.DeserializeViewStateFromString(stateString);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.SerializeViewStateToString() instead.", false)]
	protected virtual string SavePageStateToString(object viewState)
	{
		// Pass control to ViewStateUtils.
		return ViewStateUtils.SerializeViewStateToString(viewState);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.LoadViewStateFromCache() instead.", false)]
	protected virtual object LoadPageStateFromCache()
	{
		// Get cache entry key
		string cKey = ViewStateUtils.GetDefaultKey(Session, Request.Url);
		// Pass control to ViewStateUtils.
		return ViewStateUtils.LoadViewStateFromCache(this, cKey);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveViewStateToCache() instead.", false)]
	protected virtual void SavePageStateToCache(object viewState)
	{
		// Get cache entry key
		string cKey = ViewStateUtils.GetDefaultKey(Session, Request.Url);
		// Pass control to ViewStateUtils.
		ViewStateUtils.SaveViewStateToCache(viewState, this, cKey);
	}

	/// <summary>
	/// Deprecated method.
	/// </summary>
	[Obsolete("Use BaseClasses.Web.UI.ViewState.ViewStateUtils.GetDefaultKey() instead.", false)]
	private string GetCachedPageStateCacheKey()
	{
		// return null if session is not valid (not available)
		if (!IsSessionValid) {
			return null;
		}

		// calculate cache key string
		return ViewStateUtils.GetDefaultKey(this.Session, this.Request.Url);
	}


	/// <summary>
	/// Log unhandled page exception as a system application event.
	/// </summary>
	protected virtual void LogUnhandledException(System.Exception e)
	{
		if (e != null) {
			// Format error message
			string errStr = string.Format("Unhandled exception in page.{0}Page: {1}.{0}URL: {2}.{0}Details:{0}{3}", "\r\n", Request.CurrentExecutionFilePath, Request.Url, e.ToString());
			// Log unhandled exception
			MiscUtils.LogApplicationEvent(errStr, System.Diagnostics.EventLogEntryType.Warning);
		}
	}

	/// <summary>
	/// Load application page data access settings from the query string.
	/// </summary>
	protected virtual void LoadDataAccessSettings()
	{
		string key;
		foreach (Object keyobj in Request.QueryString.Keys) {
			key = Convert.ToString(keyobj);
			if (Strings.Len(key) > 0) {
				string value = Request.QueryString[key];
				SystemUtils.SetDataAccessSettingsParameterValue(key, value);
			}
		}
	}

	/// <summary>
	/// Handle unhandled pages exceptions.
	/// </summary>
	protected override void OnError(System.EventArgs e)
	{
		// Get last error.
		System.Exception ex = Server.GetLastError();

		// Log error as an application event.
		this.LogUnhandledException(ex);

		// Default .NET procedure.
		base.OnError(e);
	}

	internal static void RegisterLoadViewStateExceptionAlert(Control c, System.Exception e)
	{
		// Format error message
		string errStr = string.Format("Unhandled exception while loading a control's ViewState.{0}Control.UniqueID: {4}.{0}Page: {1}.{0}URL: {2}.{0}Details:{0}{3}", "\r\n", c.Page.Request.CurrentExecutionFilePath, c.Page.Request.Url, e.ToString(), c.UniqueID);
		// Log unhandled exception
		MiscUtils.LogApplicationEvent(errStr, System.Diagnostics.EventLogEntryType.Warning);

		// Format popup window message.
		string msg;
		if ((Strings.Len(e.Message) > 0) && e.Message.EndsWith(".")) {
			msg = e.Message;
		}
		else {
			msg = e.ToString();
		}
		MiscUtils.RegisterJScriptAlert(c, c.UniqueID + "ButtonClickErrorAlert", string.Format("An error occurred while loading the '{1}' control's ViewState data:{0}{2}", "\r\n", c.UniqueID, msg));
	}

	/// <summary>
	/// Retrieves the value of the URL field defined by paramName.
	/// </summary>
	public string GetUrlParam(string paramName)
	{
		return BaseClasses.Utils.NetUtils.GetUrlParam(this, paramName, true);
	}

	/// <summary>
	/// Retrieves the value of the URL field defined by paramName.
	/// </summary>
	public string GetUrlParam(string paramName, bool showAlertIfMissing)
	{
		return BaseClasses.Utils.NetUtils.GetUrlParam(this, paramName, showAlertIfMissing);
	}

	/// <summary>
	/// Write a string as a specified file for browser to download.
	/// </summary>
	public void AttachFile(string fileName, string fileContent)
	{
		BaseClasses.Utils.NetUtils.WriteResponseAttachment(Response, fileName, fileContent);
	}

	/// <summary>
	/// Write a string as a specified text file for browser to download.
	/// </summary>
	public void AttachTextFile(string fileName, string fileContent)
	{
		BaseClasses.Utils.NetUtils.WriteResponseTextAttachment(Response, fileName, fileContent);
	}

	/// <summary>
	/// Write a byte[] array as a specified binary file for browser to download.
	/// </summary>
	public void AttachBinaryFile(string fileName, byte[] fileContent, int offset)
	{
		BaseClasses.Utils.NetUtils.WriteResponseBinaryAttachment(Response, fileName, fileContent, offset, true);
	}

	/// <summary>
	/// Preload Dfka records for the given records field number and db values.
	/// </summary>
	/// <param name="col">Db column for the Dfka relationship.</param>
	/// <param name="recs">List of BaseRecords loaded from db for preloading related dfka records.</param>
	public void PregetDfkaRecords(BaseColumn col, BaseRecord[] recs)
	{
		string[] vals = new string[recs.Length + 1];
	
		int i = 0;
		foreach (BaseRecord rec in recs) {
			vals[i] = rec.GetValue(col).ToString();
			i++;
		}
		if (vals.Length > 0) {
			PregetDfkaRecords(col, vals);
		}
	}
	
	/// <summary>
	/// Preload Dfka records for the given records field number and db values.
	/// </summary>
	/// <param name="col">Db column for the Dfka relationship.</param>
	/// <param name="vals">List of string values  for specifying records to preload.</param>
	public void PregetDfkaRecords(BaseColumn col, string[] vals)
	{
		int dfkaoTotalRecordCount = 0;
		if (vals.Length > 1) {
			if (col.TableDefinition.IsExpandableNonCompositeForeignKey(col)) {
				try {
					ForeignKey dfka = col.TableDefinition.GetExpandableNonCompositeForeignKey(col);
					string pkColumnName = dfka.GetPrimaryKeyColumnName(col);
					System.Collections.ArrayList keysList = new System.Collections.ArrayList(50);
					BaseTable dfkaoTable = dfka.PrimaryKeyTableDefinition.CreateBaseTable();
					foreach (string val in vals) {
						if (Strings.Len(val) > 0) {
							KeyValue pkValue = new KeyValue();
							pkValue.AddElement(pkColumnName, val);
							keysList.Add(pkValue);
							if (keysList.Count >= 50) {
								KeyValue[] pkValues = (KeyValue[])keysList.ToArray(typeof(KeyValue));
								ArrayList recs = dfkaoTable.GetRecordList(pkValues, null, null, BaseTable.MIN_PAGE_NUMBER, pkValues.Length, ref dfkaoTotalRecordCount);
								keysList.Clear();
							}
						}
					}
					if (keysList.Count > 1) {
						KeyValue[] pkValues = (KeyValue[])keysList.ToArray(typeof(KeyValue));
						ArrayList recs = dfkaoTable.GetRecordList(pkValues, null, null, BaseTable.MIN_PAGE_NUMBER, pkValues.Length, ref dfkaoTotalRecordCount);
					}
				} catch (Exception ex) {
					throw ex;
				}
			}
		}

	}

	/// <summary>
	/// Restore web page view state.
	/// </summary>
	/// <remarks>Use the default restoration if view state is disabled.</remarks>
	protected override void LoadViewState(object savedState) {
		// Check if view state is disabled on the page level.
		if (!this.EnableViewState) {
			base.LoadViewState(savedState);
		}
		else
		{
			object[] myState = (object[])(savedState);
			// load the base view state
			base.LoadViewState(myState[0]);
		
			// restore _refreshState from view state
			_refreshState = Convert.ToBoolean(myState[1]);

			// build the session variable name from the request path
			if(_pgVarName == "") {
				System.String url = Request.Path;
				_pgVarName = url + "__IsPageRefresh";
			}

			// compare to the session _refreshState variable value;
			// equal values mean the page was refreshed
			object obj1 = Session[_pgVarName];
			bool sessionPgVar = Convert.ToBoolean(obj1);
			_isPageRefresh = (this._refreshState == sessionPgVar);
		}
	}

	/// <summary>
	/// Save web page view state.
	/// </summary>
	/// <remarks>Use the default saving if view state is disabled.</remarks>
	protected override object SaveViewState() {
		// Check if view state is disabled on the page level.
		if (!this.EnableViewState) {
			return base.SaveViewState();
		}

		if(_pgVarName == "") {
			System.String url = Request.Path;
			_pgVarName = url + "__IsPageRefresh";
		}

		Session[_pgVarName] = _refreshState;

		// set up an object array to save state
		object[] allState = new object[3] {base.SaveViewState(), !(_refreshState), null};
		return allState;
	}

	public bool IsPageRefresh
	{
		get
		{
			return _isPageRefresh;
		}
	}

	// *****************************
	// ***   Nested delegates    ***
	// *****************************

	public delegate void DeterminingPostBackModeEventHandler(object sender, DeterminingPostBackModeEventArgs e);
	public delegate void LoadedPageStateFromPersistenceMediumEventHandler(object sender, LoadedPageStateFromPersistenceMediumEventArgs e);
	public delegate void LoadingPageStateFromPersistenceMediumEventHandler(object sender, LoadingPageStateFromPersistenceMediumEventArgs e);
	public delegate void SavedPageStateToPersistenceMediumEventHandler(object sender, SavedPageStateToPersistenceMediumEventArgs e);
	public delegate void SavingPageStateToPersistenceMediumEventHandler(object sender, SavingPageStateToPersistenceMediumEventArgs e);

	/// <summary>
	/// Location where the page view state is persisted.
	/// </summary>
	public enum ViewStateLocation : int
	{
		Page = 0,
		Session = 1,
		Cache = 2,
		File = 3,
	}

}



	
}
