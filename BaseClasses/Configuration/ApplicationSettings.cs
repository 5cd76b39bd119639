/*
 * Holds application-wide page URLs and flags, read once from appSettings into a single shared
 * instance that the static constructor creates. Relative page URLs from configuration get the web
 * application's root path prepended. Pages missing from configuration fall back to fixed paths
 * under that root the first time they are read. The root path comes lazily from the current HTTP
 * request and is cached once found. Named connection strings are resolved through
 * DatabaseConnection.Parse, and the user identity table is built from its configured name.
 */
using System;
using System.Configuration;
using System.Web;
using BaseClasses.Utils;
using BaseClasses.Resources;
using BaseClasses.Data;

namespace BaseClasses.Configuration
{
	public class ApplicationSettings
	{
		// this is a singleton class
		private static ApplicationSettings _Current;
		public static ApplicationSettings Current
		{
			get
			{
				return _Current;
			}
		}

		private string _AppRootPath;
		private string _DefaultPageUrl;
		private string _SignInPageUrl;
		private string _SignedOutPageUrl;
		private string _ForbiddenPageUrl;
		private string _ErrorPageUrl;
		private string _UserIdentityTable;
		private string _LogEvents;

        #region Constructors
		/// <summary>
		/// The static constructor runs before the first use of Current, so every appSettings read
		/// in the instance constructor happens at that moment.
		/// </summary>
		static ApplicationSettings()
		{
			_Current = new ApplicationSettings();
		}
		
        /// <summary>
        /// A missing key leaves its field null, so the matching getter's built-in fallback applies
        /// later. If no HTTP request is active here, AppRootPath is null and configured relative
        /// URLs stay relative. UserIdentityTable and LogEvents are stored as raw text.
        /// </summary>
        private ApplicationSettings() 
		{
			_DefaultPageUrl = AppendRootPathIfNecessary(GetAppSetting(ApplicationSettings.ConfigurationKey.DefaultPageUrl));
			_SignInPageUrl = AppendRootPathIfNecessary(GetAppSetting(ApplicationSettings.ConfigurationKey.SignInPageUrl));
			_SignedOutPageUrl = AppendRootPathIfNecessary(GetAppSetting(ApplicationSettings.ConfigurationKey.SignedOutPageUrl));
			_ForbiddenPageUrl = AppendRootPathIfNecessary(GetAppSetting(ApplicationSettings.ConfigurationKey.ForbiddenPageUrl));
			_ErrorPageUrl = AppendRootPathIfNecessary(GetAppSetting(ApplicationSettings.ConfigurationKey.ErrorPageUrl));
			_UserIdentityTable = GetAppSetting(ApplicationSettings.ConfigurationKey.UserIdentityTable);
			_LogEvents = GetAppSetting(ApplicationSettings.ConfigurationKey.LogEvents);
		}
        #endregion

		/// <summary>
		/// The root comes from the current request's ApplicationPath. When no request is available
		/// the lookup throws, the result stays null and nothing is cached, so a later call made
		/// during a request tries again. Both getter and setter add a trailing slash, so "/Shop"
		/// becomes "/Shop/" while "/" is left unchanged.
		/// </summary>
		public string AppRootPath
		{
			get
			{
				if (_AppRootPath == null)
				{
					try
					{
						_AppRootPath = HttpContext.Current.Request.ApplicationPath;
					}
					catch (Exception)
					{
						_AppRootPath = null;
					}

					if (_AppRootPath != null && !_AppRootPath.EndsWith("/"))
					{
						_AppRootPath += "/";
					}
				}
				return _AppRootPath;
			}
			set
			{
				if (value != null && !value.EndsWith("/"))
				{
					value += "/";
				}
				_AppRootPath = value;
			}
		}

		public string DefaultPageUrl
		{
			get
			{
				if (_DefaultPageUrl == null)
				{
					// The fallback is built and cached on the first read. If AppRootPath is null
					// at that point, concatenating with null yields the bare
					// "Shared/Default.aspx", and that value stays cached. The same holds for the
					// other page URLs below.
					_DefaultPageUrl = AppRootPath + "Shared/Default.aspx";
				}
				return _DefaultPageUrl;
			}
			set
			{
				_DefaultPageUrl = value;
			}
		}

		public string SignInPageUrl
		{
			get
			{
				if (_SignInPageUrl == null)
				{
					_SignInPageUrl = AppRootPath + "Security/SignIn.aspx";
				}
				return _SignInPageUrl;
			}
			set
			{
				_SignInPageUrl = value;
			}
		}

		public string SignedOutPageUrl
		{
			get
			{
				if (_SignedOutPageUrl == null)
				{
					_SignedOutPageUrl = AppRootPath + "Security/SignOut.aspx";
				}
				return _SignedOutPageUrl;
			}
			set
			{
				_SignedOutPageUrl = value;
			}
		}

