/*
 * Drives the employee pages end to end through a signed-in Browser on the shared site. The tests
 * cover adding, searching, both edit forms, the photo, the editable grid, deletion, the protective
 * equipment and training logs, and the required employee number. AddEmployee signs in a fresh
 * browser and saves an employee, Search reruns the list page's search, and OpenEditPage chains
 * them to reach one employee's edit page. Names come from Unique, so each search finds only the
 * test's own employee. Photo follows the photo image's link on the current page and returns what
 * the server sends for it.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The employee pages, used through the running program.</summary>
    [Collection("site")]
    public class EmployeeJobTests
    {
        private readonly SiteFixture site;

        public EmployeeJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            // Appends the first 8 hex digits of a new GUID; "E" becomes something like
            // "E1a2b3c4d".
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Each call signs in a new browser. The social security number is built from the employee
        /// number, so "E1a2b3c4d" gives "SE1a2b3c4d". The browser is returned on whatever page the
        /// save leaves, including one showing a validation alert.
        /// </summary>
        private Browser AddEmployee(string number, string name)
        {
            Browser browser = new Browser(site).SignIn();
            browser.Get("/Employee/AddEmployeePage.aspx").Click("SaveImageButton", "EmployeeNo", number, "FullName", name,
                "HireStartDate", "3/4/2021", "SocialSecurityNo", "S" + number);
            return browser;
        }

        private static Browser Search(Browser browser, string text)
        {
            // The list page is always reloaded first, so the search works from any current page.
            return browser.Get("/Employee/ShowEmployeeTablePage.aspx").Click("EmployeeSearchButton$Button", "EmployeeSearchArea", text);
        }

        /// <summary>Opens the employee's edit page from the list, as a user does.</summary>
        private static Browser OpenEditPage(Browser browser, string name)
        {
            // Names are unique, so the first row's edit button belongs to this employee.
            return Search(browser, name).Click("EmployeeRecordRowEditButton");
        }

        /// <summary>What the employee photo's image on the current page shows.</summary>
        private static string Photo(Browser browser)
        {
            // The pattern matches only the export link for the Employee table's Photography field.
            Match photo = Regex.Match(browser.Html, "<img[^>]*src=\"(../Shared/ExportFieldValue.aspx\\?Table=Employee&amp;Field=Photography&amp;[^\"]*)\"");
            // On failure, the page's HTML is shown as the assertion message.
            Assert.True(photo.Success, browser.Html);
            // The HTML-encoded &amp; in the link is decoded, and the relative "../Shared/…" path
            // is resolved against the current page's URL before fetching.
            return browser.Get(new Uri(new Uri(browser.Url), WebUtility.HtmlDecode(photo.Groups[1].Value)).ToString()).Html;
        }

        [Fact]
        public void EmployeeAddedShowsInTheListAndIsFoundBySearch()
        {
            string number = Unique("E");
            string name = Unique("Ayse ");
            Browser browser = AddEmployee(number, name);
            Assert.EndsWith("/Employee/ShowEmployeeTablePage.aspx", browser.Url);

            Search(browser, name);
            // A total of 1 shows the search found exactly the new employee.
            Assert.Contains("<span id=\"EmployeeTotalItems\">1</span>", browser.Html);
            Assert.Contains(">" + number + "&nbsp;</td>", browser.Html);
            Assert.Contains(">" + name + "</td>", browser.Html);
            Assert.Contains(">Main Branch</td>", browser.Html);
        }

        [Fact]
        public void EmployeeEditedOnItsEditPageShowsOnItsShowPage()
        {
            string name = Unique("Mehmet ");
            Browser browser = AddEmployee(Unique("E"), name);

            OpenEditPage(browser, name);
            Assert.Contains("/Employee/EditEmployeePage.aspx?Employee=", browser.Url);
            // The show page's URL is made by swapping the page name and keeping the Employee query
            // string.
            string show = browser.Url.Replace("EditEmployeePage.aspx", "ShowEmployeePage.aspx");
            string edit = browser.Url;
            browser.Click("SaveImageButton", "FullName", name + " Kaya", "City", "Izmir", "NoOfChildren", "2");

            // Searching by the changed name proves the edit was saved.
            Search(browser, name + " Kaya");
            Assert.Contains("<span id=\"EmployeeTotalItems\">1</span>", browser.Html);
            browser.Get(show);
            Assert.Contains("value=\"" + name + " Kaya\"", browser.Html);

            // The uploaded photo shows in the list and on the edit page.
            browser.Get(edit).Upload("Photography", "photo.gif", "GIF89a " + name, "SaveImageButton");
            Assert.StartsWith("GIF89a " + name, Photo(Search(browser, name + " Kaya")));
            Assert.Equal("GIF89a " + name, Photo(browser.Get(edit)));
        }

        [Fact]
        public void EmployeeIsSavedOnTheSecondEditForm()
        {
            string name = Unique("Zeynep ");
            Browser browser = OpenEditPage(AddEmployee(Unique("E"), name), name);
            // The second edit form takes the same Employee query string as the first.
            string form = browser.Url.Replace("EditEmployeePage.aspx", "EditEmployeePage2.aspx");

            browser.Get(form).Click("SaveImageButton", "Weight", "81", "HandicapedExplanation", "knee");
            browser.Get(form);
            Assert.Contains("value=\"81\"", browser.Html);
            Assert.Contains("value=\"knee\"", browser.Html);
        }

        [Fact]
        public void EmployeeSelectedInTheListIsDeleted()
        {
            string name = Unique("Deniz ");
            Browser browser = AddEmployee(Unique("E"), name);

            // The found row is ticked with "on" and deleted, then the search is run again
            // expecting zero rows.
            Search(browser, name).Click("EmployeeDeleteButton$Button", "EmployeeRecordRowSelection", "on");
            Search(browser, name);
            Assert.Contains("<span id=\"EmployeeTotalItems\">0</span>", browser.Html);
        }

        [Fact]
        public void EmployeesAreAddedEditedAndDeletedInTheGrid()
        {
            string name = Unique("Grid ");
            Browser browser = new Browser(site).SignIn();

            // The add button gives the grid a blank row, and the repeater names the first row
            // ctl00.
            browser.Get("/Employee/EditEmployeeTablePage.aspx").Click("EmployeeAddButton$Button");
            browser.Click("EmployeeSaveButton$Button", "EmployeeTableControlRepeater$ctl00$FullName", name);
            browser.Click("EmployeeSearchButton$Button", "EmployeeSearchArea", name);
            Assert.Contains("value=\"" + name + "\"", browser.Html);

            // After the search, row ctl00 is this employee, renamed here by adding "x".
            browser.Click("EmployeeSaveButton$Button", "EmployeeTableControlRepeater$ctl00$FullName", name + "x");
            Search(browser, name + "x");
            Assert.Contains("<span id=\"EmployeeTotalItems\">1</span>", browser.Html);

            browser.Get("/Employee/EditEmployeeTablePage.aspx").Click("EmployeeSearchButton$Button", "EmployeeSearchArea", name);
            // Deleting in the grid is followed by its save, which commits the deletion.
            browser.Click("EmployeeDeleteButton$Button", "EmployeeRecordRowSelection", "on").Click("EmployeeSaveButton$Button");
            Search(browser, name);
            Assert.Contains("<span id=\"EmployeeTotalItems\">0</span>", browser.Html);
        }

        [Fact]
        public void ProtectiveEquipmentIsLoggedForTheEmployee()
        {
            string name = Unique("Emre ");
            Browser browser = OpenEditPage(AddEmployee(Unique("E"), name), name);
            string serial = Unique("SN");

            browser.Click("Button$Button");
            Assert.Contains("/Employee/EditEmployeePPELogPage.aspx?Employee=", browser.Url);
            string log = browser.Url;
            Assert.Contains(name, browser.Html);
            // The tempered pattern stops at the next table tag, so it fails only when a table
            // opens directly inside a table styled display:none.
            Assert.DoesNotMatch("(?s)<table[^>]*display:none[^>]*>(?:(?!</?table).)*<table", browser.Html);
            browser.Click("EmployeePPEAddButton$Button").Click("EmployeePPESaveButton$Button",
                "EmployeePPETableControlRepeater$ctl00$SerialNo", serial, "EmployeePPETableControlRepeater$ctl00$DebitDate", "5/6/2021");

            // The reloaded log's first row gets a take-back date, posted as 7/8/2021 and read back
            // as "07/08/2021".
            browser.Get(log).Click("EmployeePPESaveButton$Button", "EmployeePPETableControlRepeater$ctl00$TakeBackDate", "7/8/2021");
            browser.Get(log);
            Assert.Contains("value=\"" + serial + "\"", browser.Html);
            Assert.Contains("value=\"07/08/2021\"", browser.Html);

            browser.Click("EmployeePPEDeleteButton$Button", "EmployeePPERecordRowSelection", "on").Click("EmployeePPESaveButton$Button");
            browser.Get(log);
            Assert.DoesNotContain(serial, browser.Html);
        }

        [Fact]
        public void TrainingLogShowsTheEmployee()
        {
            string number = Unique("E");
            string name = Unique("Can ");
            Browser browser = OpenEditPage(AddEmployee(number, name), name);

            browser.Click("Button1$Button");
            // A 200 status means the training log page loaded without an error response.
            Assert.Equal(200, browser.Status);
            Assert.Contains("/Employee/EditEmployeeTrainingLogPage.aspx?Employee=", browser.Url);
            Assert.Contains(number, browser.Html);
            Assert.Contains(name, browser.Html);
            // The trainee grid's page size control shows the training grid was drawn for this
            // employee.
            Assert.Contains("TrainingEventTraineePagination$_PageSize", browser.Html);
        }

        [Fact]
        public void EmployeeWithoutNumberIsNotAdded()
        {
            string name = Unique("Nobody ");
            Browser browser = AddEmployee("", name);

            // An empty number gives the required-field alert, and the search then finds zero rows.
            Assert.Contains("alert(\"Employee No is required.\")", browser.Html);
            Search(browser, name);
            Assert.Contains("<span id=\"EmployeeTotalItems\">0</span>", browser.Html);
        }

        [Fact]
        public void EmployeeNumberCannotBeClearedOnTheEditPage()
        {
            string number = Unique("E");
            string name = Unique("Kept ");
            Browser browser = OpenEditPage(AddEmployee(number, name), name);

            // Clearing the number while changing the name must reject the whole save, so both the
            // old number and the old name stay.
            browser.Click("SaveImageButton", "EmployeeNo", "", "FullName", name + " Changed");
            Assert.Contains("alert(\"Employee No is required.\")", browser.Html);
            Search(browser, name);
            Assert.Contains(">" + number + "&nbsp;</td>", browser.Html);
            Assert.DoesNotContain(name + " Changed", browser.Html);
        }
    }
}
