/*
 * Drives the project and recruiting job pages of the running site. Each scenario signs in a
 * Browser, adds records with unique names, and checks them through list searches, the editable
 * grids and the edit pages. AddProject and AddJob save a record from its add page and return the
 * browser, so later clicks act on the new record and its Url can be kept. Child rows such as
 * milestones, qualifications and training requirements are added with their own add buttons before
 * a save. Grid rows are addressed by repeater names, and a search first narrows the grid so ctl00
 * is the wanted row.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The project and recruiting job pages, used through the running program.</summary>
    [Collection("site")]
    public class ProjectJobTests
    {
        /// <summary>
        /// Shared by the tests in the "site" collection; xUnit passes it to the constructor.
        /// </summary>
        private readonly SiteFixture site;

        public ProjectJobTests(SiteFixture site)
        {
            this.site = site;
        }

        private static string Unique(string prefix)
        {
            // Appends the first 8 hex digits of a new GUID, as in "P" followed by 8 hex
            // characters, so searches find only this test's records.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // Adds a project on its add page; the browser is left on the project's edit page.
        private Browser AddProject(string code, string title, string manager)
        {
            Browser browser = new Browser(site).SignIn();
            // Dates are posted month first without padding. The list and edit pages show them
            // padded, so 1/2/2027 comes back as 01/02/2027.
            browser.Get("/Project/AddProjectPage.aspx").Click("SaveImageButton", "ProjectCode", code, "ProjectTitle", title,
                "ProjectManager", manager, "StartDate", "1/2/2027", "EndDate", "3/4/2027");
            return browser;
        }

        // Adds a job on its add page; the browser is left on the job's edit page.
        private Browser AddJob(string name)
        {
            Browser browser = new Browser(site).SignIn();
            // Only the name and the two text fields are filled; the tests that edit a job post the
            // rest themselves.
            browser.Get("/RecruitingJob/AddRecruitingJobPage.aspx").Click("SaveImageButton", "JobName", name,
                "JobDescription", "Joins steel parts", "JobQualifications", "Certificate");
            return browser;
        }

        [Fact]
        public void ProjectAddedFromTheListOpensInItsEditorAndIsListed()
        {
            Browser browser = new Browser(site).SignIn();
            string code = Unique("P");
            string title = Unique("Bridge");

            // The list's new button must lead to the add page, checked just below.
            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectNewButton$Button");
            Assert.EndsWith("/Project/AddProjectPage.aspx", browser.Url);
            browser.Click("SaveImageButton", "ProjectCode", code, "ProjectTitle", title, "ProjectManager", "Ayla",
                "StartDate", "1/2/2027", "EndDate", "3/4/2027");
            // The save must land on the edit page of the new project, with the code filled in.
            Assert.Contains("/Project/EditProjectPage.aspx?Project=", browser.Url);
            Assert.Contains("value=\"" + code + "\"", browser.Html);
            // No literal {FieldName} text may be left anywhere in the page.
            Assert.DoesNotContain("{FieldName}", browser.Html);

            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title);
            // The list row must show code, title, manager and both dates in that cell order, with
            // the dates zero-padded.
            Assert.Matches("<td class=\"ttc\">" + code + "</td>\\s*<td class=\"ttc\">" + title + "</td>\\s*<td class=\"ttc\">Ayla</td>\\s*<td class=\"ttc\">01/02/2027</td>\\s*<td class=\"ttc\">03/04/2027</td>", browser.Html);
        }

        [Fact]
        public void ProjectListSearchesFiltersByManagerAndDeletes()
        {
            string title = Unique("Tunnel");
            string manager = Unique("Mgr");
            Browser browser = AddProject(Unique("P"), title, manager);

            // The manager name is unique, so the filter leaves only this project. Single then
            // confirms exactly one selectable row before the delete ticks it.
            browser.Get("/Project/ShowProjectTablePage.aspx").Post("ProjectManagerFilter", manager);
            Assert.Contains("<td class=\"ttc\">" + title + "</td>", browser.Html);
            Assert.Single(Regex.Matches(browser.Html, "name=\"[^\"]*ProjectRecordRowSelection\""));

            browser.Click("ProjectDeleteButton$Button", "ProjectRecordRowSelection", "on");
            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title);
            Assert.DoesNotContain(">" + title + "</td>", browser.Html);
        }

        [Fact]
        public void ProjectListSortsByAClickedHeader()
        {
            string manager = Unique("Mgr");
            string first = Unique("A");
            string second = Unique("B");
            // The B title is added before the A title, so insertion order differs from title order
            // and the sort has to reorder the rows.
            AddProject(Unique("P"), second, manager);
            Browser browser = AddProject(Unique("P"), first, manager);

            // Filtering by the shared unique manager leaves just these two projects on the list.
            browser.Get("/Project/ShowProjectTablePage.aspx").Post("ProjectManagerFilter", manager);
            Assert.Contains(">Project Title</a>", browser.Html);
            // Posting ProjectTitleLabel as __EVENTTARGET acts like clicking the header link
            // checked above. The A title comes first because Unique keeps the prefix at the front:
            // "A" plus any 8 hex digits sorts before "B" plus any 8.
            browser.Post("__EVENTTARGET", "ProjectTitleLabel");
            Assert.Matches(first + "</td>[\\s\\S]*" + second + "</td>", browser.Html);
            // A second click on the same header reverses the order.
            browser.Post("__EVENTTARGET", "ProjectTitleLabel");
            Assert.Matches(second + "</td>[\\s\\S]*" + first + "</td>", browser.Html);
        }

        [Fact]
        public void ProjectEditedWithAMilestoneKeepsBoth()
        {
            string title = Unique("Road");
            string milestone = Unique("Survey");
            Browser browser = AddProject(Unique("P"), title, "Deniz");

            // The milestone row is added first so that ItemCode, ItemDescription, StartDate1 and
            // EndDate1 exist when the form is saved.
            browser.Click("ProjectMilestoneAddButton$Button");
            browser.Click("SaveImageButton", "ProjectTitle", title + "x", "ProjectAssistant", "Ece", "Notes", "Phase one",
                "ItemCode", "1", "ItemDescription", milestone, "StartDate1", "2/1/2027", "EndDate1", "2/20/2027");

            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title + "x");
            Assert.Contains("<td class=\"ttc\">" + title + "x</td>", browser.Html);
            browser.Click("ProjectRecordRowEditButton");
            Assert.Contains("value=\"" + milestone + "\"", browser.Html);
            // The milestone end date 2/20/2027 comes back as 02/20/2027; the 20 shows the month is
            // read first.
            Assert.Contains("value=\"02/20/2027\"", browser.Html);
            // Notes is a textarea, so its text is matched as element content.
            Assert.Matches("name=\"Notes\"[^>]*>\\s*Phase one</textarea>", browser.Html);
        }

        [Fact]
        public void ProjectGridRenamesAddsAndDeletesProjects()
        {
            string title = Unique("Dam");
            Browser browser = AddProject(Unique("P"), title, "Sena");

            browser.Get("/Project/EditProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title);
            // The search leaves one project on the grid, so repeater row ctl00 is this project.
            browser.Click("ProjectSaveButton$Button", "ProjectTableControlRepeater$ctl00$ProjectTitle", title + "renamed");
            browser.Click("ProjectAddButton$Button");
            // Both titles must be listed below, which needs the new blank row to take the ctl00
            // slot after the add.
            browser.Click("ProjectSaveButton$Button", "ProjectTableControlRepeater$ctl00$ProjectTitle", title + "added");

            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title);
            Assert.Contains("<td class=\"ttc\">" + title + "renamed</td>", browser.Html);
            Assert.Contains("<td class=\"ttc\">" + title + "added</td>", browser.Html);

            browser.Get("/Project/EditProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title + "added");
            browser.Click("ProjectDeleteButton$Button", "ProjectTableControlRepeater$ctl00$ProjectRecordRowSelection", "on");
            // The delete click only marks the ticked row, and this save submits the grid; the
            // checks below show the row gone.
            browser.Click("ProjectSaveButton$Button");
            browser.Get("/Project/ShowProjectTablePage.aspx").Click("ProjectSearchButton$Button", "ProjectSearchArea", title);
            Assert.Contains(title + "renamed", browser.Html);
            Assert.DoesNotContain(title + "added", browser.Html);
        }

        [Fact]
        public void JobAddedFromTheListOpensInItsEditorListedAndDeleted()
        {
            Browser browser = new Browser(site).SignIn();
            string name = Unique("Welder");

            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobNewButton$Button");
            Assert.EndsWith("/RecruitingJob/AddRecruitingJobPage.aspx", browser.Url);
            browser.Click("SaveImageButton", "JobName", name, "JobDescription", "Joins steel parts", "JobQualifications", "Certificate");
            Assert.Contains("/RecruitingJob/EditRecruitingJobPage.aspx?RecruitingJob=", browser.Url);
            Assert.Contains("value=\"" + name + "\"", browser.Html);
            Assert.DoesNotContain("{FieldName}", browser.Html);

            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            // The job list's cell tag has a space before its closing bracket, unlike the project
            // list's.
            Assert.Contains("<td class=\"ttc\" >" + name + "</td>", browser.Html);
            browser.Click("RecruitingJobDeleteButton$Button", "RecruitingJobRecordRowSelection", "on");
            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            Assert.DoesNotContain(">" + name + "</td>", browser.Html);
        }

        [Fact]
        public void JobEditedWithAQualificationKeepsBoth()
        {
            string name = Unique("Painter");
            Browser browser = AddJob(name);

            browser.Click("RecruitingJobQualificationAddButton$Button");
            // The qualification is saved by its own button, so value 4 is shown before the main
            // save.
            browser.Click("RecruitingJobQualificationSaveButton$Button", "Degree", "4");
            Assert.Contains("value=\"4\"", browser.Html);
            // The main save posts the renamed job and its other fields after the qualification is
            // already stored.
            browser.Click("SaveImageButton", "JobName", name + "x", "Hours", "08-17", "TORVOTRAOther", "Fumes",
                "JobDescription", "Paints hulls", "JobQualifications", "Course");

            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name + "x");
            browser.Click("RecruitingJobRecordRowEditButton");
            Assert.Contains("value=\"" + name + "x\"", browser.Html);
            Assert.Contains("value=\"08-17\"", browser.Html);
            Assert.Matches("name=\"JobDescription\"[^>]*>\\s*Paints hulls</textarea>", browser.Html);
            // The qualification saved earlier must survive the later main save.
            Assert.Contains("value=\"4\"", browser.Html);
        }

        [Fact]
        public void JobGridRenamesAddsAndDeletesJobs()
        {
            string name = Unique("Rigger");
            Browser browser = AddJob(name);

            browser.Get("/RecruitingJob/EditRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            // The search leaves one job on the grid, so repeater row ctl00 is this job.
            browser.Click("RecruitingJobSaveButton$Button", "RecruitingJobTableControlRepeater$ctl00$JobName", name + "renamed");
            browser.Click("RecruitingJobAddButton$Button");
            // Both names must be listed below, which needs the new blank row to take ctl00 after
            // the add.
            browser.Click("RecruitingJobSaveButton$Button", "RecruitingJobTableControlRepeater$ctl00$JobName", name + "added");

            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            Assert.Contains("<td class=\"ttc\" >" + name + "renamed</td>", browser.Html);
            Assert.Contains("<td class=\"ttc\" >" + name + "added</td>", browser.Html);

            browser.Get("/RecruitingJob/EditRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name + "added");
            browser.Click("RecruitingJobDeleteButton$Button", "RecruitingJobTableControlRepeater$ctl00$RecruitingJobRecordRowSelection", "on");
            // The delete click only marks the ticked row; this save submits the grid.
            browser.Click("RecruitingJobSaveButton$Button");
            browser.Get("/RecruitingJob/ShowRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            Assert.Contains(name + "renamed", browser.Html);
            Assert.DoesNotContain(name + "added", browser.Html);
        }

        [Fact]
        public void JobNameLeftEmptyInTheGridIsNotSaved()
        {
            string name = Unique("Fitter");
            Browser browser = AddJob(name);

            browser.Get("/RecruitingJob/EditRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            // The only row's name is posted empty.
            browser.Click("RecruitingJobSaveButton$Button", "RecruitingJobTableControlRepeater$ctl00$JobName", "");

            browser.Get("/RecruitingJob/EditRecruitingJobTablePage.aspx").Click("RecruitingJobSearchButton$Button", "RecruitingJobSearchArea", name);
            // The job is still found under its original name, which the field shows as its value.
            Assert.Contains("value=\"" + name + "\"", browser.Html);
        }

        [Fact]
        public void TrainingRequirementWithoutACourseIsNotSaved()
        {
            string name = Unique("Driver");
            Browser browser = AddJob(name);
            // Kept so the same job can be reloaded after the requirement save.
            string editUrl = browser.Url;

            browser.Click("TrainingJobTrainingRequirementsAddButton$Button");
            // Only Note is posted, with no course chosen for the requirement.
            browser.Click("TrainingJobTrainingRequirementsSaveButton$Button", "Note", "Forklift");

            browser.Get(editUrl);
            Assert.Contains("value=\"" + name + "\"", browser.Html);
            // The job itself still loads, while the note was not stored.
            Assert.DoesNotContain("Forklift", browser.Html);
        }

        [Fact]
        public void MilestonesStayWithTheirOwnProject()
        {
            string milestone = Unique("Permit");
            Browser browser = AddProject(Unique("P"), Unique("Pier"), "Ece");
            browser.Click("ProjectMilestoneAddButton$Button");
            browser.Click("ProjectMilestoneSaveButton$Button", "ItemCode", "1", "ItemDescription", milestone);
            // The milestone is saved by its own button and shows on the first project's edit page.
            Assert.Contains("value=\"" + milestone + "\"", browser.Html);

            // A second project in its own browser; its edit page must not show the first project's
            // milestone.
            Browser other = AddProject(Unique("P"), Unique("Quay"), "Ece");
            Assert.Contains("/Project/EditProjectPage.aspx?Project=", other.Url);
            Assert.DoesNotContain(milestone, other.Html);
        }
    }
}
