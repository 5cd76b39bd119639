/*
 * Exercises the document catalogue pages end to end with a signed-in Browser on the shared site
 * fixture. Update frequencies, retention periods and document types are added from their list
 * pages or editable grids, found again through the list's search box, renamed and deleted.
 * Categories are built into a parent/child tree, and documents with a first revision are added
 * under them. Each name carries a random suffix from Unique so that a search leaves only the
 * test's own row, which the row buttons and the grid's first-row (ctl00) field names then rely on.
 * The last two tests check that an empty retention and a cancelled add store nothing.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>
    /// The document catalogues (update frequencies, retention periods, document types, the category
    /// tree) and the document lists, used through the running program.
    /// </summary>
    [Collection("site")]
    public class CatalogueJobTests
    {
        private readonly SiteFixture site;

        public CatalogueJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Narrows a list page to the rows holding the text; the browser is left on the list.
        private static Browser Search(Browser browser, string listPath, string prefix, string text)
        {
            // The prefix names both the button and the field, e.g. prefix DocumentRetain posts
            // DocumentRetainSearchArea through DocumentRetainSearchButton$Button.
            return browser.Get(listPath).Click(prefix + "SearchButton$Button", prefix + "SearchArea", text);
        }

        // Adds a category on its add page, under the given parent (the option value of the upper
        // category) when one is given; returns the new category's option value.
        private static string AddCategory(Browser browser, string category, string parentId)
        {
            browser.Get("/DocumentTree/ShowDocumentTreeTablePage.aspx").Click("DocumentTreeNewButton$Button");
            // A null parentId posts --PLEASE_SELECT-- for PARENT_ID, so the category is added
            // without a parent.
            browser.Click("SaveImageButton", "Category", category, "PARENT_ID", parentId ?? "--PLEASE_SELECT--", "Prefix", "QP");
            // The id is read back from the add page's parent dropdown, where each category is an
            // option. The pattern allows text before the name, such as a parent path. When no
            // option matches, the result is an empty string.
            browser.Get("/DocumentTree/AddDocumentTreePage.aspx");
            return Regex.Match(browser.Html, "<option value=\"(\\d+)\">[^<]*" + category + "</option>").Groups[1].Value;
        }

        [Fact]
        public void FrequencyAddedFromTheListIsEditedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string frequency = Unique("Weekly");

            browser.Get("/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx").Click("DocumentFrequencyNewButton$Button");
            Assert.EndsWith("/DocumentFrequency/AddDocumentFrequencyPage.aspx", browser.Url);
            // The new record's Note textarea must start empty; the pattern allows one line break
            // right after the opening tag.
            Assert.Matches("name=\"Note\"[^>]*>\r?\n?</textarea>", browser.Html);
            browser.Click("SaveImageButton", "Frequency", frequency, "Note", "Every Monday");
            Assert.EndsWith("/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", browser.Url);

            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            // Both cells are matched in order with only whitespace between them, so the note is
            // checked in the same row as the name.
            Assert.Matches("<td class=\"ttc\" >" + frequency + "</td>\\s*<td class=\"ttc\" >Every Monday</td>", browser.Html);
            browser.Click("DocumentFrequencyRecordRowEditButton");
            Assert.Contains("/DocumentFrequency/EditDocumentFrequencyPage.aspx?DocumentFrequency=", browser.Url);
            browser.Click("SaveImageButton", "Frequency", frequency + "x");

            // Saved twice as the page shows it, the note stays as typed.
            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            // Opens the edit page and saves it without posting any field; the check below expects
            // the renamed name and the note Every Monday to come back unchanged.
            browser.Click("DocumentFrequencyRecordRowEditButton").Click("SaveImageButton");
            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            Assert.Matches("<td class=\"ttc\" >" + frequency + "x</td>\\s*<td class=\"ttc\" >Every Monday</td>", browser.Html);
            // Ticks the row's selection box and deletes straight from the list page, unlike the
            // grid pages, where a deletion waits for Save.
            browser.Click("DocumentFrequencyDeleteButton$Button", "DocumentFrequencyRecordRowSelection", "on");
            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            Assert.DoesNotContain(">" + frequency + "x</td>", browser.Html);
        }

        [Fact]
        public void FrequencyGridAddsRenamesAndDeletesOnSave()
        {
            Browser browser = new Browser(site).SignIn();
            string frequency = Unique("Monthly");

            browser.Get("/DocumentFrequency/EditDocumentFrequencyTablePage.aspx").Click("DocumentFrequencyAddButton$Button");
            // The added row is posted as repeater item ctl00, the name prefix of the grid's first
            // row.
            browser.Click("DocumentFrequencySaveButton$Button", "DocumentFrequencyTableControlRepeater$ctl00$Frequency", frequency);
            Search(browser, "/DocumentFrequency/EditDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            // After the search the grid holds only this row, so ctl00 now names the stored record
            // and this value renames it.
            browser.Click("DocumentFrequencySaveButton$Button", "DocumentFrequencyTableControlRepeater$ctl00$Frequency", frequency + "r");
            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            Assert.Contains(">" + frequency + "r</td>", browser.Html);

            // Deleting only hides the row; the deletion is stored when the grid is saved.
            Search(browser, "/DocumentFrequency/EditDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            browser.Click("DocumentFrequencyDeleteButton$Button", "DocumentFrequencyTableControlRepeater$ctl00$DocumentFrequencyRecordRowSelection", "on");
            // The check looks for the grid's text input value, which disappears from the page once
            // the row is marked for deletion.
            Assert.DoesNotContain("value=\"" + frequency + "r\"", browser.Html);
            // Saving without posting any field stores the pending deletion.
            browser.Click("DocumentFrequencySaveButton$Button");
            Search(browser, "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx", "DocumentFrequency", frequency);
            Assert.DoesNotContain(">" + frequency + "r</td>", browser.Html);
        }

        [Fact]
        public void RetentionAddedFromTheListIsEditedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string retain = Unique("Keep");

            browser.Get("/DocumentRetain/ShowDocumentRetainTablePage.aspx").Click("DocumentRetainNewButton$Button");
            Assert.EndsWith("/DocumentRetain/AddDocumentRetainPage.aspx", browser.Url);
            browser.Click("SaveImageButton", "Retain", retain, "Note", "Five years");

            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            // The retention list uses plain td cells, unlike the frequency list's class="ttc"
            // cells, so each list needs its own pattern.
            Assert.Matches("<td>" + retain + "</td>\\s*<td>Five years</td>", browser.Html);
            browser.Click("DocumentRetainRecordRowEditButton");
            Assert.Contains("/DocumentRetain/EditDocumentRetainPage.aspx?DocumentRetain=", browser.Url);
            // On the edit page Retain sits in a textarea, so its text is followed by the closing
            // tag rather than held in a value attribute.
            Assert.Contains(retain + "</textarea>", browser.Html);
            browser.Click("SaveImageButton", "Retain", retain + "x", "Note", "Ten years");

            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            Assert.Matches("<td>" + retain + "x</td>\\s*<td>Ten years</td>", browser.Html);
            browser.Click("DocumentRetainDeleteButton$Button", "DocumentRetainRecordRowSelection", "on");
            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            Assert.DoesNotContain("<td>" + retain + "x</td>", browser.Html);
        }

        [Fact]
        public void RetentionGridAddsAndRenames()
        {
            Browser browser = new Browser(site).SignIn();
            string retain = Unique("Archive");

            browser.Get("/DocumentRetain/EditDocumentRetainTablePage.aspx").Click("DocumentRetainAddButton$Button");
            // Both fields of the new first row are posted with the Save.
            browser.Click("DocumentRetainSaveButton$Button", "DocumentRetainTableControlRepeater$ctl00$Retain", retain,
                "DocumentRetainTableControlRepeater$ctl00$Note", "Shelf 4");
            Search(browser, "/DocumentRetain/EditDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            // Only Retain is posted, yet the check below expects the note Shelf 4 to remain.
            browser.Click("DocumentRetainSaveButton$Button", "DocumentRetainTableControlRepeater$ctl00$Retain", retain + "r");

            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            Assert.Matches("<td>" + retain + "r</td>\\s*<td>Shelf 4</td>", browser.Html);
        }

        [Fact]
        public void DocumentTypeAddedFromTheListTakesTheUsersBranchAndIsEdited()
        {
            Browser browser = new Browser(site).SignIn();
            string type = Unique("Procedure");

            browser.Get("/DocumentType/ShowDocumentTypeTablePage.aspx").Click("DocumentTypeNewButton$Button");
            Assert.EndsWith("/DocumentType/AddDocumentTypePage.aspx", browser.Url);
            // No branch is posted; the list must still show Main Branch next to the type, the
            // branch taken from the signed-in user.
            browser.Click("SaveImageButton", "DocumentTypeFieldValue", type);

            Search(browser, "/DocumentType/ShowDocumentTypeTablePage.aspx", "DocumentType", type);
            Assert.Matches(">" + type + "</td>\\s*<td[^>]*>Main Branch</td>", browser.Html);
            browser.Click("DocumentTypeRecordRowEditButton");
            Assert.Contains("/DocumentType/EditDocumentTypePage.aspx?DocumentType=", browser.Url);
            Assert.Contains("value=\"" + type + "\"", browser.Html);
            browser.Click("SaveImageButton", "DocumentTypeFieldValue", type + "x");

            Search(browser, "/DocumentType/ShowDocumentTypeTablePage.aspx", "DocumentType", type);
            Assert.Contains(">" + type + "x</td>", browser.Html);
        }

        [Fact]
        public void DocumentTypeGridAddsAndDeletesOnSave()
        {
            Browser browser = new Browser(site).SignIn();
            string type = Unique("Form");

            browser.Get("/DocumentType/EditDocumentTypeTablePage.aspx").Click("DocumentTypeAddButton$Button");
            // On the grid the field is DocumentTypeTableFieldValue, not the add page's
            // DocumentTypeFieldValue.
            browser.Click("DocumentTypeSaveButton$Button", "DocumentTypeTableControlRepeater$ctl00$DocumentTypeTableFieldValue", type);
            Search(browser, "/DocumentType/ShowDocumentTypeTablePage.aspx", "DocumentType", type);
            Assert.Contains(">" + type + "</td>", browser.Html);

            Search(browser, "/DocumentType/EditDocumentTypeTablePage.aspx", "DocumentType", type);
            browser.Click("DocumentTypeDeleteButton$Button", "DocumentTypeTableControlRepeater$ctl00$DocumentTypeRecordRowSelection", "on");
            browser.Click("DocumentTypeSaveButton$Button");
            Search(browser, "/DocumentType/ShowDocumentTypeTablePage.aspx", "DocumentType", type);
            Assert.DoesNotContain(">" + type + "</td>", browser.Html);
        }

        [Fact]
        public void CategoryAddedUnderAParentIsEditedAndShownInTheTree()
        {
            Browser browser = new Browser(site).SignIn();
            string parent = Unique("Quality");
            string child = Unique("Manuals");

            // The child is added with the parent's option value as its parent. An empty childId
            // would mean no option matched the child's name.
            string parentId = AddCategory(browser, parent, null);
            string childId = AddCategory(browser, child, parentId);
            Assert.NotEqual("", childId);

            browser.Get("/DocumentTree/ShowDocumentTreeTablePage.aspx");
            Assert.Contains(">" + child + "</td>", browser.Html);
            // The hidden total table closes before the buttons and rows, which it would hide.
            Assert.DoesNotMatch("(?s)<table[^>]*display:none[^>]*>(?:(?!</?table).)*<table", browser.Html);
            // Picks the edit button of the child's own row. The pattern needs the child's cell to
            // follow the button name before any </tr>, so a button in another row can't match.
            browser.Click(Regex.Match(browser.Html, "name=\"([^\"]*DocumentTreeRecordRowEditButton)\"[^>]*>(?:(?!</tr>).)*>" + child + "<", RegexOptions.Singleline).Groups[1].Value);
            Assert.Contains("/DocumentTree/EditDocumentTreePage.aspx?DocumentTree=", browser.Url);
            Assert.Contains("value=\"" + child + "\"", browser.Html);
            // Renames the child and posts Number 7 with it; the tree must then show the new name
            // under its parent.
            browser.Click("SaveImageButton", "Category", child + "x", "Number", "7");

            browser.Get("/DocumentTree/Tree.aspx");
            // The tree links each category to its document list by id and labels it with the full
            // path, parent, then " / ", then the child.
            Assert.Contains("<a href=\"../vDocumentList/ShowVDocumentListInCategoryTablePage.aspx?Category=" + childId + "\">"
                + parent + " / " + child + "x</a>", browser.Html);
        }

        [Fact]
        public void CategoryGridRenamesACategory()
        {
            Browser browser = new Browser(site).SignIn();
            string category = Unique("Forms");
            AddCategory(browser, category, null);

            Search(browser, "/DocumentTree/EditDocumentTreeTablePage.aspx", "DocumentTree", category);
            browser.Click("DocumentTreeSaveButton$Button", "DocumentTreeTableControlRepeater$ctl00$Category", category + "r");
            browser.Get("/DocumentTree/ShowDocumentTreeTablePage.aspx");
            Assert.Contains(">" + category + "r</td>", browser.Html);
        }

        [Fact]
        public void DocumentAddedInACategoryIsListedAndViewed()
        {
            Browser browser = new Browser(site).SignIn();
            string category = Unique("Policies");
            string title = Unique("Safety");
            string categoryId = AddCategory(browser, category, null);

            // The category's document list is opened by its option value and must name the
            // category.
            browser.Get("/VDocumentList/ShowVDocumentListInCategoryTablePage.aspx?Category=" + categoryId);
            Assert.Contains(category, browser.Html);
            browser.Click("vDocumentListNewButton$Button");
            // This first save posts the document. A revision form follows, and after it the
            // browser is back on the category's list.
            browser.Click("SaveImageButton", "DocumentNo", "D-" + title, "DocumentTitle", title, "CategoryID", categoryId);
            browser.Click("SaveImageButton", "RevisionNo1", "1", "SummaryOfChange", "First issue");
            Assert.Contains("ShowVDocumentListInCategoryTablePage.aspx?Category=" + categoryId, browser.Url);
            Assert.Contains(">" + title + "</td>", browser.Html);
            // Takes the first ShowRevisionPage link on the list; with one document in a fresh
            // category, that is its first revision, which the viewer needs below.
            string revision = Regex.Match(browser.Html, "ShowRevisionPage.aspx\\?Revision=(\\d+)").Groups[1].Value;

            browser.Get("/vDocumentList/ShowVDocumentListTablePage.aspx").Click("vDocumentListSearchButton$Button", "vDocumentListSearchArea", title);
            Assert.Contains(">" + title + "</td>", browser.Html);

            browser.Get("/Revision/DocumentViewer.aspx?Revision=" + revision);
            // The viewer's heading is the document number, a space, then the title.
            Assert.Contains("<h2>D-" + title + " " + title + "</h2>", browser.Html);
            Assert.Contains("<td>First issue</td>", browser.Html);
        }

        [Fact]
        public void CategoryListNamesTheCategoryByItsPathAndAddsDocumentsToIt()
        {
            Browser browser = new Browser(site).SignIn();
            string parent = Unique("Plant");
            string child = Unique("Boilers");
            // The inner call adds the parent first and passes its option value as the child's
            // parent.
            string childId = AddCategory(browser, child, AddCategory(browser, parent, null));

            browser.Get("/vDocumentList/ShowVDocumentListInCategoryTablePage.aspx?Category=" + childId);
            Assert.Contains(parent + " / " + child, browser.Html);
            // Below the licensed number of revisions, New opens the document form for the category.
            browser.Click("vDocumentListNewButton$Button");
            // The category's id is carried to the document form in its query string.
            Assert.Contains("/Document/AddDocumentPageDM.aspx?Category=" + childId, browser.Url);
        }

        [Fact]
        public void RetentionLeftEmptyIsNotSaved()
        {
            Browser browser = new Browser(site).SignIn();
            string note = Unique("NoPeriod");

            browser.Get("/DocumentRetain/ShowDocumentRetainTablePage.aspx").Click("DocumentRetainNewButton$Button");
            // With Retain empty, the browser stays on the add page, so nothing is saved.
            browser.Click("SaveImageButton", "Retain", "", "Note", note);
            Assert.EndsWith("/DocumentRetain/AddDocumentRetainPage.aspx", browser.Url);

            // The note is unique, so this search would find the row if one had been stored.
            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", note);
            Assert.DoesNotContain("<td>" + note + "</td>", browser.Html);
        }

        [Fact]
        public void CancelOnTheRetentionAddPageSavesNothing()
        {
            Browser browser = new Browser(site).SignIn();
            string retain = Unique("Dropped");

            browser.Get("/DocumentRetain/ShowDocumentRetainTablePage.aspx").Click("DocumentRetainNewButton$Button");
            // Cancel is clicked with a name filled in; the browser must return to the list, and
            // the search below must not find the name.
            browser.Click("CancelImageButton", "Retain", retain);
            Assert.EndsWith("/DocumentRetain/ShowDocumentRetainTablePage.aspx", browser.Url);

            Search(browser, "/DocumentRetain/ShowDocumentRetainTablePage.aspx", "DocumentRetain", retain);
            Assert.DoesNotContain("<td>" + retain + "</td>", browser.Html);
        }
    }
}
