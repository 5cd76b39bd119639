using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Resources;

namespace BaseClasses.Utils
{
    public static class NetUtils
    {
        // Return true if the specified url responds with an HTTP status code of 200 (success).
        public static bool TestUrl(string fullUrl, int maxAttempts, int delayMillis)
        {
            // Zero or negative attempts would return false without ever contacting the URL, so
            // they are rejected up front.
            if (maxAttempts < 1)
            {
                throw new ArgumentOutOfRangeException("maxAttempts", maxAttempts, RU.GetErrMsg(RU.ErrRes.MustBePositive));
            }
            // Attempts run one after another with a sleep between them, so the worst-case wait is
            // roughly maxAttempts times the request time plus (maxAttempts) times delayMillis; the
            // sleep also follows the final failed attempt.
            for (int i = 1; i <= maxAttempts; i++)
            {
                // Each attempt uses the redirect-following, infinite-timeout overload, so a host
                // that never answers can block a single attempt indefinitely.
                if (TestUrl(fullUrl))
                {
                    return true;
                }
                if (delayMillis > 0)
                {
                    System.Threading.Thread.Sleep(delayMillis);
                }
            }
            return false;
        }

        // Return true if the specified url responds with an HTTP status code of 200 (success).
        public static bool TestUrl(string fullUrl, bool bAllowAutoRedirect, int iTimeout, string userAgent = "", WebProxy proxyObj = null)
        {
            HttpWebResponse response = null;
            try {
                HttpWebRequest req = (HttpWebRequest) WebRequest.Create(fullUrl);

                req.AllowAutoRedirect = bAllowAutoRedirect;
                req.Timeout = iTimeout;
                if (userAgent != "") {
                    req.UserAgent = userAgent;
                }
                if (proxyObj != null) {
                    req.Proxy = proxyObj;
                }

                try {
                    response = (HttpWebResponse)(req.GetResponse());
                    HttpStatusCode status = response.StatusCode;
                    // With automatic redirects on, the final status is what gets checked; with
                    // them off, a 302 or 301 still counts as reachable.
                    if (status == HttpStatusCode.OK) {
                        // We got a good response (succeeded).
                        return true;
                    } else if (status == HttpStatusCode.Found || status == HttpStatusCode.MovedPermanently) {
                        // We got a redirect response.
                        return true;
                    } else {
                        // Received a bad response code.
                        return false;
                    }
                } catch (WebException webEx) {
                    // Received a bad response code.
                    return false;
                } finally {
                    // The response is closed on every path, including early returns, so the
                    // connection goes back to the pool.
                    if (response != null) {
                        response.Close();
                    }
                }
            } catch (Exception ex) {
                // Received a bad response code.
                return false;
            }
        }

        public static bool TestUrl(string fullUrl, bool bAllowAutoRedirect)
        {
            // A timeout of -1 means wait without limit.
            return NetUtils.TestUrl(fullUrl, bAllowAutoRedirect, -1);
        }

        public static bool TestUrl(string fullUrl)
        {
            return NetUtils.TestUrl(fullUrl, true);
        }

