/*
 * Drives the organisation pages of the running site through a signed-in Browser: records are saved
 * on add pages, found with list searches, then opened, saved or deleted with named buttons. Every
 * record name comes from Unique, so a search isolates the records a test made. The helpers chain.
 * AddOrganization signs in and saves an organisation. AddDirectorate reuses that browser to add a
 * directorate under it. AddDivision builds a fresh organisation and directorate before its
 * division. Option reads drop-down values from the current HTML, so an add page must be loaded
 * before its option is looked up.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The organisation structure pages (organisations, directorates, divisions, branches, departments), used through the running program.</summary>
    [Collection("site")]
    public class OrganizationJobTests
    {
        /// <summary>
        /// Shared by the tests in the "site" collection; xUnit passes it to the constructor, and
        /// each Browser here is built from it.
        /// </summary>
        private readonly SiteFixture site;

        public OrganizationJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            // Appends the first 8 of the 32 hex digits of a new GUID. Unique("Org") gives "Org"
            // followed by 8 hex characters, so a search for the name does not pick up records made
            // by other tests or runs.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // The value of the drop-down option that shows the given text.
        private static string Option(Browser browser, string text)
        {
            // The pattern needs value to be the last attribute before the closing bracket, and the
            // text to fill the option exactly; Regex.Escape makes the text literal. With no match,
            // Groups[1].Value is empty, and the caller posts that empty value.
            return Regex.Match(browser.Html, "<option[^>]*value=\"([^\"]*)\">" + Regex.Escape(text) + "</option>").Groups[1].Value;
        }

        // Opens a list page and searches it for the given text.
        private static Browser Search(Browser browser, string page, string table, string text)
        {
            // The button and search box names are built from the table prefix: "Organization"
            // gives OrganizationSearchButton$Button and OrganizationSearchArea.
            return browser.Get(page).Click(table + "SearchButton$Button", table + "SearchArea", text);
        }

        private Browser AddOrganization(string name)
        {
            // Each call signs in a new browser, which stays signed in for the pages the callers
            // load next.
            Browser browser = new Browser(site).SignIn();
            return browser.Get("/Organization/AddOrganizationPage.aspx").Click("SaveImageButton", "OrganizationName", name);
        }

        private Browser AddDirectorate(string organization, string name)
        {
            // Reuses the browser that saved the organisation, then loads the directorate add page.
            // Its OrganizationID drop-down now lists the new organisation, and Option reads it
            // from that page's HTML.
            Browser browser = AddOrganization(organization).Get("/Directorate/AddDirectoratePage.aspx");
            return browser.Click("SaveImageButton", "DirectorateName", name, "OrganizationID", Option(browser, organization));
        }

        private Browser AddDivision(string name)
        {
            // Each division gets its own fresh organisation and directorate, both with unique
            // names, so the directorate's option text matches one entry.
            string directorate = Unique("Dir");
            Browser browser = AddDirectorate(Unique("Org"), directorate).Get("/Division/AddDivisionPage.aspx");
            return browser.Click("SaveImageButton", "DivisionName", name, "DirectorateID", Option(browser, directorate));
        }

        [Fact]
        public void OrganizationAddedIsFoundInTheListAndDeleted()
        {
            string name = Unique("Org");
            Browser browser = AddOrganization(name);

            Search(browser, "/Organization/ShowOrganizationTablePage.aspx", "Organization", name);
            Assert.Contains("<td class=\"ttc\" >" + name + "</td>", browser.Html);
            // Exactly one selection checkbox after the search means the list holds only this
            // organisation, so the row selection ticked in the delete click refers to this record
            // alone.
            Assert.Single(Regex.Matches(browser.Html, "name=\"[^\"]*OrganizationRecordRowSelection\""));

            browser.Click("OrganizationDeleteButton$Button", "OrganizationRecordRowSelection", "on");
            Search(browser, "/Organization/ShowOrganizationTablePage.aspx", "Organization", name);
            // After the delete, the same search must find no cell ending in the name.
            Assert.DoesNotContain(">" + name + "</td>", browser.Html);
        }

        [Fact]
        public void OrganizationEditedWithANewDirectorate()
        {
            string name = Unique("Org");
            string directorate = Unique("Dir");
            Browser browser = AddOrganization(name);

            Search(browser, "/Organization/ShowOrganizationTablePage.aspx", "Organization", name).Click("OrganizationRecordRowEditButton");
            Assert.Contains("/Organization/EditOrganizationPage.aspx?Organization=", browser.Url);
            // Kept so the stored values can be reread from this same record after the save.
            string editUrl = browser.Url;
            // The directorate row must be added before the save, otherwise the page has no
            // DirectorateName field to fill.
            browser.Click("DirectorateAddButton$Button");
            browser.Click("SaveImageButton", "OrganizationName", name + "x", "DirectorateName", directorate);

            browser.Get(editUrl);
            Assert.Contains("value=\"" + name + "x\"", browser.Html);
            Assert.Contains("value=\"" + directorate + "\"", browser.Html);
            Search(browser, "/Directorate/ShowDirectorateTablePage.aspx", "Directorate", directorate);
            // The directorate list shows the directorate cell followed by its organisation cell,
            // so the match ties the new directorate to the renamed organisation; \s* allows
            // whitespace between the cells.
            Assert.Matches(directorate + "</td>\\s*<td[^>]*>" + name + "x</td>", browser.Html);
        }

        [Fact]
        public void DirectorateAddedWithADivisionIsListedAndDeleted()
        {
            string organization = Unique("Org");
            string name = Unique("Dir");
            string division = Unique("Div");
            Browser browser = AddOrganization(organization).Get("/Directorate/AddDirectoratePage.aspx");
            // Read only after the add page loads, because the option for the new organisation
            // exists only in that page's drop-down.
            string organizationId = Option(browser, organization);
            // Adds a division row on the add page so that DivisionName1 exists when the
            // directorate and its division are saved together in one click.
            browser.Click("DivisionAddButton1$Button");
            browser.Click("SaveImageButton", "DirectorateName", name, "OrganizationID", organizationId, "DivisionName1", division);

            Search(browser, "/Directorate/ShowDirectorateTablePage.aspx", "Directorate", name);
            Assert.Matches(name + "</td>\\s*<td[^>]*>" + organization + "</td>", browser.Html);
            Search(browser, "/Division/ShowDivisionTablePage.aspx", "Division", division);
            // The division list puts the parent directorate's name in the cell after the division
            // name.
            Assert.Matches(division + "</td>\\s*<td[^>]*>" + name + "</td>", browser.Html);

            // Searched again because the division search left the browser on the division list,
            // where the directorate delete button is absent.
            Search(browser, "/Directorate/ShowDirectorateTablePage.aspx", "Directorate", name);
            browser.Click("DirectorateDeleteButton$Button", "DirectorateRecordRowSelection", "on");
            Search(browser, "/Directorate/ShowDirectorateTablePage.aspx", "Directorate", name);
            Assert.DoesNotContain(">" + name + "</td>", browser.Html);
        }

        [Fact]
        public void DirectorateEditedWithItsDivisions()
        {
            string name = Unique("Dir");
            string division = Unique("Div");
            Browser browser = AddDirectorate(Unique("Org"), name);

            Search(browser, "/Directorate/ShowDirectorateTablePage.aspx", "Directorate", name).Click("DirectorateRecordRowEditButton");
            Assert.Contains("/Directorate/EditDirectoratePage.aspx?Directorate=", browser.Url);
            string editUrl = browser.Url;
            // Adding the division row first lets the renamed directorate and its first division be
            // stored by the same SaveImageButton click.
            browser.Click("DivisionAddButton$Button");
            browser.Click("SaveImageButton", "DirectorateName", name + "x", "DivisionName", division);

            // Reloading the edit URL shows what was stored rather than what was typed.
            browser.Get(editUrl);
            Assert.Contains("value=\"" + name + "x\"", browser.Html);
            Assert.Contains("value=\"" + division + "\"", browser.Html);
        }

        [Fact]
        public void DivisionAddedWithABranchIsEditedWithItsBranches()
        {
            string name = Unique("Div");
            string branch = Unique("Br");
            string directorate = Unique("Dir");
            Browser browser = AddDirectorate(Unique("Org"), directorate).Get("/Division/AddDivisionPage.aspx");
            string directorateId = Option(browser, directorate);
            browser.Click("BranchAddButton$Button");
            browser.Click("SaveImageButton", "DivisionName", name, "DirectorateID", directorateId, "BranchName", branch);

            Search(browser, "/Division/ShowDivisionTablePage.aspx", "Division", name);
            Assert.Matches(name + "</td>\\s*<td[^>]*>" + directorate + "</td>", browser.Html);
            browser.Click("DivisionRecordRowEditButton");
            Assert.Contains("/Division/EditDivisionPage.aspx?Division=", browser.Url);
            Assert.Contains("value=\"" + branch + "\"", browser.Html);

            // BranchSaveButton saves the branch rows on their own. The branch list then shows the
            // renamed branch with this division in the next cell.
            browser.Click("BranchSaveButton$Button", "BranchName", branch + "x");
            Search(browser, "/Branch/ShowBranchTablePage.aspx", "Branch", branch + "x");
            Assert.Matches(branch + "x</td>\\s*<td[^>]*>" + name + "</td>", browser.Html);
        }

        [Fact]
        public void BranchAddedWithAUserIsEditedAndDeleted()
        {
            string division = Unique("Div");
            string name = Unique("Br");
            // The division just saved appears in the branch page's DivisionID drop-down, which
            // Option reads next.
            Browser browser = AddDivision(division).Get("/Branch/AddBranchPage.aspx");
            string divisionId = Option(browser, division);
            browser.Click("UserBranchAddButton$Button");
            // ADMIN is posted as the value of the user row added by the previous click.
            browser.Click("SaveImageButton", "BranchName", name, "DivisionID", divisionId, "UserName1", "ADMIN");

            Search(browser, "/Branch/ShowBranchTablePage.aspx", "Branch", name).Click("BranchRecordRowEditButton");
            Assert.Contains("/Branch/EditBranchPage.aspx?Branch=", browser.Url);
            // The edit page must show ADMIN as the selected option, which shows the user row was
            // stored with the branch.
            Assert.Matches("<option selected=\"selected\" value=\"ADMIN\">ADMIN</option>", browser.Html);
            // The user rows sit in a table of their own inside the grid's update panel.
            Assert.Matches("(?s)id=\"UserBranchTableControlUpdatePanel\">.*<table[^>]*>(?:(?!</table>).)*\\$UserName1\"", browser.Html);
            // The rename is saved together with Coordinates. The search below still uses the old
            // name, and the test relies on it matching inside name + "x".
            browser.Click("SaveImageButton", "BranchName", name + "x", "Coordinates", "41.0,29.0");

            Search(browser, "/Branch/ShowBranchTablePage.aspx", "Branch", name);
            Assert.Matches(name + "x</td>\\s*<td[^>]*>" + division + "</td>", browser.Html);
            browser.Click("BranchDeleteButton$Button", "BranchRecordRowSelection", "on");
            Search(browser, "/Branch/ShowBranchTablePage.aspx", "Branch", name);
            Assert.DoesNotContain(">" + name + "x</td>", browser.Html);
        }

        [Fact]
        public void BranchAddPageNamesItsFieldsAndButtons()
        {
            Browser browser = new Browser(site).SignIn().Get("/Branch/AddBranchPage.aspx");
            // Each label text must sit just before its control, with only whitespace between, and
            // each image button must carry its alt text.
            Assert.Matches("Branch Name\\s*<input[^>]*name=\"BranchName\"", browser.Html);
            Assert.Matches("Parent Division\\s*<select[^>]*name=\"DivisionID\"", browser.Html);
            Assert.Matches("<input[^>]*name=\"SaveImageButton\"[^>]*alt=\"Save\"", browser.Html);
            Assert.Matches("<input[^>]*name=\"CancelImageButton\"[^>]*alt=\"Cancel\"", browser.Html);
        }

        [Fact]
        public void DepartmentAddedIsListedEditedAndDeleted()
        {
            string name = Unique("Dept");
            Browser browser = new Browser(site).SignIn();
            // D1 is posted in every run, so only the unique name identifies the record.
            browser.Get("/Department/AddDepartmentPage.aspx").Click("SaveImageButton", "DepartmentNo", "D1", "DepartmentName", name, "Explanations", "Welding");

            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", name);
            Assert.Contains(">" + name + "</td>", browser.Html);
            browser.Click("DepartmentRecordRowEditButton");
            Assert.Contains("/Department/EditDepartmentPage.aspx?Department=", browser.Url);
            // DepartmentName is a textarea here, so its value is matched as the element's text,
            // not as a value attribute.
            Assert.Matches("name=\"DepartmentName\"[^>]*>\\s*" + name + "</textarea>", browser.Html);
            // A second user who opened the record before this save gets an alert and keeps the input.
            Browser other = new Browser(site).SignIn().Get(browser.Url);
            browser.Click("SaveImageButton", "DepartmentName", name + "x", "Explanations", "Painting");
            other.Click("SaveImageButton", "Explanations", "Cutting");
            // Status 200 with the edit URL unchanged shows the conflict is reported on the same
            // page rather than by an error page or a redirect.
            Assert.Equal(200, other.Status);
            Assert.Contains("/Department/EditDepartmentPage.aspx?Department=", other.Url);
            Assert.Contains("alert(\"The record was changed by another user.\")", other.Html);
            Assert.Matches("name=\"Explanations\"[^>]*>\\s*Cutting</textarea>", other.Html);
            // Saved again as the page shows it, the texts stay as typed.
            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", name + "x");
            // The record is opened and saved without new input, so the list check below shows
            // whether a plain resave alters the stored texts.
            browser.Click("DepartmentRecordRowEditButton").Click("SaveImageButton");

            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", name + "x");
            // Painting from the first save must still show, so neither the rejected Cutting nor
            // the resave replaced it.
            Assert.Matches(">" + name + "x</td>\\s*<td[^>]*>Painting</td>", browser.Html);
            browser.Click("DepartmentDeleteButton$Button", "DepartmentRecordRowSelection", "on");
            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", name);
            // The shorter name is a prefix of name + "x", so no cell starting with it may remain.
            Assert.DoesNotContain(">" + name, browser.Html);
        }

        [Fact]
        public void DepartmentGridRenamesAndAddsDepartments()
        {
            string name = Unique("Dept");
            Browser browser = new Browser(site).SignIn();
            browser.Get("/Department/AddDepartmentPage.aspx").Click("SaveImageButton", "DepartmentName", name);

            Search(browser, "/Department/EditDepartmentTablePage.aspx", "Department", name);
            // The search leaves one department on the editable grid, so repeater row ctl00 is that
            // department.
            browser.Click("DepartmentSaveButton$Button", "DepartmentTableControlRepeater$ctl00$DepartmentName", name + "renamed");
            browser.Click("DepartmentAddButton$Button");
            // Both names must be listed below, which needs the new blank row to take the ctl00
            // slot after the add.
            browser.Click("DepartmentSaveButton$Button", "DepartmentTableControlRepeater$ctl00$DepartmentName", name + "added");

            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", name);
            Assert.Contains(">" + name + "renamed</td>", browser.Html);
            Assert.Contains(">" + name + "added</td>", browser.Html);
        }

        [Fact]
        public void DepartmentNameLeftEmptyIsNotSaved()
        {
            // Unique("N") is already 9 characters, so the Substring keeps all of it: "N" plus 8
            // hex digits. Because the name is left empty, this number alone would reveal a saved
            // row.
            string number = Unique("N").Substring(0, 9);
            Browser browser = new Browser(site).SignIn();
            browser.Get("/Department/AddDepartmentPage.aspx").Click("SaveImageButton", "DepartmentNo", number, "DepartmentName", "");

            Search(browser, "/Department/ShowDepartmentTablePage.aspx", "Department", number);
            Assert.DoesNotContain(">" + number, browser.Html);
        }

        [Fact]
        public void BranchesStayWithTheirOwnDivision()
        {
            string branch = Unique("Br");
            string first = Unique("Div");
            string second = Unique("Div");
            // The second division is added first in a browser that is then dropped; only the first
            // division's browser is kept.
            AddDivision(second);
            Browser browser = AddDivision(first);

            Search(browser, "/Division/ShowDivisionTablePage.aspx", "Division", first).Click("DivisionRecordRowEditButton");
            browser.Click("BranchAddButton$Button");
            // The branch is added from the first division's edit page with only a name posted, so
            // it is stored under that division.
            browser.Click("SaveImageButton", "BranchName", branch);

            Search(browser, "/Division/ShowDivisionTablePage.aspx", "Division", first).Click("DivisionRecordRowEditButton");
            Assert.Contains("value=\"" + branch + "\"", browser.Html);
            Search(browser, "/Division/ShowDivisionTablePage.aspx", "Division", second).Click("DivisionRecordRowEditButton");
            // Checking the second division's name first proves the right edit page is open, so the
            // absence check below does not pass on a wrong page.
            Assert.Contains("value=\"" + second + "\"", browser.Html);
            Assert.DoesNotContain(branch, browser.Html);
        }
    }
}
