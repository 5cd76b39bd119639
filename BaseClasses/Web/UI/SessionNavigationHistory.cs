using System;
using System.Collections;

namespace BaseClasses.Web.UI
{
	/// <summary>
	/// The pages a visitor has requested in this session, oldest first. BasePage keeps one per
	/// session in the server-side cache and uses it to redirect back to the previous page.
	/// </summary>
	public class SessionNavigationHistory
	{
		/// <summary>
		/// One logged page request.
		/// </summary>
		public class RequestInfo
		{
			public Uri _Url;
			public Uri _UrlReferrer;

			public RequestInfo(Uri url, Uri urlReferrer)
			{
				_Url = url;
				_UrlReferrer = urlReferrer;
			}
		}

		private ArrayList _Requests;

		public SessionNavigationHistory()
		{
			_Requests = new ArrayList();
		}

		/// <summary>
		/// Add a page request to the end of the history. A null url logs the page's request URL.
		/// A request for the URL already at the end (a postback) is not added again.
		/// </summary>
		public void LogRequest(BasePage page, Uri url)
		{
			if (url == null)
			{
				url = page.Request.Url;
			}
			lock (_Requests)
			{
				RequestInfo last = this.GetCurrentRequest();
				if ((last != null) && string.Equals(last._Url.PathAndQuery, url.PathAndQuery, StringComparison.OrdinalIgnoreCase))
				{
					return;
				}
				_Requests.Add(new RequestInfo(url, page.Request.UrlReferrer));
			}
		}

		/// <summary>
		/// The last logged request, or null when the history is empty.
		/// </summary>
		public RequestInfo GetCurrentRequest()
		{
			lock (_Requests)
			{
				if (_Requests.Count == 0)
				{
					return null;
				}
				return (RequestInfo)_Requests[_Requests.Count - 1];
			}
		}

		/// <summary>
		/// Remove the given number of requests from the end of the history.
		/// </summary>
		public void RemoveRequests(int count)
		{
			lock (_Requests)
			{
				if (count > _Requests.Count)
				{
					count = _Requests.Count;
				}
				if (count > 0)
				{
					_Requests.RemoveRange(_Requests.Count - count, count);
				}
			}
		}
	}
}