		public string ForbiddenPageUrl
		{
			get
			{
				if (_ForbiddenPageUrl == null)
				{
					_ForbiddenPageUrl = AppRootPath + "Shared/Forbidden.aspx";
				}
				return _ForbiddenPageUrl;
			}
			set
			{
				_ForbiddenPageUrl = value;
			}
		}

		public string ErrorPageUrl
		{
			get
			{
				if (_ErrorPageUrl == null)
				{
					_ErrorPageUrl = AppRootPath + "Shared/Show_Error.aspx";
				}
				return _ErrorPageUrl;
			}
			set
			{
				_ErrorPageUrl = value;
			}
		}

		public string LogEvents
		{
			get
			{
				if (_LogEvents == null)
				{
					// An absent setting reads as the text "true", so callers compare strings, not
					// booleans.
					_LogEvents = "true";
				}
				return _LogEvents;
			}
			set
			{
				_LogEvents = value;
			}
		}

        /// <summary>
        /// A URL that starts with "/" or with "http:" or "https:" (in any case) is kept as is. Other non-empty
        /// URLs get the root prepended, so "Security/SignIn.aspx" under root "/Shop/" becomes
        /// "/Shop/Security/SignIn.aspx".
        /// </summary>
        private string AppendRootPathIfNecessary(string url) 
		{
			// proceed only if we have a valid url
			if ((url != null) && (url.Length > 0) && 
				!(StringUtils.InvariantLCase(url).StartsWith("http:") || StringUtils.InvariantLCase(url).StartsWith("https:") || url.StartsWith("/"))) 
			{
				// When AppRootPath is null, the concatenation returns url unchanged.
				return AppRootPath + url;
			}

			return url;
		}

		[Serializable]
		public enum ConfigurationKey
		{
			EmailFrom,
			EmailServer,
			WebServer,
			FileCacheSize,
			PrecompilePageFiles,
			DefaultPageUrl,
			SignInPageUrl,
			SignedOutPageUrl,
			SignInTemplate,
			SignOutTemplate,
			ForbiddenPageUrl,
			ErrorPageUrl,
			UserIdentityTable,
			LogEvents,
			LogCommitExceptions,
			LogDatabaseExceptions,
			LogDatabaseCommands,
			TraceDatabaseCommands,
			TraceTransactionCache,
			TraceDataAccessMethods,
			RegenerateAll,
			ViewStateLocation,
			ApplicationName,
			ServerInternalAddress
		}

		/// <summary>
        /// Gets the app setting.
        /// </summary>
        /// <param name="key">The key.</param>
		public string GetAppSetting(ApplicationSettings.ConfigurationKey key)
		{
			// The enum member's name is the appSettings key, so renaming a member changes which
			// key is looked up.
			return GetAppSetting(key.ToString());
		}

        public string GetAppSetting(string key)
        {
            // Returns null when the key is absent, which is what triggers the fallbacks in the
            // page URL getters.
            return ConfigurationSettings.AppSettings[key];
        }

		/// <summary>
		/// Returns null in two cases: when no table name is configured, and when creating or
		/// casting the instance throws, since the exception is swallowed.
		/// </summary>
		public IUserTable GetUserIdentityTable() 
		{
			if (_UserIdentityTable != null) 
			{
				try 
				{
					return (IUserTable) BaseTable.CreateInstance(_UserIdentityTable);
				} 
				catch (Exception) 
				{
					return null;
				}
			} 
			else 
			{
				return null;
			}
		}
		#region GetConnectionString
		/// <summary>
		/// The appSettings value is parsed again on every call and never cached. When the key is
		/// absent, the returned string is the result of RU.GetErrMsg_MissingConnectionString, not a
		/// connection string.
		/// </summary>
		public string GetConnectionString(string connectionName, bool includeProvider) 
		{
			string connstr = ConfigurationSettings.AppSettings[connectionName];
			if (connstr != null)
			{
				DatabaseConnection dbConnection = DatabaseConnection.Parse(connectionName, connstr);
				return dbConnection.ToConnectionString(includeProvider);
			}
			else
			{
				string errMsg = RU.GetErrMsg_MissingConnectionString(connectionName);
				return errMsg;
			}
		}

#endregion
		/// <summary>
		/// Absent keys give UNKNOWN. Otherwise the type comes from the parsed Provider entry, and
		/// with no provider it is MS_SQL_SERVER.
		/// </summary>
		public DatabaseConnection.ServerType GetConnectionType(string connectionName) 
		{
			string connstr = ConfigurationSettings.AppSettings[connectionName];
			if (connstr != null)
			{
				DatabaseConnection dbConnection = DatabaseConnection.Parse(connectionName, connstr);
				return dbConnection.TypeOfServer;
			}
			else
			{
				return DatabaseConnection.ServerType.UNKNOWN;
			}
		}


	}
}
