/*
 * Drives the document, revision and revision message pages end to end through a signed-in Browser
 * on the shared site, checking the returned HTML and URLs. The helpers build what each test needs
 * in order. AddCategory creates a category and reads back its ID, AddDocument or
 * AddManagedDocument creates a document in it, and OpenRevision walks from the user's document
 * list to the revision edit page. OpenRevision returns the revision ID that the later revision
 * pages take in their query string. Names get random suffixes from Unique, so searches and option
 * lookups find only the test's own records. Each Get or Click acts on the page the previous call
 * left, so the order of calls matters.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The document, revision and revision message pages, used through the running program.</summary>
    [Collection("site")]
    public class DocumentJobTests
    {
        /// <summary>
        /// Injected by xUnit for the "site" collection; every Browser in these tests is built on
        /// it.
        /// </summary>
        private readonly SiteFixture site;

        public DocumentJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            // Appends the first 8 of the 32 hex digits of a new GUID, so "Cat" becomes something
            // like "Cat3f9a0c1b".
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Adds a document category on its add page and returns its ID, read from the document add page's list.
        private string AddCategory(Browser browser, string category = null)
        {
            // A unique default name matters because Option takes the first option whose text
            // matches exactly.
            category = category ?? Unique("Cat");
            browser.Get("/DocumentTree/AddDocumentTreePage.aspx").Click("SaveImageButton", "Category", category);
            // The ID comes from the document add page's category list; if no option shows the
            // name, the result is the empty string.
            return Option(browser.Get("/Document/AddDocumentPage.aspx"), category);
        }

        // Adds a document on the add page; the browser is left on the user's document list.
        private void AddDocument(Browser browser, string category, string title, string department = "", string project = "")
        {
            // The document number gets its own unique "D" suffix. Department and project default
            // to empty strings and are posted as given.
            browser.Get("/Document/AddDocumentPage.aspx").Click("SaveImageButton", "DocumentNo", Unique("D"),
                "DocumentTitle", title, "CategoryID", category, "DocumentNote", "Scope and terms", "DepartmentID", department, "ProjectID", project);
        }

        // The value of the option shown as text in the current page.
        private static string Option(Browser browser, string text)
        {
            // The option must be written exactly as `<option value="N">text</option>`, so an
            // option carrying a selected attribute is not found. For `<option
            // value="42">CatAb12cd34</option>` this returns "42".
            return Regex.Match(browser.Html, "<option value=\"(\\d+)\">" + text + "</option>").Groups[1].Value;
        }

        // The texts offered by a filter list of the current page.
        private static string Filter(Browser browser, string name)
        {
            // Singleline lets .*? run across line breaks, and being lazy it stops at the first
            // closing select. The result is that one list's markup, or empty if no list has that
            // name.
            return Regex.Match(browser.Html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value;
        }

        // Opens the document from the user's list, then its revision from the document's revision grid;
        // returns the revision ID, the browser is left on the revision's edit page.
        private static string OpenRevision(Browser browser, string title)
        {
            // Searching by the unique title leaves this document as the row whose edit button is
            // clicked.
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            // Click returns the browser, so the document edit page is reached first and its
            // revision grid's edit button is clicked from there.
            browser.Click("DocumentRecordRowEditButton").Click("RevisionRecordRowEditButton");
            Assert.Contains("/Revision/EditRevisionPage.aspx?Revision=", browser.Url);
            // The URL is decoded, then the lazy .*? skips anything between "Revision=" and the
            // first digits. "…?Revision=17" gives "17".
            return Regex.Match(WebUtility.UrlDecode(browser.Url), "Revision=.*?(\\d+)").Groups[1].Value;
        }

        // Adds a document through the two document management pages, with the signed-in user as
        // approver and recipient, leaving its number to be given; returns the revision ID.
        private string AddManagedDocument(Browser browser, string category, string title)
        {
            // The category goes in the query string, and DocumentNo is posted empty so the site
            // must assign the number itself.
            browser.Get("/Document/AddDocumentPageDM.aspx?Category=" + category)
                .Click("SaveImageButton", "DocumentNo", "", "DocumentTitle", title);
            // The second page's URL carries the new document's ID.
            Assert.Contains("/Revision/AddDocumentPageDM2.aspx?Document=", browser.Url);
            // Rows are added to the approval and distribution grids first, so the save below has
            // ApproverName and Recipient fields to fill with ADMIN.
            browser.Click("ApprovalAddButton$Button").Click("DistributionAddButton$Button");
            browser.Click("SaveImageButton", "RevisionNo1", "1", "SummaryOfChange", "First issue",
                "ApproverName", "ADMIN", "Priority", "1", "Recipient", "ADMIN");
            // The revision ID is then found by the document's title through the user's list.
            return OpenRevision(browser, title);
        }

        [Fact]
        public void DocumentAddedIsListedSearchedEditedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Manual");
            string name = Unique("Cat"), department = Unique("Dep"), project = Unique("Prj");
            // Category, department and project each get a unique name so each can be found by
            // exact option text.
            string category = AddCategory(browser, name);
            browser.Get("/Department/AddDepartmentPage.aspx").Click("SaveImageButton", "DepartmentName", department);
            browser.Get("/Project/AddProjectPage.aspx").Click("SaveImageButton", "ProjectCode", Unique("P"), "ProjectTitle", project,
                "ProjectManager", "Ayla", "StartDate", "1/2/2027", "EndDate", "3/4/2027");
            // Loading the add page here lets Option read the new department and project IDs before
            // AddDocument loads it again to save.
            browser.Get("/Document/AddDocumentPage.aspx");

            AddDocument(browser, category, title, Option(browser, department), Option(browser, project));
            // Landing on the user's list is the sign that the save went through.
            Assert.EndsWith("/Document/MyDocumentList.aspx", browser.Url);
            // The document takes the user's branch, so the lists' filters, kept to the user's branches, offer it.
            Assert.Contains(">" + name + "</option>", Filter(browser, "CategoryIDFilter"));
            browser.Get("/vDocumentList/ShowVDocumentListTablePage.aspx");
            Assert.Contains(">" + name + "</option>", Filter(browser, "CategoryFilter"));
            // ADMIN is the signed-in user, who is the document's author; Main Branch is the branch
            // the user's document takes.
            Assert.Contains(">ADMIN</option>", Filter(browser, "AuthorNameFilter"));
            Assert.Contains(">Main Branch</option>", Filter(browser, "BranchNameFilter"));
            Assert.Contains(">" + department + "</option>", Filter(browser, "DepartmentNameFilter"));
            Assert.Contains(">" + project + "</option>", Filter(browser, "ProjectTitleFilter"));
            browser.Get("/Document/MyDocumentList.aspx");
            browser.Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            // Exactly one row selection checkbox means the search by the unique title returned
            // only this document.
            Assert.Single(Regex.Matches(browser.Html, "name=\"[^\"]*DocumentRecordRowSelection\""));
            Assert.Contains(">" + title + "</td>", browser.Html);

            browser.Click("DocumentRecordRowEditButton");
            Assert.Contains("/Document/EditDocumentPage.aspx?Document=", browser.Url);
            // Kept so the same document's edit page can be reloaded after each save.
            string editUrl = browser.Url;
            // The date is posted as 1/2/2020 and read back as "01/02/2020".
            browser.Click("SaveImageButton", "DocumentTitle", title + "v2", "DateOfChange", "1/2/2020");
            // The revision's date of change is kept, also when the document is saved again untouched.
            Assert.Contains("value=\"01/02/2020\"", browser.Get(editUrl).Html);
            // Clicking Save with no fields given posts the form as it was loaded.
            Assert.Contains("value=\"01/02/2020\"", browser.Click("SaveImageButton").Get(editUrl).Html);
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            Assert.Contains(">" + title + "v2</td>", browser.Html);

            // The row is ticked with "on" and deleted. The new title starts with the old one, so
            // the same search term is used to confirm it is gone.
            browser.Click("DocumentDeleteButton$Button", "DocumentRecordRowSelection", "on");
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            Assert.DoesNotContain(">" + title + "v2</td>", browser.Html);
        }

        [Fact]
        public void DocumentCrossReferenceIsSavedOnItsGridAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Policy");
            string explanation = Unique("See");
            AddDocument(browser, AddCategory(browser), title);
            // AddDocument leaves the browser on the user's list, so the search button can be
            // clicked at once.
            browser.Click("DocumentSearchButton$Button", "DocumentSearchArea", title).Click("DocumentRecordRowEditButton");
            // The document's own ID is read from an option on its edit page, so the
            // cross-reference points the document at itself.
            string document = Regex.Match(browser.Html, "<option value=\"(\\d+)\">" + title + "</option>").Groups[1].Value;
            string editUrl = browser.Url;

            browser.Click("DocumentCrossReferenceAddButton$Button");
            // The new grid row is filled with the referenced document and a unique explanation,
            // then saved.
            browser.Click("DocumentCrossReferenceSaveButton$Button", "RefDocumentID", document, "Explanation", explanation);
            browser.Get(editUrl);
            Assert.Contains("value=\"" + explanation + "\"", browser.Html);

            // The row is marked for deletion and the grid's save then commits it; the reload shows
            // whether the explanation is gone.
            browser.Click("DocumentCrossReferenceDeleteButton$Button", "DocumentCrossReferenceRecordRowSelection", "on");
            browser.Click("DocumentCrossReferenceSaveButton$Button");
            browser.Get(editUrl);
            Assert.DoesNotContain("value=\"" + explanation + "\"", browser.Html);
        }

        [Fact]
        public void ManagedDocumentKeepsItsRevisionApproverAndRecipient()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Procedure");
            string revision = AddManagedDocument(browser, AddCategory(browser), title);
            // The document left without a number is given one, and opens on its edit page.
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title).Click("DocumentRecordRowEditButton");
            // The number field must now hold digits, even though the document was saved with an
            // empty number.
            Assert.Matches("<input type=\"text\" value=\"\\d+\" name=\"DocumentNo\"", browser.Html);

            // The managed show page takes the revision ID returned by AddManagedDocument.
            browser.Get("/Revision/ShowRevisionPageDM.aspx?Revision=" + revision);
            Assert.Contains("value=\"First issue\"", browser.Html);
            // The approver and the recipient lists each show the signed-in user.
            Assert.Equal(2, Regex.Matches(browser.Html, "<option selected=\"selected\" value=\"ADMIN\">").Count);
        }

        [Fact]
        public void ReleaseIsRefusedWhileAnApprovalIsPending()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Instruction");
            string revision = AddManagedDocument(browser, AddCategory(browser), title);

            // ADMIN has not yet approved, so Release leaves the browser on the draft page instead
            // of a confirmation page.
            browser.Get("/Revision/RevisionDraft.aspx?Revision=" + revision).Click("ReleaseImageButton");
            Assert.Contains("/Revision/RevisionDraft.aspx", browser.Url);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            // The Draft checkbox still being checked shows the revision was not released.
            Assert.Contains("name=\"Draft\" checked=\"checked\"", browser.Html);
        }

        [Fact]
        public void ApprovedRevisionIsReleasedIntoTheDocumentLists()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Standard");
            string category = AddCategory(browser);
            string revision = AddManagedDocument(browser, category, title);

            // ADMIN, the revision's approver, approves it here, which clears the pending approval
            // that blocks release in the test above.
            browser.Get("/Revision/RevisionApproval.aspx?Revision=" + revision).Click("ApproveImageButton");
            Assert.EndsWith("/Revision/ApprovalOk.aspx", browser.Url);
            Assert.Contains("approved: back to <a href=\"../Document/MyDocumentList.aspx\">", browser.Html);
            browser.Get("/Revision/RevisionDraft.aspx?Revision=" + revision).Click("ReleaseImageButton");
            Assert.EndsWith("/Revision/ReleaseOk.aspx", browser.Url);
            Assert.Contains("released: back to <a href=\"../Document/MyDocumentList.aspx\">", browser.Html);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            // The Draft input now ends without a checked attribute, so the revision is no longer a
            // draft.
            Assert.Contains("name=\"Draft\" />", browser.Html);

            // The released document is expected on its category's public list page.
            browser.Get("/vDocumentList/ShowVDocumentListInCategoryTablePage.aspx?Category=" + category);
            Assert.Contains(title, browser.Html);
        }

        [Fact]
        public void UploadedRevisionFileIsReadBackByItsRecipient()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Form");
            string content = Unique("Contents of the form ");
            string revision = AddManagedDocument(browser, AddCategory(browser), title);

            browser.Get("/Revision/RevisionFileUploadPage.aspx?Revision=" + revision);
            // The arguments are the file input's name, the file name, its content and the submit
            // button.
            browser.Upload("inputFile", "form.txt", content, "SaveImageButton");

            browser.Get("/Revision/RevisionDistribution.aspx?Revision=" + revision).Click("Button1$Button");
            // Button1 on the distribution page returns the file itself, so the response body
            // equals the uploaded text exactly.
            Assert.Equal(content, browser.Html);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("form.txt", browser.Html);
            // A ReadDate field whose value starts with a digit shows the recipient's read was
            // recorded.
            Assert.Matches("value=\"\\d[^\"]*\" name=\"[^\"]*\\$ReadDate\"", browser.Html);
        }

        [Fact]
        public void RevisionEditorSavesTheRevisionAndReplacesItsFile()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Plan");
            AddDocument(browser, AddCategory(browser), title);
            string revision = OpenRevision(browser, title);

            // The plain editor saves the summary and revision number posted here.
            browser.Click("SaveImageButton", "SummaryOfChange", "Second issue", "RevisionNo1", "2");
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("value=\"Second issue\"", browser.Html);

            // Button2 leads to the page that replaces the revision's file.
            browser.Click("Button2$Button");
            Assert.Contains("/Revision/EditRevisionFileUploadPage.aspx?Revision=", browser.Url);
            browser.Upload("inputFile", "plan.txt", "Plan text", "SaveImageButton");
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("plan.txt", browser.Html);
        }

        [Fact]
        public void RevisionShownToItsAuthorOpensInTheEditor()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Guide");
            AddDocument(browser, AddCategory(browser), title);
            string revision = OpenRevision(browser, title);

            browser.Get("/Revision/ShowRevisionPage.aspx?Revision=" + revision);
            // The author asking for the show page ends up on the edit page for the same revision.
            Assert.Contains("/Revision/EditRevisionPage.aspx?Revision=" + revision, browser.Url);
        }

        [Fact]
        public void RevisionMessageIsAddedListedOpenedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Record");
            string message = Unique("Check section ");
            AddDocument(browser, AddCategory(browser), title);
            string revision = OpenRevision(browser, title);

            // The message is added for the revision found through the document list.
            browser.Get("/RevisionMessage/AddRevisionMessagePage.aspx?Revision=" + revision).Click("SaveButton$Button", "MessageText", message);
            // The message is the signed-in user's, and is found by searching for that user.
            browser.Get("/RevisionMessage/ShowRevisionMessageTablePage.aspx").Click("RevisionMessageSearchButton$Button", "RevisionMessageSearchArea", "ADMIN");
            // The message cell must be followed directly by a cell holding ADMIN, the author.
            Assert.Matches(">" + message + "</td>\\s*<td class=\"ttc\" >ADMIN</td>", browser.Html);
            // Only the HTML before the message's first appearance is kept, so the last edit button
            // in it belongs to the message's row.
            string before = browser.Html.Substring(0, browser.Html.IndexOf(message));
            // RightToLeft makes the match the edit button nearest to the message; group 1 is that
            // row's control name prefix.
            string row = Regex.Match(before, "name=\"([^\"]*)\\$RevisionMessageRecordRowEditButton\"", RegexOptions.RightToLeft).Groups[1].Value;

            // The row prefix joined to the button name clicks this message's own edit button.
            browser.Click(row + "$RevisionMessageRecordRowEditButton");
            Assert.Contains(message + "</textarea>", browser.Html);
            // The row prefix ticks only this message's checkbox before deleting.
            browser.Get("/RevisionMessage/ShowRevisionMessageTablePage.aspx").Click("RevisionMessageDeleteButton$Button", row + "$RevisionMessageRecordRowSelection", "on");
            browser.Get("/RevisionMessage/ShowRevisionMessageTablePage.aspx");
            Assert.DoesNotContain(">" + message + "</td>", browser.Html);
        }

        [Fact]
        public void QuickDocumentOpensItsRevision()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Quick");
            string category = AddCategory(browser);

            // The quick add page saves the document and goes straight to its revision's edit page.
            browser.Get("/Document/AddDocumentQuickPage.aspx").Click("SaveImageButton", "DocumentNo", Unique("Q"), "DocumentTitle", title, "CategoryID", category);
            Assert.Contains("/Revision/EditRevisionPage.aspx?Revision=", browser.Url);
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            Assert.Contains(">" + title + "</td>", browser.Html);
        }

        [Fact]
        public void RevisionAddedWithItsDistributionRow()
        {
            Browser browser = new Browser(site).SignIn();
            string summary = Unique("Draft ");

            browser.Get("/Revision/AddRevisionPage.aspx");
            // The recipient list on a new revision starts with "Admin" selected.
            Assert.Contains("<option selected=\"selected\" value=\"Admin\">", browser.Html);
            // The distribution grid's Delete button and rows sit in no hidden table.
            Assert.DoesNotMatch("(?s)<table[^>]*display:none(?:(?!</table>).)*(DistributionDeleteButton|\\$Recipient\")", browser.Html);
            browser.Click("SaveButton$Button", "RevisionNo", "1", "SummaryOfChange", summary);
            // A response with no alert( call means the save raised no message.
            Assert.DoesNotContain("alert(", browser.Html);
        }
    }
}
