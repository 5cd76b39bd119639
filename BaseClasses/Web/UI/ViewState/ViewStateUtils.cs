using System;
using System.IO;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;

namespace BaseClasses.Web.UI.ViewState
{
	/// <summary>
	/// Helpers that keep page view state in the cache, the session or a file instead of the
	/// page's hidden field, and that save control properties into a StateBag against defaults.
	/// </summary>
	public static class ViewStateUtils
	{
		/// <summary>
		/// Hidden form field that carries the key of the view state kept on the server.
		/// </summary>
		public const string VIEWSTATE_KEY_FORM_FIELD = "__VIEWSTATEKEY";

		private const string KEY_PREFIX = "ViewState:";

		// Minutes the cached view state is kept after its last use when the session has no timeout.
		private const int DEFAULT_CACHE_MINUTES = 20;

		// *****************************
		// ***  View state key field ***
		// *****************************

		/// <summary>
		/// The view state key posted back by the page, or null when none was posted.
		/// </summary>
		public static string GetViewStateKeyFormFieldValue(BasePage page)
		{
			return page.Request.Form[VIEWSTATE_KEY_FORM_FIELD];
		}

		/// <summary>
		/// Write the view state key into the page's hidden key field.
		/// </summary>
		public static void SetViewStateKeyFormFieldValue(BasePage page, string key)
		{
			page.ClientScript.RegisterHiddenField(VIEWSTATE_KEY_FORM_FIELD, key);
		}

		/// <summary>
		/// The key of the view state of a page request: the same session and URL give the same key.
		/// </summary>
		public static string GetDefaultKey(HttpSessionState session, Uri url)
		{
			return KEY_PREFIX + session.SessionID + ":" + url.PathAndQuery;
		}

		private static string NewKey(Page page)
		{
			return KEY_PREFIX + page.Session.SessionID + ":" + Guid.NewGuid().ToString("N");
		}

		// *****************************
		// ***         Cache         ***
		// *****************************

		public static object LoadViewStateFromCache(BasePage page, string key)
		{
			if (string.IsNullOrEmpty(key)) {
				return null;
			}
			return page.Cache.Get(key);
		}

		/// <summary>
		/// Store view state in the cache under the given key, for as long as the session lasts
		/// after its last use.
		/// </summary>
		public static void SaveViewStateToCache(object viewState, BasePage page, string key)
		{
			InsertIntoCache(viewState, page, key);
		}

		/// <summary>
		/// Store view state in the cache under a new key and return the key.
		/// </summary>
		public static string SaveViewStateToCache(object viewState, Page page)
		{
			string key = NewKey(page);
			InsertIntoCache(viewState, page, key);
			return key;
		}

		private static void InsertIntoCache(object viewState, Page page, string key)
		{
			if (viewState == null) {
				page.Cache.Remove(key);
				return;
			}
			int minutes = DEFAULT_CACHE_MINUTES;
			if ((page.Session != null) && (page.Session.Timeout > 0)) {
				minutes = page.Session.Timeout + 1;
			}
			page.Cache.Insert(key, viewState, null, Cache.NoAbsoluteExpiration, new TimeSpan(0, minutes, 0), CacheItemPriority.Normal, null);
		}

		// *****************************
		// ***        Session        ***
		// *****************************

		public static object LoadViewStateFromSession(BasePage page, string key)
		{
			if (string.IsNullOrEmpty(key)) {
				return null;
			}
			return page.Session[key];
		}

		/// <summary>
		/// Store view state in the session under a new key and return the key.
		/// </summary>
		public static string SaveViewStateToSession(object viewState, Page page)
		{
			string key = NewKey(page);
			page.Session[key] = viewState;
			return key;
		}

		// *****************************
		// ***         Files         ***
		// *****************************

		/// <summary>
		/// Read view state written by SaveViewStateToFile; null when the file does not exist.
		/// </summary>
		public static object LoadViewStateFromFile(string filepath)
		{
			if (string.IsNullOrEmpty(filepath) || !File.Exists(filepath)) {
				return null;
			}
			return DeserializeViewStateFromString(File.ReadAllText(filepath));
		}

		public static void SaveViewStateToFile(object viewState, string filepath)
		{
			File.WriteAllText(filepath, SerializeViewStateToString(viewState));
		}

		/// <summary>
		/// Write view state into a new temporary file and return the file's path.
		/// </summary>
		public static string SaveViewStateToTempFile(object viewState)
		{
			string filepath = Path.GetTempFileName();
			SaveViewStateToFile(viewState, filepath);
			return filepath;
		}

		public static string SerializeViewStateToString(object viewState)
		{
			StringWriter writer = new StringWriter();
			new LosFormatter().Serialize(writer, viewState);
			return writer.ToString();
		}

		public static object DeserializeViewStateFromString(string stateString)
		{
			if (string.IsNullOrEmpty(stateString)) {
				return null;
			}
			return new LosFormatter().Deserialize(stateString);
		}

		// *****************************
		// ***  StateBag properties  ***
		// *****************************

		/// <summary>
		/// Store a value in the StateBag; a value equal to its default is removed instead, so the
		/// bag saves only what differs from the default.
		/// </summary>
		public static void SaveItem(StateBag viewState, string key, object value, object defaultValue)
		{
			if (object.Equals(value, defaultValue)) {
				viewState.Remove(key);
			}
			else {
				viewState[key] = value;
			}
		}

		public static string GetString(StateBag viewState, string key, string defaultValue)
		{
			object value = viewState[key];
			if (value == null) {
				return defaultValue;
			}
			return Convert.ToString(value);
		}

		public static bool GetBoolean(StateBag viewState, string key, bool defaultValue)
		{
			object value = viewState[key];
			if (value == null) {
				return defaultValue;
			}
			return Convert.ToBoolean(value);
		}

		public static int GetInt32(StateBag viewState, string key, int defaultValue)
		{
			object value = viewState[key];
			if (value == null) {
				return defaultValue;
			}
			return Convert.ToInt32(value);
		}
	}
}
