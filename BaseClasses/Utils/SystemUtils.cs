using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Web.UI;

namespace BaseClasses.Utils
{
	/// <summary>
	/// Per-request helper that wraps the page's server objects and keeps the signed-in user's
	/// details in the session under "LoginInfo" as a Hashtable with keys UserId, UserName,
	/// UserTable and UserRole.
	/// </summary>
	public class SystemUtils
	{
		
		public BasePage SysPage;
		
		public System.Web.HttpServerUtility SysPageServer;
		
		public System.Web.HttpRequest SysPageRequest;
		
		public HttpResponse SysPageResponse;
		
		public System.Web.SessionState.HttpSessionState SysPageSession;
		
	    
	    /// <summary>
	    /// Cached copy of the session's "LoginInfo" table; IsLoggedIn and SetLoginInfo refresh it,
	    /// so read it only after one of them has run.
	    /// </summary>
	    public Hashtable sessionData;
		
		public int pageApplicationId;

		public const string ROLE_NO_ACCESS = "NO_ACCESS";
		public const string ROLE_ANONYMOUS = "ANONYMOUS";
		public const string ROLE_NOT_ANONYMOUS = "NOT_ANONYMOUS";
		public const string ROLE_DELIMITER = ";";
		public const char ROLE_ESCAPE_CHAR = '\\';
		public const string CUSTOM_ROLE_PREFIX = "\\CUSTOM_";

		public static string ERR_TRANSACTION_ERROR_MSG =
			"<BR><BR><H1 ALIGN=CENTER>"
			+ RU.GetErrMsg(RU.ErrRes.AccessData)
			+ "</H1><P ALIGN=CENTER>"
			+ RU.GetStdMsg(RU.StdMsg.ContactSystemAdministrator)
			+ "</P><BR><BR>";

		private object transactionObj;
		public bool shouldRollBackTransaction;
		public bool shouldDisplayTransactionError;
		public string transactionErrorMsg;

		/// <summary>
		/// The page must derive from BasePage, or the cast throws. Reading the role here forces a
		/// bad session entry to be replaced with an anonymous one before any caller uses it.
		/// </summary>
		public SystemUtils(Page page)
		{
			SysPage = (BasePage)page;
			SysPageServer = page.Server;
			SysPageRequest = page.Request;
			SysPageResponse = page.Response;
			SysPageSession = page.Session;
			
			// Get LoginInfo from the Session Object
			if (IsLoggedIn())
			{
				try
				{
					string sUserRole = GetUserRole();
				}
				catch (Exception ex)
				{ // just in case we didn't save the correct Value
              // A stored value that cannot be read as a role resets the session to the anonymous
              // login info.
              ClearLoginInfo();
				}			
			}
			transactionObj = DBNull.Value;
			this.shouldRollBackTransaction = false;
			this.shouldDisplayTransactionError = true;
			this.transactionErrorMsg = ERR_TRANSACTION_ERROR_MSG;			
		}
		
		
		/// <summary>
		/// For a page's script method call (PageMethods), where the page has no request of its own: the
		/// current context's server objects are wrapped, and SysPage stays null.
		/// </summary>
		public SystemUtils(HttpContext context)
		{
			SysPageServer = context.Server;
			SysPageRequest = context.Request;
			SysPageResponse = context.Response;
			SysPageSession = context.Session;
		}

		/// <summary>
		/// Also refreshes sessionData. A missing "LoginInfo" entry is replaced with the anonymous
		/// one, so after this call the session always holds a table; an entry with an empty UserId
		/// is left as it is and counts as not logged in.
		/// </summary>
		public bool IsLoggedIn()
		{
          sessionData = (Hashtable) SysPageSession["LoginInfo"];

          if (sessionData != null)
			{
				string sUserId = Conversions.ToString(sessionData["UserId"]);
				if (!string.IsNullOrEmpty(sUserId))
				{
					return true;
				}
			}
			else
			{
				ClearLoginInfo();
			}
			
			return false;
		}
		
		public void ClearLoginInfo()
		{
			SetLoginInfo(null, null, null, null);
		}

