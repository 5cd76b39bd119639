/*
 * Drives the calendar, sticky-note and chat pages end to end with a Browser on the shared site
 * fixture. Most tests sign in, add a record whose text gets a random suffix, and find it again by
 * matching the list page's HTML. They then follow the edit link or row button found there, save a
 * change and check the list again. The remaining tests check that an entry with an invalid date is
 * not stored and that an anonymous visitor is sent to the sign-in page.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The calendar, chat and sticky-note pages, used through the running program.</summary>
    [Collection("site")]
    public class CalendarChatNoteJobTests
    {
        private readonly SiteFixture site;

        public CalendarChatNoteJobTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Appends the first 8 hex digits of a new Guid, so a later regex or search only matches
        /// the row this test made, not rows from other tests or earlier runs on the same site.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void CalendarEntryAddedShowsOnTheCalendarAndIsEdited()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Meeting");

            // The date picker fills every part of the field's pattern, the time of day too.
            browser.Get("/Calendar/AddCalendarPage.aspx");
            // Captures the date pattern the page passes to fvDsShow for the start date; the quotes
            // are matched HTML-encoded, as they appear inside the markup attribute.
            string pattern = Regex.Match(browser.Html, "fvDsShow\\(&quot;EventStartDate&quot;, &quot;([^&]+)&quot;\\)").Groups[1].Value;
            // Captures the alternation inside the picker's pattern.replace regex and splits it on
            // '|' into the tokens the picker fills. Each letter run of the date pattern must be
            // among them, so a pattern with HH needs an hour token.
            string[] filled = Regex.Match(browser.Html, "fvDs\\.pattern\\.replace\\(/([^/]*)/g").Groups[1].Value.Split('|');
            Assert.Contains("HH", pattern);
            foreach (Match part in Regex.Matches(pattern, "[A-Za-z]+"))
            {
                Assert.Contains(part.Value, filled);
            }
            browser.Click("ImageButton", "EventTitle", title,
                "EventStartDate", "3/4/2027 9:00 AM", "EventEndDate", "3/4/2027 10:30 AM", "Description", "Budget");
            browser.Get("/Calendar/Calendar.aspx");
            // The list shows dates as yyyy-MM-dd HH:mm whatever the input form, e.g. "3/4/2027
            // 9:00 AM" must appear as 2027-03-04 09:00. Group 1 keeps the relative edit link for
            // the next step.
            Match entry = Regex.Match(browser.Html, "href=\"(EditCalendarPage.aspx\\?Calendar=\\d+)\">" + title + "</a></td><td>2027-03-04 09:00</td><td>2027-03-04 10:30</td><td>Budget<");
            Assert.True(entry.Success, browser.Html);

            browser.Get("/Calendar/" + entry.Groups[1].Value);
            Assert.Contains("value=\"" + title + "\"", browser.Html);
            // No dates are posted with this save, yet the check below expects the start and end to
            // stay as first entered.
            browser.Click("ImageButton", "EventTitle", title + "x", "Description", "Budget moved");

            browser.Get("/Calendar/Calendar.aspx");
            Assert.Contains(">" + title + "x</a></td><td>2027-03-04 09:00</td><td>2027-03-04 10:30</td><td>Budget moved<", browser.Html);
        }

        [Fact]
        public void StickyNoteAddedShowsInMyPostItsAndIsChanged()
        {
            Browser browser = new Browser(site).SignIn();
            string note = Unique("Call back ");

            browser.Get("/Reminder/AddPostItPage.aspx").Click("ImageButton1", "Description", note);
            Assert.Equal(200, browser.Status);
            // Saving a note ends on a static saved.html page, not on the list, so the new note is
            // looked up on MyPostIts next.
            Assert.EndsWith("/Reminder/saved.html", browser.Url);

            browser.Get("/Reminder/MyPostIts.aspx");
            Match link = Regex.Match(browser.Html, "href=\"(ViewPostItPage.aspx\\?Reminder=\\d+)\">" + note + "</a>");
            Assert.True(link.Success, browser.Html);

            browser.Get("/Reminder/" + link.Groups[1].Value).Click("ImageButton", "Description", note + " done");
            browser.Get("/Reminder/MyPostIts.aspx");
            Assert.Contains(">" + note + " done</a>", browser.Html);
        }

        [Fact]
        public void ChatMessageAddedThroughNewIsListedShownAndEdited()
        {
            Browser browser = new Browser(site).SignIn();
            string text = Unique("Hello ");

            browser.Get("/Chat/ShowChatTablePage.aspx");
            Assert.Equal(200, browser.Status);
            Assert.Contains(">Message Text</a>", browser.Html);

            browser.Click("ChatNewButton$Button");
            Assert.EndsWith("/Chat/AddChatPage.aspx", browser.Url);
            browser.Click("ImageButton", "MessageTo", "ADMIN", "MessageText", text);
            browser.Get("/Chat/ShowChatTablePage.aspx");
            Assert.Contains(">" + text + "</td>", browser.Html);
            browser.Get("/Chat/ShowChatPage.aspx");
            Assert.Contains("<b>ADMIN</b>", browser.Html);
            Assert.Contains("<p>" + text + "</p>", browser.Html);

            browser.Get("/Chat/ShowChatTablePage.aspx");
            // The page is cut just before the new message's cell. The right-to-left search then
            // finds the nearest edit button before it, the one in the same row, and group 1 gives
            // that row's name prefix.
            string before = browser.Html.Substring(0, browser.Html.IndexOf(">" + text + "</td>"));
            string row = Regex.Match(before, "name=\"([^\"]*)\\$ChatRecordRowEditButton\"", RegexOptions.RightToLeft).Groups[1].Value;
            browser.Click(row + "$ChatRecordRowEditButton");
            Assert.Contains("/Chat/EditChatPage.aspx?Chat=", browser.Url);
            Assert.Contains(text + "</textarea>", browser.Html);
            browser.Click("ImageButton", "MessageText", text + " edited");
            browser.Get("/Chat/ShowChatTablePage.aspx");
            Assert.Contains(">" + text + " edited</td>", browser.Html);
            // The recipient filter must hold --ANY-- first and an ADMIN option somewhere after it,
            // with any number of options between.
            Assert.Matches("<select name=\"MessageTo1Filter\"[^>]*>\\s*<option value=\"--ANY--\">[^<]*</option>\\s*(<option[^>]*>[^<]*</option>\\s*)*<option value=\"ADMIN\">ADMIN</option>", browser.Html);

            // A search for a fresh unique word must find nothing: the total reads 0 and no row
            // selection box is rendered.
            browser.Click("ChatSearchButton$Button", "ChatSearchArea", Unique("nobody"));
            Assert.Contains("<span id=\"ChatTotalItems\">0</span>", browser.Html);
            Assert.DoesNotContain("ChatRecordRowSelection", browser.Html);

            browser.Get("/Chat/ShowChatPage.aspx");
            Assert.Equal(200, browser.Status);
            Assert.Contains("<form method=\"post\" action=\"ShowChatPage.aspx\" id=\"Form1\">", browser.Html);
        }

        [Fact]
        public void CalendarEntryWithAnInvalidDateIsNotSaved()
        {
            Browser browser = new Browser(site).SignIn();
            string title = Unique("Broken");

            browser.Get("/Calendar/AddCalendarPage.aspx").Click("ImageButton", "EventTitle", title, "EventStartDate", "not a date");
            Assert.Contains("alert(", browser.Html);
            Assert.Contains("value=\"" + title + "\"", browser.Html);

            browser.Get("/Calendar/Calendar.aspx");
            Assert.DoesNotContain(title, browser.Html);
        }

        [Fact]
        public void CalendarNeedsASignedInUser()
        {
            Browser browser = new Browser(site);

            browser.Get("/Calendar/Calendar.aspx");
            // An anonymous request ends on the sign-in page, as the Browser's final Url shows, and
            // none of the calendar markup is served.
            Assert.EndsWith("/Security/SignInX.aspx", browser.Url);
            Assert.DoesNotContain("class=\"calendar\"", browser.Html);
        }
    }
}
