/*
 * Drives the running site through a Browser built on the shared SiteFixture. Tests sign in, post
 * forms by naming a button and then pairs of field names and values, and read the results from the
 * returned HTML with regular expressions. Helpers add users through the list's New button, search
 * the list, read text box values and pick the first branch offered, while Unique keeps names from
 * clashing with rows left by earlier runs. The Collection("site") attribute puts the class in the
 * xUnit collection named site, whose test classes xUnit does not run in parallel with each other.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The users and user information pages, used through the running program.</summary>
    [Collection("site")]
    public class UserJobTests
    {
        /// <summary>
        /// Injected by xUnit. Each test builds its own Browser sessions from it.
        /// </summary>
        private readonly SiteFixture site;

        public UserJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            // The prefix is followed by the first eight hex digits of a new GUID, so Unique("u")
            // gives a nine-character name that differs on each call.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // The value of a text box of the current page.
        private static string Value(Browser browser, string name)
        {
            // The [^>]* parts let the name attribute appear anywhere in the tag. The name is
            // escaped so that characters such as $ in control names match literally.
            Match input = Regex.Match(browser.Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>");
            // When no input or no value attribute is found, the failed match yields an empty
            // string rather than throwing.
            return Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value;
        }

        // The first branch offered by the current page's BranchID list: its value and its name.
        private static Match FirstBranch(Browser browser)
        {
            // Accepts a select named either BranchID or BranchID1, to cover the add page and the
            // grid row. Singleline lets .*? span lines, and because it is lazy it stops at the
            // first closing tag.
            Match list = Regex.Match(browser.Html, "<select name=\"[^\"]*BranchID1?\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // Group 1 is the numeric option value and group 2 is its shown text. Options without a
            // digit value, such as an empty placeholder, are skipped.
            return Regex.Match(list.Groups[1].Value, "<option[^>]*value=\"(\\d+)\">([^<]*)</option>");
        }

        // Adds a user through the user list's New button, in the first branch offered.
        private Browser AddUser(string name, string password, string fullName)
        {
            Browser browser = new Browser(site).SignIn().Get("/User/ShowUserTablePage.aspx").Click("UserNewButton1$Button");
            // The New button must lead to the add page, or the field names posted next would not
            // exist.
            Assert.EndsWith("/User/AddUserPage.aspx", browser.Url);
            // The branch is read from the add page itself, before the save is posted.
            return browser.Click("SaveImageButton", "UserName1", name, "Password", password, "FullName", fullName,
                "BranchID", FirstBranch(browser).Groups[1].Value);
        }

        private static Browser Search(Browser browser, string name)
        {
            // The list page is fetched again first, so the search starts from the list and not
            // from whatever page the browser is on.
            return browser.Get("/User/ShowUserTablePage.aspx").Click("UserSearchButton1$Button", "UserSearchArea1", name);
        }

        [Fact]
        public void UserAddedIsFoundInTheListAndDeleted()
        {
            string name = Unique("u");
            Browser browser = AddUser(name, "pw", "Added User");

            Assert.EndsWith("/User/ShowUserTablePage.aspx", browser.Url);
            // The export of the users found gives each value under its own heading.
            string[] csv = Search(browser, name).Click("UserExportButton1$Button").Html.Split(new[] { "\r\n" }, StringSplitOptions.None);
            // The header row gives the index of the "FullName" column, and the first data row is
            // read at that same index. Splitting on commas is enough here because "Added User"
            // contains none.
            Assert.Equal("\"Added User\"", csv[1].Split(',')[Array.IndexOf(csv[0].Split(','), "\"FullName\"")]);
            // The return value is ignored because Search acts on the same browser, whose Html is
            // then the results page.
            Search(browser, name);
            Assert.Contains("<td class=\"ttc\" >" + name + "</td>", browser.Html);
            // Exactly one selection checkbox means the unique name matched a single row, so the
            // delete below can only remove this user.
            Assert.Single(Regex.Matches(browser.Html, "name=\"[^\"]*UserRecordRowSelection1\""));

            browser.Click("UserDeleteButton1$Button", "UserRecordRowSelection1", "on");
            Search(browser, name);
            Assert.DoesNotContain(">" + name + "</td>", browser.Html);
        }

        [Fact]
        public void UserEditedWithItsBranches()
        {
            string name = Unique("u");
            Browser browser = AddUser(name, "pw", "Before");

            // RecordRowEditButton1 is the first row's button, and the unique name guarantees that
            // this row belongs to the user just added.
            Search(browser, name).Click("UserRecordRowEditButton1");
            Assert.Contains("/User/EditUserPage.aspx?User=", browser.Url);
            // Kept so the page can be reloaded after each grid action, showing what was stored
            // rather than what was posted.
            string editUrl = browser.Url;
            Assert.Equal("Before", Value(browser, "FullName"));

            browser.Click("UserBranchAddButton$Button");
            string branch = FirstBranch(browser).Groups[1].Value;
            // The new grid row's select is posted under BranchID1 together with the grid's save
            // button.
            browser.Click("UserBranchSaveButton$Button", "BranchID1", branch);
            browser.Get(editUrl);
            // The regex is limited to the select whose name ends in $BranchID1, so the selected
            // option checked is the branch grid's, not another list's.
            Assert.Matches("<option selected=\"selected\" value=\"" + branch + "\">", Regex.Match(browser.Html, "<select name=\"[^\"]*\\$BranchID1\".*?</select>", RegexOptions.Singleline).Value);

            // A branch deleted from the grid stays until the grid is saved.
            browser.Click("UserBranchDeleteButton$Button", "UserBranchRecordRowSelection", "on");
            Assert.Contains("$BranchID1\"", browser.Get(editUrl).Html);
            // The same deletion, now followed by the grid's save, which stores it.
            browser.Click("UserBranchDeleteButton$Button", "UserBranchRecordRowSelection", "on").Click("UserBranchSaveButton$Button");
            Assert.DoesNotContain("$BranchID1\"", browser.Get(editUrl).Html);

            // A role is granted from the full list of roles.
            string roles = "<select name=\"[^\"]*\\$RoleID1\".*?</select>";
            browser.Click("AuthorityAddButton1$Button");
            // The role value must be among the options offered before it can be posted.
            Assert.Contains("value=\"80\"", Regex.Match(browser.Html, roles, RegexOptions.Singleline).Value);
            browser.Click("AuthoritySaveButton1$Button", "RoleID1", "80");
            Assert.Contains("selected=\"selected\" value=\"80\"", Regex.Match(browser.Get(editUrl).Html, roles, RegexOptions.Singleline).Value);
            // A role removed and granted again on the same page stays granted through a further save.
            browser.Click("AuthorityDeleteButton1$Button", "AuthorityRecordRowSelection1", "on").Click("AuthoritySaveButton1$Button");
            // Adds the row, saves it with the role, then saves once more with nothing changed.
            browser.Click("AuthorityAddButton1$Button").Click("AuthoritySaveButton1$Button", "RoleID1", "80").Click("AuthoritySaveButton1$Button");
            Assert.Contains("selected=\"selected\" value=\"80\"", Regex.Match(browser.Get(editUrl).Html, roles, RegexOptions.Singleline).Value);

            // The stored password is not shown, and the save keeps it.
            Assert.DoesNotContain("value=\"pw\"", browser.Get("/User/ShowUserTablePage.aspx").Get(editUrl).Html);
            // No Password field is posted. The sign-in below with "pw" shows that the old password
            // was kept.
            browser.Click("SaveImageButton", "FullName", "After", "Telephone", "555-0100");
            Assert.EndsWith("/User/ShowUserTablePage.aspx", browser.Url);
            // A separate Browser signs in as the user just edited, and landing on the dashboard
            // shows that the sign-in succeeded.
            Assert.EndsWith("/HTMLW/DashboardTab.html", new Browser(site).SignIn(name, "pw").Url);
            browser.Get(editUrl);
            Assert.Equal("After", Value(browser, "FullName"));
            Assert.Equal("555-0100", Value(browser, "Telephone"));

            // The authority grid lists the roles of the user edited, a page of them at a time.
            browser.Get("/User/EditUserPage.aspx?User=ADMIN");
            // Exactly ten role selects are expected on one page of ADMIN's grid.
            Assert.Equal(10, Regex.Matches(browser.Html, "name=\"[^\"]*\\$RoleID1\"").Count);
            Assert.Contains("<option selected=\"selected\" value=\"8\">", browser.Html);
        }

        [Fact]
        public void UserAddedSignsInAndSeesItsProfileAndLoginHistory()
        {
            string name = Unique("u");
            // Opens the add page directly rather than through the list's New button.
            Browser admin = new Browser(site).SignIn().Get("/User/AddUserPage.aspx");
            Match branch = FirstBranch(admin);
            admin.Click("SaveImageButton", "UserName1", name, "Password", "secret", "FullName", "Signing User", "BranchID", branch.Groups[1].Value);

            // A new Browser keeps the new user's session apart from the admin's.
            Browser browser = new Browser(site).SignIn(name, "secret");
            Assert.EndsWith("/HTMLW/DashboardTab.html", browser.Url);

            browser.Get("/vUserInfo/EditVUserInfoPage.aspx");
            Assert.Contains("<td>" + name + "</td>", browser.Html);
            Assert.Contains("<td>Signing User</td>", browser.Html);

            browser.Get("/vUserInfo/OrganizationProfilePage.aspx");
            // Group 2, the branch's shown name, is expected on the profile page of the user placed
            // in that branch.
            Assert.Contains("<td>" + branch.Groups[2].Value + "</td>", browser.Html);

            // Each visit of the profile page records one sign-in.
            browser.Get("/vUserInfo/EditVUserInfoPage.aspx").Get("/vUserInfo/LoginHistoryPage.aspx");
            // The profile page was visited twice, once above and once here, so two history rows
            // are expected. The regex counts rows whose first cell starts with a yyyy-mm-dd date.
            Assert.Equal(2, Regex.Matches(browser.Html, "<tr><td>\\d{4}-\\d\\d-\\d\\d ").Count);

            browser.Click("LogOutButton").Get("/vUserInfo/EditVUserInfoPage.aspx");
            // After signing out, the profile page sends the browser to the sign-in page.
            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
        }

        [Fact]
        public void UserAddedAndEditedThroughTheEditableList()
        {
            string name = Unique("u");
            Browser browser = new Browser(site).SignIn().Get("/User/EditUserTablePage.aspx").Click("UserAddButton$Button");
            // The editable list's Add button opens the DM variant of the add page.
            Assert.EndsWith("/User/AddUserPageDM.aspx", browser.Url);
            browser.Click("SaveImageButton", "UserName1", name, "Password", "pw", "FullName", "Listed", "Email", name + "@example.org");
            Assert.EndsWith("/User/EditUserTablePage.aspx", browser.Url);

            browser.Click("UserSearchButton$Button", "UserSearchArea", name);
            // The grid's text box is found under the name browser.FullName gives for the FullName
            // field.
            Assert.Equal("Listed", Value(browser, browser.FullName("FullName")));

            browser.Click("UserRecordRowEditButton");
            Assert.Contains("/User/EditUserPageDM.aspx?User=", browser.Url);
            Assert.Equal(name + "@example.org", Value(browser, "Email"));
            // Only Email is posted, with the password box left empty.
            browser.Click("SaveImageButton", "Email", name + "@example.net");
            Assert.EndsWith("/User/EditUserTablePage.aspx", browser.Url);
            // The password box left empty keeps the stored password.
            Assert.EndsWith("/HTMLW/DashboardTab.html", new Browser(site).SignIn(name, "pw").Url);

            browser.Click("UserSearchButton$Button", "UserSearchArea", name);
            Assert.Equal(name + "@example.net", Value(browser, browser.FullName("Email")));

            // Cell edits and deletions are stored when the list is saved.
            browser.Click("UserSaveButton$Button", browser.FullName("Email"), name + "@example.com");
            browser.Click("UserSearchButton$Button", "UserSearchArea", name);
            Assert.Equal(name + "@example.com", Value(browser, browser.FullName("Email")));
            // The row is checked, deleted and then saved in one chain, since the comment above
            // says deletions are stored only when the list is saved.
            browser.Click("UserDeleteButton$Button", "UserRecordRowSelection", "on").Click("UserSaveButton$Button");
            browser.Click("UserSearchButton$Button", "UserSearchArea", name);
            // Searching for the name followed by "@" would catch any of the three email addresses
            // used, if the row had survived.
            Assert.DoesNotContain(name + "@", browser.Html);
        }

        [Fact]
        public void UserNameLeftEmptyShowsTheErrorAndSavesNothing()
        {
            string name = Unique("u");
            Browser browser = AddUser(name, "pw", "Kept");
            string editUrl = Search(browser, name).Click("UserRecordRowEditButton1").Url;

            // The user name is posted empty together with a changed full name.
            browser.Click("SaveImageButton", "UserName1", "", "FullName", "Changed");
            Assert.Contains("alert(\"", browser.Html);
            // The alert's message must name the UserName field.
            Assert.Contains("UserName", Regex.Match(browser.Html, "alert\\(\"[^\"]*\"\\)").Value);

            browser.Get(editUrl);
            // Reloading shows both fields unchanged, so the failed save stored neither the empty
            // name nor "Changed".
            Assert.Equal(name, Value(browser, "UserName1"));
            Assert.Equal("Kept", Value(browser, "FullName"));
        }

        [Fact]
        public void UserWithoutTheUserRoleIsKeptOutOfTheUserPages()
        {
            string name = Unique("u");
            // AddUser grants no role, so this user has none.
            AddUser(name, "pw", "No Roles");

            Browser browser = new Browser(site).SignIn(name, "pw");
            browser.Get("/User/ShowUserTablePage.aspx");
            // Without the role, the list page sends the user elsewhere, and no list table is
            // rendered.
            Assert.DoesNotContain("/User/ShowUserTablePage.aspx", browser.Url);
            Assert.DoesNotContain("UserTableControl1Repeater", browser.Html);
            browser.Get("/User/EditUserPage.aspx?User=ADMIN");
            // The edit page may open, but it has no save button.
            Assert.DoesNotContain("name=\"SaveImageButton\"", browser.Html);
            browser.Get("/Department/EditDepartmentPage.aspx?Department=1");
            // Some pages send the user to the Forbidden page instead, and that page offers a
            // sign-out link.
            Assert.Contains("/Shared/Forbidden.aspx?nextPage=", browser.Url);
            Assert.Contains("<a href=\"../Security/SignOut.aspx\">", browser.Html);

            // A page's script method is refused as the page is, and answers where the page lets the user in.
            string call = "{\"tableName\":\"AlroLin.Business.UserTable, App_Code\",\"recordID\":\"ADMIN\",\"columnName\":\"FullName\",\"title\":\"\","
                + "\"persist\":false,\"popupWindowHeight\":200,\"popupWindowWidth\":300,\"popupWindowScrollBar\":false}";
            // The JSON asks for ADMIN's FullName. Through the add branch page the call fails with
            // status 500 and reveals no value, while through the user info page it returns the
            // value.
            browser.CallPageMethod("/Branch/AddBranchPage.aspx/GetRecordFieldValue", call);
            Assert.Equal(500, browser.Status);
            Assert.DoesNotContain("Administrator", browser.Html);
            Assert.Contains("Administrator", browser.CallPageMethod("/vUserInfo/EditVUserInfoPage.aspx/GetRecordFieldValue", call).Html);
        }
    }
}
