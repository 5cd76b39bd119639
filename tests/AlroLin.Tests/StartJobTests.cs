/*
 * Integration tests run against the shared running site. Each test makes a new Browser, so it
 * starts with no cookies, signed out. They check that the root redirects to sign-in, that good and
 * bad credentials lead where expected, and that a page method answers only a signed-in user. They
 * also check that referenced scripts are served and that the large list selector pages and
 * searches.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The start of the program: the home pages, signing in, the pages' scripts and the large list selector.</summary>
    [Collection("site")]
    public class StartJobTests
    {
        private readonly SiteFixture site;

        /// <summary>
        /// xUnit passes in the collection's single SiteFixture.
        /// </summary>
        public StartJobTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void RootLeadsAnonymousUserToTheSignInPage()
        {
            Browser browser = new Browser(site).Get("/");

            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
            Assert.Equal("text/html; charset=utf-8", browser.ContentType);
            // The user name field carries a container prefix, which SignIn's short "UserName"
            // reaches through Browser.FullName.
            Assert.Contains("$UserName\"", browser.Html);
            Assert.Contains("type=\"password\"", browser.Html);
            Assert.Contains("name=\"OKButton\"", browser.Html);
        }

        [Fact]
        public void SigningInAsAdminReachesTheHomePageOfLinks()
        {
            Browser browser = new Browser(site).SignIn();

            Assert.EndsWith("/HTMLW/DashboardTab.html", browser.Url);
            Assert.Equal("text/html; charset=utf-8", browser.ContentType);
            Assert.Contains("href=\"../Branch/ShowBranchTablePage.aspx\"", browser.Html);
            Assert.Contains("href=\"../Document/MyDocumentList.aspx\"", browser.Html);

            // The same Browser keeps its session cookie, so the root now leads to the home page
            // instead of sign-in.
            browser.Get("/");
            Assert.EndsWith("/HTMLW/DashboardTab.html", browser.Url);
        }

        [Fact]
        public void WrongPasswordShowsTheErrorAndSignsNobodyIn()
        {
            Browser browser = new Browser(site).SignIn("ADMIN", "not-the-password");

            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
            Assert.Contains("alert(\"Invalid user name or password.\")", browser.Html);
            // The re-rendered form keeps the typed user name.
            Assert.Contains("value=\"ADMIN\"", browser.Html);

            // The failed attempt left no session, so the root still redirects to sign-in.
            browser.Get("/");
            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
        }

        [Fact]
        public void EmptyUserNameAsksForIt()
        {
            Browser browser = new Browser(site).SignIn("", "admin");

            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
            Assert.Contains("alert(\"Enter the user name.\")", browser.Html);
        }

        [Fact]
        public void PageMethodReadsARecordFieldOnlyForASignedInUser()
        {
            string path = "/Branch/ShowBranchTablePage.aspx/GetRecordFieldValue";
            string call = "{\"tableName\":\"AlroLin.Business.UserTable, App_Code\",\"recordID\":\"ADMIN\",\"columnName\":\"FullName\",\"title\":\"\","
                + "\"persist\":false,\"popupWindowHeight\":200,\"popupWindowWidth\":300,\"popupWindowScrollBar\":false}";

            Browser anonymous = new Browser(site).CallPageMethod(path, call);
            // Status can be read here because Send takes the error response; the anonymous call
            // must fail without revealing the stored full name.
            Assert.Equal(500, anonymous.Status);
            Assert.DoesNotContain("Administrator", anonymous.Html);

            Browser browser = new Browser(site).SignIn().CallPageMethod(path, call);
            Assert.Equal(200, browser.Status);
            Assert.Contains("Administrator", browser.Html);
        }

        [Fact]
        public void EveryScriptASignedInPageReferencesIsServed()
        {
            Browser browser = new Browser(site).SignIn();
            foreach (string page in new[] { "/Document/MyDocumentList.aspx", "/Department/AddDepartmentPage.aspx" })
            {
                browser.Get(page);
                List<string> scripts = new List<string>();
                foreach (Match script in Regex.Matches(browser.Html, "<script[^>]*src=\"([^\"]+)\"", RegexOptions.IgnoreCase))
                {
                    // Each source is resolved against the page's Url, so relative and absolute
                    // sources both compare equal to the BaseUrl-based strings below.
                    scripts.Add(new Uri(new Uri(browser.Url), WebUtility.HtmlDecode(script.Groups[1].Value)).ToString());
                }
                Assert.Contains(site.BaseUrl + "/ApplicationWebForm.js", scripts);
                Assert.Contains(site.BaseUrl + "/ApplicationWebUIValidation.js", scripts);
                foreach (string script in scripts)
                {
                    // These are absolute URLs, which Get uses unchanged because they begin with
                    // "http".
                    browser.Get(script);
                    Assert.True(browser.Status == 200, script + " of " + page + " answers " + browser.Status);
                }
            }
        }

        [Fact]
        public void LargeListSelectorPagesAndSearches()
        {
            // The seeded administrator's roles, listed by user name, ten to a page.
            Browser browser = new Browser(site).SignIn()
                .Get("/Shared/LargeListSelector.aspx?Table=Authority&Field=RoleID&DisplayField=UserName&Target=RoleID");
            Assert.Contains("<span id=\"Pagination__CurrentPage\">1</span>", browser.Html);
            // Exactly ten matches means the first page holds ten rows, all for the administrator.
            Assert.Equal(10, Regex.Matches(browser.Html, ">ADMIN</span>").Count);

            // "_NextPage" is resolved to the pager's full field name, and Click posts it as an
            // image or a plain button depending on the markup.
            browser.Click("_NextPage");
            Assert.Contains("<span id=\"Pagination__CurrentPage\">2</span>", browser.Html);

            // A search term that matches no user name must empty the list and report zero items.
            browser.Click("SearchButton$Button", "Contains", "nobody-by-this-name");
            Assert.Contains("<span id=\"Pagination__TotalItems\">0</span>", browser.Html);
            Assert.DoesNotContain(">ADMIN</span>", browser.Html);
        }
    }
}