        // Do HTTP GET on specified URL, returns the response string.
        public static string ExecuteUrl(string fullUrl, bool bAllowAutoRedirect, int iTimeout, string userAgent = "", WebProxy proxyObj = null)
        {
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest req = (HttpWebRequest) WebRequest.Create(fullUrl);

                req.AllowAutoRedirect = bAllowAutoRedirect;
                req.Timeout = iTimeout;
                if (userAgent != "")
                {
                    req.UserAgent = userAgent;
                }
                if (proxyObj != null)
                {
                    req.Proxy = proxyObj;
                }

                try
                {
                    response = (HttpWebResponse)(req.GetResponse());
                    HttpStatusCode status = response.StatusCode;
                    if (status == HttpStatusCode.OK)
                    {
                        // Get response stream and read to end.
                        Stream resStream = response.GetResponseStream();
                        // The body is always decoded as UTF-8, whatever charset the server
                        // declares.
                        Encoding enc = System.Text.Encoding.UTF8;
                        StreamReader sr = new StreamReader(resStream, enc);
                        string htmlData = sr.ReadToEnd();
                        return htmlData;
                    }
                    else if (status == HttpStatusCode.Found || status == HttpStatusCode.MovedPermanently)
                    {
                        // This branch is only reached when redirects are not followed, because
                        // following them replaces a 3xx with the target's status.
                        throw new Exception(string.Format(
                            "Unable to read response content.  URL has moved. StatusCode={0}.", response.StatusCode));
                    }
                    else if (status == HttpStatusCode.NotFound)
                    {
                        throw new Exception(string.Format(
                            "Unable to read response content. URL not found. StatusCode={0}.", response.StatusCode));
                    }
                    else
                    {
                        throw new Exception(string.Format(
                            "Unable to read response content. StatusCode={0}.", response.StatusCode)); 
                    }
                }
                catch (WebException webEx)
                {
                    // Received a bad response code.
                    throw new Exception("Unable to execute URL. " + webEx.Message, webEx);
                }
                finally
                {
                    if (response != null)
                    {
                        response.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Received a bad response code.
                throw new Exception("Unable to execute URL. " + ex.Message, ex);
            }
        }

        public static string ExecuteUrl(string fullUrl, bool bAllowAutoRedirect)
        {
            // A timeout of -1 means wait without limit.
            return ExecuteUrl(fullUrl, bAllowAutoRedirect, -1);
        }

        public static string ExecuteUrl(string fullUrl)
        {
            return ExecuteUrl(fullUrl, true);
        }

        // Returns the url with an appended parameter.  Properly handles parameter encoding
        // and placement of ? and &.
        public static string AddUrlParam(string url, string paramName, string paramValue)
        {
            return AddUrlParam(url, paramName, paramValue, true, true);
        }

        public static string AddUrlParam(string url, string paramName, string paramValue,
            bool bEncodeParamName, bool bEncodeParamValue)
        {
            // Encode param name and value if requested.
            if (bEncodeParamName)
            {
                paramName = HttpUtility.UrlEncode(paramName);
            }
            if (bEncodeParamValue)
            {
                paramValue = HttpUtility.UrlEncode(paramValue);
            }

            // Add the parameter, doing ? or & as appropriate.
            if (url.IndexOf("?") < 0)
            {
                url = url  + "?" + paramName + "=" + paramValue;
            }
            else
            {
                // A trailing '?' or '&' already provides the separator, so none is added, e.g.
                // "a.aspx?" becomes "a.aspx?x=1".
                if (url.EndsWith("?") || url.EndsWith("&"))
                {
                    url = url + paramName + "=" + paramValue;
                }
                else
                {
                    url = url + "&" + paramName + "=" + paramValue;
                }
            }
            return url;
        }

        // Returns the url with count instances of the parameter removed.  Properly remove leading
        // or trailing & characters as appropriate.  Handles number of instances of param removed, 
        // as well as options to start from the left or the right.  Also enables encoded and/or 
        // decoded names to be matched.
        public static string RemoveUrlParam(string url, string paramName, int count, bool bRemoveFromRight,
            bool bMatchEncodedName, bool bMatchDecodedName)
        {
            int i;
            string searchName;
            string searchNameEncoded;
            string searchNameDecoded;
            ArrayList paramList;
            string s;
            string newQueryStr;
            int removals;

            // Get the query string part of the url.
            string queryStr;
            // Everything after the first '?' is treated as the query, including any fragment.
            if (url.IndexOf("?") >= 0)
            {
                queryStr = url.Substring(url.IndexOf("?") + 1);
            }
            else
            {
                queryStr = "";
            }
           
            // Do nothing if there is no query string.
            if (queryStr.Length < 1)
            {
                return url;
            }

            // Lowercase search parameters.
            searchName = paramName.ToLower(CultureInfo.InvariantCulture);
            // The encoded and decoded spellings let a name stored as "a%20b", "a+b" or "a b"
            // match, depending on the flags.
            searchNameEncoded = HttpUtility.UrlEncode(paramName).ToLower(CultureInfo.InvariantCulture);
            searchNameDecoded = HttpUtility.UrlDecode(paramName).ToLower(CultureInfo.InvariantCulture);

            // Break query str into its params, then loop on the list.
            string[] queryStrItems = queryStr.Split("&".ToCharArray());
            paramList = new ArrayList(queryStrItems);
            // The list is scanned from its end, so reversing it beforehand makes removals start
            // from the left; it is reversed back before rebuilding.
            if (!bRemoveFromRight)
            {
                paramList.Reverse();
            }
            removals = 0;
            for (i = paramList.Count - 1; i >= 0; --i) {
                // Remove instance of parameter if count is not exceeded.
                if (count >= 0 && removals >= count)
                {
                    break;
                }
                s = Conversions.ToString(paramList[i]);
                string itemName;
                // An item with no '=' is compared as a whole name, so a bare flag like "debug" can
                // be removed.
                if (s.IndexOf("=") >= 0)
                {
                    itemName = s.Substring(0, s.IndexOf("=")).ToLower(CultureInfo.InvariantCulture);
                }
                else
                {
                    itemName = s.ToLower(CultureInfo.InvariantCulture);
                }
                // Matching ignores case on both sides, e.g. "ID" removes "id=5".
                if (itemName != searchName)
                {
                    if (bMatchEncodedName && itemName == searchNameEncoded)
                    {
                        // Found match.
                    }
                    else if (bMatchDecodedName && itemName == searchNameDecoded)
                    {
                        // Found match.
                    }
                    else
                    {
                        continue;
                    }
                }
                paramList.RemoveAt(i);
                removals = removals + 1;
            }

            // If nothing was removed, just return the original url.
            if (removals < 1)
            {
                return url;
            }

            // Rebuild the query str, and reaplace it in the original url.
            if (!bRemoveFromRight)
            {
                paramList.Reverse();
            }
            // When every parameter is removed the '?' is dropped too, leaving just the path.
            if (paramList.Count > 0)
            {
                newQueryStr = "?" + String.Join("&", (string[])paramList.ToArray(typeof(string)));
            }
            else
            {
                newQueryStr = "";
            }
            string newUrl = url.Substring(0, url.IndexOf("?")) + newQueryStr;
            return newUrl;
        }

        // Gets url param, alert if it is missing or invalid.
        public static string GetUrlParam(Control requester, string paramName, bool bShowAlertIfEmpty)
        {
            // Spaces in the name are looked up as underscores; the alert text still shows the name
            // with spaces.
            var value = requester.Page.Request.QueryString[paramName.Replace(" ", "_")];
            // Strings.Len returns 0 for null, so a missing parameter and an empty one both trigger
            // the alert.
            if (bShowAlertIfEmpty && Strings.Len(value) < 1)
            {
                // Show an error alert only once on the page (not every
                // time this method is called).
                MiscUtils.RegisterJScriptAlert(requester, "InvalidUrlParam:" + paramName,
                    RU.GetWrnMsg_MissingUrlParam(paramName));
            }
            return value;
        }

        public static string GetUrlParam(Control requester, string paramName,
            bool bShowAlertIfEmpty, bool bShowAlertIfNonNumeric, bool bShowAlertIfNonInteger)
        {
            var value = requester.Page.Request.QueryString[paramName.Replace(" ", "_")];
            if (bShowAlertIfEmpty && Strings.Len(value) < 1 )
            {
                // Show an error alert only once on the page (not every
                // time this method is called).
                MiscUtils.RegisterJScriptAlert(requester, "InvalidUrlParam:" + paramName,
                    RU.GetWrnMsg_MissingUrlParam(paramName));
            }
            else if (bShowAlertIfNonNumeric && ! Information.IsNumeric(value))
            {
                // Show an error alert only once on the page (not every
                // time this method is called).
                MiscUtils.RegisterJScriptAlert(requester, "InvalidUrlParam:" + paramName,
                    RU.GetWrnMsg_MissingUrlParam_Num(paramName));
            }
            else if (bShowAlertIfNonInteger && ! Information.IsNumeric(value))
            {
                // Show an error alert only once on the page (not every
                // time this method is called).
                MiscUtils.RegisterJScriptAlert(requester, "InvalidUrlParam:" + paramName,
                    RU.GetWrnMsg_MissingUrlParam_Int(paramName));
            }
            return value;
        }

        // Redirects browser to page via javascript
        public static void RedirectClientLocation(string url, HttpResponse response, bool preventResponseCaching)
        {
            // Only buffered content is cleared; headers such as cookies set earlier are kept.
            response.ClearContent();

            if (preventResponseCaching)
            {
                SetResponseUncacheable(response);
            }

            response.Write("<html>");
            // The URL is first escaped for a JavaScript string literal and then for the HTML
            // attribute holding it, so quotes in the URL cannot end either one.
            response.Write("<body onload=\"javascript:location.href='" +
                HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(url)) + "'\">");
            response.Write("</body>");
            response.Write("</html>");
            // Response.End stops the rest of the page from running by throwing
            // ThreadAbortException.
            response.End();
        }