		/// <summary>
		/// An empty or null userId stores blank fields and the ANONYMOUS role, whatever the other
		/// arguments are. The table goes into the session and into sessionData together, so the two
		/// never differ after this call.
		/// </summary>
		public void SetLoginInfo(string userId, string userName, string userTableName, string userRoles)
		{
		
			Hashtable loginInfo = new Hashtable();
			
			if (!string.IsNullOrEmpty(userId))
			{
				loginInfo.Add("UserId", userId);
				loginInfo.Add("UserName", userName);
				loginInfo.Add("UserTable", userTableName);
				loginInfo.Add("UserRole", userRoles);
			}
			else
			{
				loginInfo.Add("UserId", "");
				loginInfo.Add("UserName", "");
				loginInfo.Add("UserTable", "");
				loginInfo.Add("UserRole", ROLE_ANONYMOUS); //user not logged in
			}
			SysPageSession["LoginInfo"] = loginInfo;

            sessionData = loginInfo;
		}
		
		/// <summary>
		/// Returns false and leaves the session untouched when no user matches; errorMessage is set
		/// only when the lookup throws.
		/// </summary>
		public bool SetLoginInfo(string userName, string userPassword, ref string errorMessage)
		{
		
			// userPassword can be NULL, in which case we will not perform a password check
			//  as this login was authenticated by OS/IIS
			
			bool fLogin = false;
			
			IUserIdentityRecord userInfo;
			
			userInfo = this.GetUserInfo(userName, userPassword, ref errorMessage);
			
			fLogin = (userInfo != null);
            string userRoles = null;
            if (fLogin)
			{
				
				// get Roles string
				string[] roles;
				//check to see if user has Not Anonymous role assigned
				
				roles = userInfo.GetUserRoles();
				
				// if the Roles are NULL, the ;NOT_ANONYMOUS; will not be prepended
				if (roles == null || Array.IndexOf<String>(roles, ROLE_NOT_ANONYMOUS) < 0)
				{
					// NOT_ANONYMOUS is put first unless the user's roles already include it, so
					// every signed-in user passes a NOT_ANONYMOUS requirement. With roles
					// {"Admin","Sales"} the string becomes "NOT_ANONYMOUS;Admin;Sales"; with null
					// roles it is just "NOT_ANONYMOUS;".
					userRoles = ROLE_NOT_ANONYMOUS + ";";
				}
				
				// now add all roles into a string
				if (roles != null)
				{
					userRoles += Microsoft.VisualBasic.Strings.Join(roles, ";");
				}
				
				// get the Table Name
				string userTableName = userInfo.TableAccess.TableDefinition.Name;
				
				//LogIn changes Session() ID, so any objects stored under previous Session() ID must be restored.
				SysPage.LogOut();
				
				// This has to come after SysPage.LogOut so the new login info is written into the
				// session that remains, not one that LogOut discards.
				this.SetLoginInfo(userInfo.GetUserId(), userName, userTableName, userRoles);
			
				return true;
			}
			return false;
		}
		
		public string GetLoginId()
		{
		
			return GetUserLoginId();
		}
		
		/// <summary>
		/// Queries the user table again by the stored UserId and returns that record's user name,
		/// which can differ from the name kept in the session. Indexing [0] throws if no row
		/// matches.
		/// </summary>
		private string GetUserLoginId()
		{
		
			if (!this.IsLoggedIn())
			{
				return null;
			}
			
            IUserIdentityTable userInfoTable = (IUserIdentityTable)ApplicationSettings.Current.GetUserIdentityTable();

            ColumnValueFilter filter = BaseFilter.CreateUserIdFilter(userInfoTable, this.GetUserID());
            // never sort, for better performance
            OrderBy orderBy = new OrderBy(false, false);

            IUserIdentityRecord userInfo;
            int totalRecords = 0;
            // Only one row is asked for, starting at the first page.
            userInfo = (IUserIdentityRecord) (((ITable)userInfoTable).GetRecordList(filter, orderBy, 
                    BaseTable.MIN_PAGE_NUMBER, 1, ref totalRecords)[0]);

            return userInfo.GetUserName();
		}
		
		public string GetUserRole()
		{
		
			if (!this.IsLoggedIn())
			{
				return ROLE_ANONYMOUS;
			}
			else
			{
				return Conversions.ToString(sessionData["UserRole"]);
			}
		}
		
		
	    /// <summary>
	    /// Returns the first matching record, or null when nothing matches or the query throws. A
	    /// thrown exception's message goes into errMsg; a plain no-match leaves errMsg unchanged.
	    /// </summary>
	    public IUserIdentityRecord GetUserInfo(string userName, string userPassword, ref string errMsg)
		{
            int totalRecords = 0;
			try
			{
                IUserIdentityTable userInfoTable = (IUserIdentityTable)ApplicationSettings.Current.GetUserIdentityTable();

                // never sort, for better performance
                OrderBy orderBy = new OrderBy(false, false);

                ArrayList userInfoList = ((ITable)userInfoTable).GetRecordList(
                    BaseFilter.CreateUserAuthenticationFilter(userInfoTable, userName, userPassword),
                    orderBy,
                    BaseTable.MIN_PAGE_NUMBER, 1, ref totalRecords);

                if (totalRecords > 0)
                {
                    // success
                    IUserIdentityRecord userInfo = (IUserIdentityRecord)userInfoList[0];
                    return userInfo;
                }

            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }

            return null;
		}
		
