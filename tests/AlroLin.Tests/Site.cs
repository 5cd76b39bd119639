/*
 * Drives the running web program over HTTP as a browser would, for the integration tests.
 * SiteFixture checks whether something accepts connections on the port from SITE_PORT (8080 if
 * unset), runs start.sh only if nothing does, and runs "start.sh stop" on dispose only in that
 * case. xUnit shares one fixture across every class in the "site" collection. Browser keeps
 * cookies and the last response in Url, Html, Status and ContentType. Each call goes through Send,
 * which follows redirects and overwrites those fields. The form methods build the next request
 * from the previous page's Html, so a Get must come before Post, Click, Upload or FullName.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>
    /// The running program for the job tests: reuses one that answers on SITE_PORT, or starts it
    /// with start.sh for the run and stops it at the end.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        /// <summary>
        /// True only when this fixture launched the program, so Dispose stops only a program it
        /// started and leaves an already running one alone.
        /// </summary>
        private readonly bool started;
        public readonly string BaseUrl;

        public SiteFixture()
        {
            // int.Parse below throws FormatException if SITE_PORT is not a number, failing the
            // whole collection.
            string port = Environment.GetEnvironmentVariable("SITE_PORT") ?? "8080";
            BaseUrl = "http://127.0.0.1:" + port;
            // A successful TCP connect counts as the program answering; no HTTP request is made to
            // check it.
            if (!Answers(int.Parse(port)))
            {
                Run("start.sh");
                started = true;
            }
        }

        public void Dispose()
        {
            if (started)
            {
                Run("start.sh stop");
            }
        }

        /// <summary>
        /// Returns true as soon as a TCP connection to the loopback port succeeds, and false on a
        /// SocketException such as a refused connection; other exceptions propagate.
        /// </summary>
        private static bool Answers(int port)
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    client.Connect("127.0.0.1", port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static void Run(string command)
        {
            // The script is looked up three directory levels above the folder holding the test
            // assembly, so a change in the build output layout changes which directory is used.
            string root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(SiteFixture).Assembly.Location), "../../.."));
            // The command text follows the script path in bash's arguments, so "start.sh stop"
            // runs the same script with the argument stop.
            ProcessStartInfo info = new ProcessStartInfo("bash", root + "/" + command);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            using (Process process = Process.Start(info))
            {
                // Output is read to the end before waiting, so a script that writes a lot cannot
                // block on a full pipe while the test waits for it to exit.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // A non-zero exit throws, so a failed start fails fixture construction instead of
                // letting tests run against nothing.
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException(command + " failed with exit code " + process.ExitCode);
                }
            }
        }
    }

    /// <summary>
    /// Test classes marked [Collection("site")] receive this single SiteFixture, created before the
    /// first of them and disposed after the last.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }

    /// <summary>A user's browser: keeps cookies, follows redirects, posts pages back.</summary>
    public sealed class Browser
    {
        /// <summary>
        /// Every request from this Browser shares the container, so a sign-in lasts across calls on
        /// one instance, and separate instances act as separate users.
        /// </summary>
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly string baseUrl;

        /// <summary>
        /// Set by Send from the last response after redirects; the form methods parse Html and
        /// resolve relative actions against Url.
        /// </summary>
        public string Url;
        public string Html;
        public int Status;
        public string ContentType;

        public Browser(SiteFixture site)
        {
            baseUrl = site.BaseUrl;
        }

        /// <summary>Signs in on the sign-in page as a user does (the seeded administrator by default).</summary>
        public Browser SignIn(string user = "ADMIN", string password = "admin")
        {
            // The sign-in page is fetched first so its hidden fields are present; the returned
            // Browser sits on whatever page the redirects after OKButton end on.
            Get("/Security/SignInX.aspx");
            return Click("OKButton", "UserName", user, "Password", password);
        }

        /// <summary>Opens a page by its path (e.g. "/Branch/ShowBranchTablePage.aspx").</summary>
        public Browser Get(string path)
        {
            // A path starting with "http" is used as an absolute URL, as the script test does with
            // resolved sources; anything else is appended to the base URL.
            return Send("GET", path.StartsWith("http") ? path : baseUrl + path, null, null);
        }

        /// <summary>
        /// Posts the current page's form back with its hidden fields and inputs, changed by the given
        /// fields (names are matched on their end, so "SaveButton$Button" finds "...$SaveButton$Button").
        /// </summary>
        public Browser Post(params string[] fieldsAndValues)
        {
            return PostForm(null, null, null, fieldsAndValues);
        }

        /// <summary>Calls a page's script method (PageMethods.Name) with its arguments as JSON.</summary>
        public Browser CallPageMethod(string path, string json)
        {
            // The JSON is sent as the body unchanged, with no form fields from the current page.
            return Send("POST", baseUrl + path, json, "application/json; charset=utf-8");
        }

        /// <summary>Chooses a file for a file input and clicks a button, as a browser uploads it.</summary>
        public Browser Upload(string fileField, string fileName, string content, string buttonName)
        {
            // Post passes no file field, so only here does a file input get a name and content;
            // the button is added to the page's own fields.
            return PostForm(FullName(fileField), fileName, content, ButtonFields(buttonName, new string[0]));
        }

        /// <summary>
        /// Starts from the fields the current Html would submit, then sets each given pair under
        /// its full name. fieldsAndValues must hold name/value pairs, since an odd count reads past
        /// the end at i + 1.
        /// </summary>
        private Browser PostForm(string fileField, string fileName, string content, string[] fieldsAndValues)
        {
            Dictionary<string, string> form = FormFields();
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                form[FullName(fieldsAndValues[i])] = fieldsAndValues[i + 1];
            }
            // Only the first form tag's action is used. It is HTML-decoded and resolved against
            // Url, so "./List.aspx?a=1&amp;b=2" on /Branch/X.aspx becomes
            // /Branch/List.aspx?a=1&b=2. Without an action, the post goes back to Url.
            Match action = Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            string target = action.Success ? new Uri(new Uri(Url), WebUtility.HtmlDecode(action.Groups[1].Value)).ToString() : Url;
            if (Regex.IsMatch(Html, "<form[^>]*enctype=\"multipart/form-data\"", RegexOptions.IgnoreCase))
            {
                // As a browser sends such a form: every field a part, each file input a file (empty unless chosen).
                string boundary = "----form" + Guid.NewGuid().ToString("N");
                StringBuilder parts = new StringBuilder();
                foreach (KeyValuePair<string, string> field in form)
                {
                    parts.Append("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + field.Key + "\"\r\n\r\n" + field.Value + "\r\n");
                }
                // File inputs come from Html rather than from the collected fields, because
                // FormFields skips them. Each input is sent once, and only the one whose decoded
                // name equals fileField carries fileName and content.
                foreach (Match file in Regex.Matches(Html, "<input[^>]*type=\"file\"[^>]*>", RegexOptions.IgnoreCase))
                {
                    string name = WebUtility.HtmlDecode(Attribute(file.Value, "name"));
                    bool chosen = name == fileField;
                    parts.Append("--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + name + "\"; filename=\"" + (chosen ? fileName : "")
                        + "\"\r\nContent-Type: application/octet-stream\r\n\r\n" + (chosen ? content : "") + "\r\n");
                }
                parts.Append("--" + boundary + "--\r\n");
                return Send("POST", target, parts.ToString(), "multipart/form-data; boundary=" + boundary);
            }
            // Names and values are both percent-escaped, and a null value is sent as an empty one.
            StringBuilder body = new StringBuilder();
            foreach (KeyValuePair<string, string> field in form)
            {
                body.Append(body.Length == 0 ? "" : "&").Append(Uri.EscapeDataString(field.Key)).Append('=').Append(Uri.EscapeDataString(field.Value ?? ""));
            }
            return Send("POST", target, body.ToString(), "application/x-www-form-urlencoded");
        }

        /// <summary>Clicks a button: posts the form with the button's name.</summary>
        public Browser Click(string buttonName, params string[] fieldsAndValues)
        {
            return Post(ButtonFields(buttonName, fieldsAndValues));
        }

        /// <summary>
        /// Image inputs submit click coordinates as name.x and name.y, as browsers do, while other
        /// buttons submit their name with the value "x". The image test requires type to come
        /// before name inside the tag.
        /// </summary>
        private string[] ButtonFields(string buttonName, string[] fieldsAndValues)
        {
            string name = FullName(buttonName);
            List<string> fields = new List<string>(fieldsAndValues);
            if (Regex.IsMatch(Html, "<input[^>]*type=\"image\"[^>]*name=\"" + Regex.Escape(name) + "\"", RegexOptions.IgnoreCase))
            {
                fields.AddRange(new[] { name + ".x", "1", name + ".y", "1" });
            }
            else
            {
                fields.AddRange(new[] { name, "x" });
            }
            return fields.ToArray();
        }

        /// <summary>
        /// Collects what a browser would submit. Unnamed inputs, buttons, file inputs and unchecked
        /// checkboxes or radios are skipped, with "checked" found by a substring search anywhere in
        /// the tag. A checkbox without a value sends "on". Later fields with the same name
        /// overwrite earlier ones.
        /// </summary>
        private Dictionary<string, string> FormFields()
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                // A missing type counts as text; the type is compared exactly as written in the
                // markup.
                string type = Attribute(input.Value, "type") ?? "text";
                string name = Attribute(input.Value, "name");
                if (name == null || type == "submit" || type == "image" || type == "button" || type == "file"
                    || ((type == "checkbox" || type == "radio") && input.Value.IndexOf("checked", StringComparison.OrdinalIgnoreCase) < 0))
                {
                    continue;
                }
                form[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
            }
            foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                // The two alternatives cover selected before or after value, and only one of them
                // captures. So a tag with value="3" before selected gives Groups[1] "" and
                // Groups[2] "3", joined as "3". Without a selected option, the first option's
                // value is used, or "" if there is none.
                Match selected = Regex.Match(select.Groups[2].Value, "<option[^>]*selected[^>]*value=\"([^\"]*)\"|<option[^>]*value=\"([^\"]*)\"[^>]*selected", RegexOptions.IgnoreCase);
                Match first = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
                string value = selected.Success ? selected.Groups[1].Value + selected.Groups[2].Value : (first.Success ? first.Groups[1].Value : "");
                form[WebUtility.HtmlDecode(select.Groups[1].Value)] = WebUtility.HtmlDecode(value);
            }
            foreach (Match area in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                // The line break that follows the opening tag is not part of the value.
                form[WebUtility.HtmlDecode(area.Groups[1].Value)] = WebUtility.HtmlDecode(Regex.Replace(area.Groups[2].Value, "^\r?\n", ""));
            }
            // These are set after the inputs and overwrite any rendered values, so the server sees
            // a plain submit carrying the clicked button's field rather than a script-raised
            // event.
            form["__EVENTTARGET"] = "";
            form["__EVENTARGUMENT"] = "";
            return form;
        }

        /// <summary>The full name of the form field whose name ends with the given one.</summary>
        public string FullName(string name)
        {
            // Scans every name attribute in the page in document order and returns the first that
            // equals name or ends with "$" plus name. If none matches, name comes back unchanged,
            // so a new field is added under it.
            foreach (Match field in Regex.Matches(Html, "name=\"([^\"]+)\"", RegexOptions.IgnoreCase))
            {
                string full = WebUtility.HtmlDecode(field.Groups[1].Value);
                if (full == name || full.EndsWith("$" + name))
                {
                    return full;
                }
            }
            return name;
        }

        private static string Attribute(string tag, string name)
        {
            // Only double-quoted values are read, from the first match in the tag; null means the
            // attribute is absent.
            Match m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>
        /// Makes at most ten requests, and the referer stays the page the Browser was on before the
        /// call. Error statuses are read from WebException.Response, so Status can be 500 instead
        /// of throwing. A WebException without a response, such as a refused connection or timeout,
        /// propagates.
        /// </summary>
        private Browser Send(string method, string url, string body, string contentType)
        {
            string referer = Url;
            for (int hops = 0; hops < 10; hops++)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = method;
                request.CookieContainer = cookies;
                // Redirects are followed by hand so cookies from each hop are stored and Url ends
                // as the final address.
                request.AllowAutoRedirect = false;
                request.UserAgent = "Mozilla/5.0 (X11; Linux) Chrome";
                // 120000 ms is two minutes per request.
                request.Timeout = 120000;
                if (referer != null)
                {
                    request.Referer = referer;
                }
                if (body != null)
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    request.ContentType = contentType;
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException e) when (e.Response != null)
                {
                    response = (HttpWebResponse)e.Response;
                }
                using (response)
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    Status = (int)response.StatusCode;
                    ContentType = response.ContentType;
                    Html = reader.ReadToEnd();
                    Url = url;
                    string location = response.Headers["Location"];
                    // The base library redirects some requests in script, as a browser follows.
                    Match script = Regex.Match(Html, "^<html><body onload=\"javascript:location.href='([^']*)'\">");
                    if (script.Success)
                    {
                        location = Regex.Unescape(WebUtility.HtmlDecode(script.Groups[1].Value));
                    }
                    // A script redirect is followed whatever the status, while a 3xx is followed
                    // only with a Location. Each hop switches to GET without a body, as a browser
                    // does after a posted form.
                    if ((Status >= 300 && Status < 400 || script.Success) && location != null)
                    {
                        url = new Uri(new Uri(url), location).ToString();
                        method = "GET";
                        body = null;
                        continue;
                    }
                }
                return this;
            }
            // Reached after ten requests that each ended in a redirect.
            throw new InvalidOperationException("Too many redirects from " + url);
        }
    }
}