        // Redirects browser to page without creating a new entry in client history
        public static void ReplaceClientLocation(string url, HttpResponse response, bool preventResponseCaching)
        {
            response.ClearContent();

            if (preventResponseCaching)
            {
                SetResponseUncacheable(response);
            }

            response.Write("<html>");
            // location.replace swaps the current history entry, so Back skips this intermediate
            // page.
            response.Write("<body onload=\"javascript:location.replace('" +
                HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(url)) + "')\">");
            response.Write("</body>");
            response.Write("</html>");
            response.End();
        }

        // Set response so that the response page will not be cached.  Used to
        // prevent redirect pages from messing things up when back button is pressed.
        public static void SetResponseUncacheable(HttpResponse response)
        {
            // A zero max-age plus an expiry date in the past make both HTTP/1.1 and HTTP/1.0
            // caches treat the copy as stale.
            response.Cache.SetMaxAge(new TimeSpan(0));  // Set max age immediately.
            response.Cache.SetExpires(new DateTime(0));  // Set expiration in the past.
            response.Cache.SetNoServerCaching();
            response.Cache.SetCacheability(HttpCacheability.NoCache);  // Send cache-control: no cache header.
        }

        // Set response so that the response page can only be cached on the client.
        public static void SetResponseCacheable(HttpResponse response)
        {
            // Private still allows the browser to keep a copy while keeping proxies and the server
            // from caching it; browsers need that copy to open a download.
            response.Cache.SetCacheability(HttpCacheability.Private);
            response.Cache.SetMaxAge(new TimeSpan(0));
            response.Cache.SetExpires(new DateTime(0));
            response.Cache.SetNoServerCaching();
        }