		/// <summary>
		/// An empty string gives one empty element, not an empty array. Escaped delimiters ("\S")
		/// are not split, because the literal ";" no longer appears after encoding.
		/// </summary>
		public string[] SplitRolesString(string roles)
		{
		
			return Microsoft.VisualBasic.Strings.Split(roles, ROLE_DELIMITER, -1, CompareMethod.Binary);
		}
		
		/// <summary>
		/// The backslashes must be doubled before ";" becomes "\S", or a role that already contains
		/// "\S" could not be told apart from an encoded delimiter. For example, "a;b" becomes
		/// "a\Sb", and "x\S" becomes "x\\S".
		/// </summary>
		public static string EncodeCustomRole(string role)
		{
		    // This method prepares the input role to be included in the user role string.
		    // For all of the following operations to work, try to keep the order of the cases.
			if (role.IndexOf('\\') >= 0 || role.IndexOf(ROLE_DELIMITER) >= 0)
            {
                // Escape the delimiters in the user role string
                // First, escape the escape characters
                role = role.Replace(@"\", @"\\");
                // Second, escape the delimiter character
                role = role.Replace(ROLE_DELIMITER, @"\S");
            }
            switch (role)
            {
                // A custom role that matches a reserved system name gets the "\CUSTOM_" prefix, so
                // it cannot grant the built-in meaning. "ANONYMOUS" becomes "\CUSTOM_ANONYMOUS".
                case ROLE_ANONYMOUS:
                case ROLE_NOT_ANONYMOUS:
                case ROLE_NO_ACCESS:
                    // If the role is a system privileged role, escape the role with the prefix
                    role = CUSTOM_ROLE_PREFIX + role;
                    break;
                default:
                    // The role is fine as it is.
                    break;
            }
			return role;
		}
		
		/// <summary>
		/// Both arguments are ";"-separated role lists. An empty requirement lets everyone in, and
		/// empty user roles count as ANONYMOUS. NO_ACCESS in the requirement turns everyone away,
		/// even when other roles match.
		/// </summary>
		public bool IsUserHasAllowedRole(string requiredRoles, string userRoles)
		{
		
			string[] rolesArray;
			bool anonymousOk;
			
			if (string.IsNullOrEmpty(requiredRoles))
			{
				return true;
			}
		
			if (string.IsNullOrEmpty(userRoles))
			{
				userRoles = ROLE_ANONYMOUS;
			}
		
			rolesArray = this.SplitRolesString(requiredRoles);
			
			string[] userRolesArray = this.SplitRolesString(userRoles);
			
			// special case: NO_ACCESS means nobody is allowed
			if (Array.IndexOf<String>(rolesArray, ROLE_NO_ACCESS) >= 0)
			{
				return false;
			}
			
			anonymousOk = Array.IndexOf<String>(rolesArray, ROLE_NOT_ANONYMOUS) >= 0;
			
			foreach (String rolesArrayElm in userRolesArray)
			{
				// When NOT_ANONYMOUS is required, any user role other than ANONYMOUS is enough. A
				// user whose only role is ANONYMOUS still fails, unless ANONYMOUS is also listed
				// as a required role.
				if (anonymousOk && rolesArrayElm != ROLE_ANONYMOUS)
				{
					return true;
				}
				
				if (Array.IndexOf<String>(rolesArray, rolesArrayElm) >= 0)
				{
					return true;
				}
			}

			return false;
		}
		

		
		public string GetUserID()
		{
            if (!this.IsLoggedIn())
            {
                return "";
            }
			return Conversions.ToString(this.sessionData["UserId"]);
		}
		
		public string GetUserName()
		{
            if (!this.IsLoggedIn())
            {
                return "";
            }
			return Conversions.ToString(this.sessionData["UserName"]);
		}
		
		/// <summary>
		/// Copies the current user into the shared data-access settings. When no one is signed in,
		/// both values are empty strings, not null.
		/// </summary>
		public void SetDataAccessSettings()
		{
            DataAccessSettings settings = DataAccessSettings.Current;
            settings.SignedInUserId = this.GetUserID();
            settings.SignedInUserName = this.GetUserName();
		}

        public void SetDataAccessSettingsParameterValue(String param, String val)
        {
            // Removing the key first lets the Add that follows replace an existing value instead
            // of failing on a duplicate key.
            RemoveDataAccessSettingsParameterValue(param);
            DataAccessSettings settings = DataAccessSettings.Current;
            settings.Add(param, val);
        }

        public string GetDataAccessSettingsParameterValue(String param)
        {
            DataAccessSettings settings = DataAccessSettings.Current;
            return (string)settings[param];
        }

        public void RemoveDataAccessSettingsParameterValue(String param)
        {
            DataAccessSettings settings = DataAccessSettings.Current;
            if (settings.ContainsKey(param)) settings.Remove(param);
        }

        /// <summary>
        /// The errorMsg argument is not used; the alert always shows transactionErrorMsg.
        /// Response.End stops the rest of the page from running.
        /// </summary>
        public void RedirectToErrorPage(String errorMsg)
        {
            MiscUtils.RegisterJScriptAlert(SysPage, "UnableToEndTransactionAlert", this.transactionErrorMsg);
            SysPageResponse.End();
        }

        /// <summary>
        /// These two counters keep enter-key capture spans from nesting. A begin tag is written
        /// only when every earlier one has been closed, and an end tag only when one is still open,
        /// so the markup stays balanced however often the calls are made.
        /// </summary>
        int _KeyCaptureNestingBeginCount = 0;
        int _KeyCaptureNestingEndCount = 0;
        /// <summary>
        /// This method generates the begin tag for handling the Enter Key capturing.
        /// </summary>
        /// <param name="c">The control</param>
        /// <returns>The span begin tag</returns>
        public string GenerateEnterKeyCaptureBeginTag(Control c)
        {
            // _KeyCaptureNestingBeginCount is the begin count, increases each time. 
            // _KeyCaptureNestingEndCount is the end count, increases each time. 
            // If begin count is greater than the end count, a capture SPAN tag is already open,
            // so no nested SPAN tag is begun. 
            if (c == null || this._KeyCaptureNestingBeginCount > _KeyCaptureNestingEndCount)
            {
                return "";
            }

            // Increase the value of the begin count
            this._KeyCaptureNestingBeginCount += 1;

            // Got the control ID (Use "$" instead of ":"), call the javascript to determine
            // whether to submit the form. 
            string str_EnterKeyCaptureScript = 
                string.Format(
                    "<span onKeyPress=\"return (!Fev_HandleFormSubmitKeyPress('{0}', event));\" >",
                    c.UniqueID.Replace(":", "$")
                    );

            return str_EnterKeyCaptureScript;
        }

        /// <summary>
        /// This method generates the EndTag for the captureing.
        /// </summary>
        /// <param name="c">The control</param>
        /// <returns>The span end tag</returns>
        public string GenerateEnterKeyCaptureEndTag(Control c)
        {
            // If begin count is less than or equal to the end count, then the SPAN tag should not be 
            // ended at this time, as the Enter Key capture has not started at all. 
            if (c == null ||this._KeyCaptureNestingBeginCount <= _KeyCaptureNestingEndCount)
            {
                return "";
            }

            // Increase the value of the end count
            this._KeyCaptureNestingEndCount += 1;

            return "</span>";
        }

        /// <summary>
        /// This method generates the increment and decrment buttons for Numeric Pagination UI,
        /// Date UI, Currency UI, and Integer UI. 
        /// </summary>
        /// <param name="isFrameWork20">Not used</param>
        /// <param name="controlToDeal">The TextBox control</param>
        /// <param name="controlType">The string indicating what is the Type of UIStyle</param>
        /// <param name="pattern">The optional pattern used by Date</param>
        /// <param name="subPattern">The optional pattern used by Currency</param>
        /// <param name="info">The optional info used by flag</param>
        /// <returns>A string containing the javascript codes</returns>
        public string GenerateIncrementDecrementButtons(bool isFrameWork20, Control controlToDeal, string controlType, string pattern, string subPattern, string info)
        {

            // Returns an empty string for a null control or an unknown controlType. The type name
            // is compared in upper case, so "DateTextBox" and "datetextbox" both match.
            if (controlToDeal == null)
            {
                return "";
            }

            string retStr, nameOfTextBox;
            
            string upperControlType = StringUtils.InvariantUCase(controlType);
            retStr = "";
            nameOfTextBox = controlToDeal.ClientID;

            // Deal with different UIStyle
            switch (upperControlType)
            {
                case "PAGINATIONTEXTBOX":

                    retStr = string.Format(
                        "<td style=\"font-size:4px;padding:0px;vertical-align:middle;\">"
                        + "<a onclick=\"adjustPageSize(document.getElementById('{0}'),38,1,999);\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrement.gif';\"><img src=\"../Images/ButtonIncrement.gif\" border=\"0\"></a><br>"
                        + "<img src=\"../Images/spacer.gif\" height=\"5\" width=\"1\"><br>"
                        + "<a onclick=\"adjustPageSize(document.getElementById('{0}'),40,1,999);\"onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrement.gif';\"><img src=\"../Images/ButtonDecrement.gif\" border=\"0\"></a>"
                        +"</td>"
                        , 
                        nameOfTextBox
                        );
                    break;

                case "DATETEXTBOX":
                    
                    string datePattern = "";

                    if (pattern != null && pattern != "")
                    {
                        datePattern = pattern;                    
                    }
                    else
                    {
                        // Used when no date pattern is given.
                        datePattern = "m/d/yyyy";                    
                    }

                    retStr = string.Format(
                        "<span style=\"font-size:4px;padding:0px;\">"
                        + "<a onclick=\"DateFormat(document.getElementById('{0}'),document.getElementById('{0}').value,38,'"
                        + datePattern 
                        + "');\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrement.gif';\"><img src=\"../Images/ButtonIncrement.gif\" border=\"0\"></a><br>"
                        + "<img src=\"../Images/spacer.gif\" height=\"2\" width=\"1\"><br>"
                        + "<a onclick=\"DateFormat(document.getElementById('{0}'),document.getElementById('{0}').value,40,'"
                        + datePattern
                        + "');\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrement.gif';\"><img src=\"../Images/ButtonDecrement.gif\" border=\"0\"></a>"
                        + "</span>"
                        ,
                        nameOfTextBox
                        );
                    break;

                case "CURRENCYTEXTBOX":

                    string currencyPattern = "";
                    string currencySubPattern = "";
                    bool currencyFlag = true;

                    if (pattern != null && pattern!="" && subPattern!=null && subPattern!="" && !string.IsNullOrEmpty(info))
                    {
                        currencyPattern = pattern;
                        currencySubPattern = subPattern;
                        // Throws FormatException unless info is "True" or "False", ignoring case
                        // and surrounding spaces. The flag is written back through ToString, so it
                        // reaches the script as "True" or "False".
                        currencyFlag = bool.Parse(info);
                    }
                    else
                    {
                        // All three of pattern, subPattern and info must be given. If any is
                        // missing, all of them fall back to these defaults and the flag stays
                        // true.
                        currencyPattern = "$";
                        currencySubPattern = ".";
                    }


                    retStr = string.Format(
                         "<span style=\"font-size:1px;padding:0px;\">"
                        + "<a onclick=\"adjustCurrency(document.getElementById('{0}'),38,'"
                        + currencyPattern 
                        + "','" 
                        + currencySubPattern 
                        + "','" 
                        + currencyFlag.ToString() 
                        + "');\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrement.gif';\"><img src=\"../Images/ButtonIncrement.gif\" border=\"0\"></a><br>"
                        + "<img src=\"../Images/spacer.gif\" height=\"2\" width=\"1\"><br>"
                        + "<a onclick=\"adjustCurrency(document.getElementById('{0}'),40,'" 
                        + currencyPattern
                        + "','"
                        + currencySubPattern
                        + "', '"
                        + currencyFlag.ToString()
                        + "');\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrement.gif';\"><img src=\"../Images/ButtonDecrement.gif\" border=\"0\"></a>"
                        + "</span>"
                        ,
                        nameOfTextBox
                        );
                    break;

                case "NUMBERTEXTBOX":

                    retStr = string.Format(
                         "<span style=\"font-size:1px;padding:0px;\">"
                        + "<a onclick=\"adjustInteger(document.getElementById('{0}'),38);\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonIncrement.gif';\"><img src=\"../Images/ButtonIncrement.gif\" border=\"0\"></a><br><img src=\"../Images/spacer.gif\" height=\"2\" width=\"1\"><br>"
                        + "<a onclick=\"adjustInteger(document.getElementById('{0}'),40);\" onmouseover=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrementOver.gif';\" onmouseout=\"var lImgNode=this.getElementsByTagName('img');lImgNode[0].src='../Images/ButtonDecrement.gif';\"><img src=\"../Images/ButtonDecrement.gif\" border=\"0\"></a>"
                        + "</span>"
                        ,
                        nameOfTextBox
                        );
                    break;

                default:
                    return "";
            }

            return retStr;
        }

	}
}
