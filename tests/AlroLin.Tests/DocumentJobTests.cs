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
        private readonly SiteFixture site;

        public DocumentJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Adds a document category on its add page and returns its ID, read from the document add page's list.
        private string AddCategory(Browser browser)
        {
            string category = Unique("Cat");
            browser.Get("/DocumentTree/AddDocumentTreePage.aspx").Click("SaveImageButton", "Category", category);
            browser.Get("/Document/AddDocumentPage.aspx");
            return Regex.Match(browser.Html, "<option value=\"(\\d+)\">" + category + "</option>").Groups[1].Value;
        }

        // Adds a document on the add page; the browser is left on the user's document list.
        private void AddDocument(Browser browser, string category, string title)
        {
            browser.Get("/Document/AddDocumentPage.aspx").Click("SaveImageButton", "DocumentNo", Unique("D"),
                "DocumentTitle", title, "CategoryID", category, "DocumentNote", "Scope and terms");
        }

        // Opens the document from the user's list, then its revision from the document's revision grid;
        // returns the revision ID, the browser is left on the revision's edit page.
        private static string OpenRevision(Browser browser, string title)
        {
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            browser.Click("DocumentRecordRowEditButton").Click("RevisionRecordRowEditButton");
            Assert.Contains("/Revision/EditRevisionPage.aspx?Revision=", browser.Url);
            return Regex.Match(WebUtility.UrlDecode(browser.Url), "Revision=.*?(\\d+)").Groups[1].Value;
        }

        // Adds a document through the two document management pages, with the signed-in user as
        // approver and recipient; returns the revision ID.
        private string AddManagedDocument(Browser browser, string category, string title)
        {
            browser.Get("/Document/AddDocumentPageDM.aspx?Category=" + category)
                .Click("SaveImageButton", "DocumentNo", Unique("DM"), "DocumentTitle", title);
            Assert.Contains("/Revision/AddDocumentPageDM2.aspx?Document=", browser.Url);
            browser.Click("ApprovalAddButton$Button").Click("DistributionAddButton$Button");
            browser.Click("SaveImageButton", "RevisionNo1", "1", "SummaryOfChange", "First issue",
                "ApproverName", "ADMIN", "Priority", "1", "Recipient", "ADMIN");
            return OpenRevision(browser, title);
        }

        [Fact]
        public void DocumentAddedIsListedSearchedEditedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Manual");
            string category = AddCategory(browser);

            AddDocument(browser, category, title);
            Assert.EndsWith("/Document/MyDocumentList.aspx", browser.Url);
            browser.Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            Assert.Single(Regex.Matches(browser.Html, "name=\"[^\"]*DocumentRecordRowSelection\""));
            Assert.Contains(">" + title + "</td>", browser.Html);

            browser.Click("DocumentRecordRowEditButton");
            Assert.Contains("/Document/EditDocumentPage.aspx?Document=", browser.Url);
            browser.Click("SaveImageButton", "DocumentTitle", title + "v2");
            browser.Get("/Document/MyDocumentList.aspx").Click("DocumentSearchButton$Button", "DocumentSearchArea", title);
            Assert.Contains(">" + title + "v2</td>", browser.Html);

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
            browser.Click("DocumentSearchButton$Button", "DocumentSearchArea", title).Click("DocumentRecordRowEditButton");
            string document = Regex.Match(browser.Html, "<option value=\"(\\d+)\">" + title + "</option>").Groups[1].Value;
            string editUrl = browser.Url;

            browser.Click("DocumentCrossReferenceAddButton$Button");
            browser.Click("DocumentCrossReferenceSaveButton$Button", "RefDocumentID", document, "Explanation", explanation);
            browser.Get(editUrl);
            Assert.Contains("value=\"" + explanation + "\"", browser.Html);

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

            browser.Get("/Revision/RevisionDraft.aspx?Revision=" + revision).Click("ReleaseImageButton");
            Assert.Contains("/Revision/RevisionDraft.aspx", browser.Url);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("name=\"Draft\" checked=\"checked\"", browser.Html);
        }

        [Fact]
        public void ApprovedRevisionIsReleasedIntoTheDocumentLists()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Standard");
            string category = AddCategory(browser);
            string revision = AddManagedDocument(browser, category, title);

            browser.Get("/Revision/RevisionApproval.aspx?Revision=" + revision).Click("ApproveImageButton");
            Assert.EndsWith("/Revision/ApprovalOk.aspx", browser.Url);
            Assert.Contains("approved: back to <a href=\"../Document/MyDocumentList.aspx\">", browser.Html);
            browser.Get("/Revision/RevisionDraft.aspx?Revision=" + revision).Click("ReleaseImageButton");
            Assert.EndsWith("/Revision/ReleaseOk.aspx", browser.Url);
            Assert.Contains("released: back to <a href=\"../Document/MyDocumentList.aspx\">", browser.Html);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("name=\"Draft\" />", browser.Html);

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
            browser.Upload("inputFile", "form.txt", content, "SaveImageButton");

            browser.Get("/Revision/RevisionDistribution.aspx?Revision=" + revision).Click("Button1$Button");
            Assert.Equal(content, browser.Html);
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("form.txt", browser.Html);
            Assert.Matches("value=\"\\d[^\"]*\" name=\"[^\"]*\\$ReadDate\"", browser.Html);
        }

        [Fact]
        public void RevisionEditorSavesTheRevisionAndReplacesItsFile()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Plan");
            AddDocument(browser, AddCategory(browser), title);
            string revision = OpenRevision(browser, title);

            browser.Click("SaveImageButton", "SummaryOfChange", "Second issue", "RevisionNo1", "2");
            browser.Get("/Revision/EditRevisionPage.aspx?Revision=" + revision);
            Assert.Contains("value=\"Second issue\"", browser.Html);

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

            browser.Get("/RevisionMessage/AddRevisionMessagePage.aspx?Revision=" + revision).Click("SaveButton$Button", "MessageText", message);
            browser.Get("/RevisionMessage/ShowRevisionMessageTablePage.aspx");
            Assert.Contains(">" + message + "</td>", browser.Html);
            string before = browser.Html.Substring(0, browser.Html.IndexOf(message));
            string row = Regex.Match(before, "name=\"([^\"]*)\\$RevisionMessageRecordRowEditButton\"", RegexOptions.RightToLeft).Groups[1].Value;

            browser.Click(row + "$RevisionMessageRecordRowEditButton");
            Assert.Contains(message + "</textarea>", browser.Html);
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
            Assert.Contains("<option selected=\"selected\" value=\"Admin\">", browser.Html);
            browser.Click("SaveButton$Button", "RevisionNo", "1", "SummaryOfChange", summary);
            Assert.DoesNotContain("alert(", browser.Html);
        }
    }
}