        // Write the response for generic binary, attaching the file with the
        // given name to the response.
        public static void WriteResponseAttachment(HttpResponse response, string fileName, string fileContent)
        {
            // Headers are cleared as well as content so that a no-cache header set earlier cannot
            // block the download.
            response.ClearHeaders();
            response.Clear();
            NetUtils.SetResponseCacheable(response);
            response.ContentType = "APPLICATION/OCTET-STREAM";
            // The file name goes into the header unchanged; it has to be free of quotes and line
            // breaks.
            response.AppendHeader("Content-Disposition", "attachment; filename=\"" + fileName + "\"");
            response.ContentEncoding = Encoding.UTF8;
            response.Write(fileContent);
            response.End();
        }

        // Write the response for a text or html file, attaching the file with the
        // given name to the response.
        public static void WriteResponseTextAttachment(HttpResponse response, string fileName, string fileContent)
        {
            response.ClearHeaders();
            response.Clear();
            NetUtils.SetResponseCacheable(response);

            // Unknown extensions fall back to text/plain, so the browser will not try to render
            // them as markup.
            switch (FileUtils.GetFileExtension(fileName).ToLower(CultureInfo.InvariantCulture)) {
                case "txt":
                    response.ContentType = "text/plain";
                    break;
                case "htm":
                case "html":
                    response.ContentType = "text/html";
                    break;
                case "xml":
                    response.ContentType = "text/xml";
                    break;
                default:
                    response.ContentType = "text/plain";
                    break;
            }
            response.AppendHeader("Content-Disposition", "attachment; filename=\"" + fileName + "\"");
            response.ContentEncoding = Encoding.UTF8;
            response.Write(fileContent);
            response.End();
        }
        
        // Write the response for the given binary file, optionally attaching the file with the
        // given name to the response.
        public static void WriteResponseBinaryAttachment(HttpResponse response, string fileName,
            byte[] fileContent, int offset, bool asAttachment)
        {
            if (fileContent == null)
            {
                fileContent = new byte[0];
            }

            // Fix up byte array to start at 0 offset.
            if (offset > 0 & fileContent.Length > offset)
            {
                MemoryStream ms = new MemoryStream();
                ms.Write(fileContent, offset, fileContent.Length - offset);
                fileContent = ms.ToArray();
            }

            response.ClearHeaders();
            response.Clear();
            NetUtils.SetResponseCacheable(response);

            switch (FileUtils.GetFileExtension(fileName).ToLower(CultureInfo.InvariantCulture)) {
                case "zip":
                    response.ContentType = "application/zip";
                    break;
                case "jpg":
                case "jpeg":
                    response.ContentType = "image/jpeg";
                    break;
                case "gif":
                    response.ContentType = "image/gif";
                    break;
                case "bmp":
                    response.ContentType = "image/bmp";
                    break;
                case "pdf":
                    response.ContentType = "application/pdf";
                    break;
                case "doc":
                    response.ContentType = "application/msword";
                    break;
                case "xls":
                    response.ContentType = "application/vnd.ms-excel";
                    break;
                default:
                    response.ContentType = "application/octet-stream";
                    break;
            }
            // Without the attachment header the browser may display the content inline, using the
            // content type chosen above.
            if (asAttachment)
            {
                response.AppendHeader("Content-Disposition", "attachment; filename=\"" + fileName + "\"");
            }
            response.BinaryWrite(fileContent);
            response.End();
        }

        // Returns true if the specified url matches the specified HttpRequest.
        public static bool IsEqual(HttpRequest r, string urlString)
        {
            // Two nulls count as equal; only one null counts as different.
            if (r == null && urlString == null)
            {
                return true;
            }
            if (r == null || urlString == null)
            {
                return false;
            }
            try
            {
                System.Xml.XmlUrlResolver assignTo = new System.Xml.XmlUrlResolver();
                // Both sides are resolved against the request URL, so a relative urlString such as
                // "Page.aspx" is compared as an absolute URI.
                return System.Object.Equals(assignTo.ResolveUri(r.Url, r.Url.ToString()),
                    assignTo.ResolveUri(r.Url, urlString));
            }
            catch
            {
                // Return false below.
            }
            return false;
        }

        // Returns a string like the input, but with whitespace chars encoded with
        // html tags.  This method assumes the text is to be used in html code, and thus
        // will trigger any encoding of other chars like < >.
        public static string HtmlEncodeWhiteSpace(string s)
        {
            if (Strings.Len(s) > 0)
            {
                // No need to change spaces to &nbsp;, but doing that to preserve
                // multiple spaces.
                s = s.Replace(" ", "&nbsp;");
                s = s.Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
                // "\r\n" is replaced before lone "\r" and "\n" so a Windows line break becomes one
                // <br> and not two.
                s = s.Replace("\r\n", "<br>");
                s = s.Replace("\r", "<br>");
                s = s.Replace("\n", "<br>");
            }
            return s;
        }

        // For the given url, gather cookies into a cookie collection.
        public static CookieCollection GetUrlCookies(string fullUrl)
        {
            HttpWebResponse response = null;
            try {
                HttpWebRequest req = (HttpWebRequest) WebRequest.Create(fullUrl);

                // A fixed one-second timeout; slow hosts return null.
                req.Timeout = 1000;

                req.CookieContainer = new CookieContainer();

                response = (HttpWebResponse)(req.GetResponse());

                // Collect and return list of returned cookies
                response.Cookies = req.CookieContainer.GetCookies(req.RequestUri);
                return response.Cookies;
            }
            catch (Exception ex)
            {
                // Received a bad response code.
                return null;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        // Convert tokens in a string for display on the web.  Mostly, this method
        // is needed for rich text, so that newlines will be rendered on the web 
        // browser.
        public static string EncodeStringForHtmlDisplay(string stringToEncode)
        {
            if (stringToEncode == null)
            {
                return stringToEncode;
            }
            StringBuilder sb = new StringBuilder(stringToEncode);
            // The order matters as above: "\r\n" first so each line break turns into one <br>.
            sb.Replace("\r\n", "<br>");
            sb.Replace("\r", "<br>");
            sb.Replace("\n", "<br>");
            // Might need to render tabs too, probably good.
            sb.Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
            // Rendering multiple spaces as-is.
            sb.Replace("  ", "&nbsp;&nbsp;");
            return sb.ToString();
        }
    }
}
