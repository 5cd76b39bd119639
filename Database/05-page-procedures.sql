-- The procedures that pages call by name. The sp_GET_ procedures return one value: the HTML that the
-- page puts into its literal.

-- The signed-in user's calendar entries and the shared ones, by start date.
CREATE PROCEDURE [dbo].[sp_GET_CALENDAR]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max) = N'';
    SELECT @html = @html + N'<tr><td><a href="EditCalendarPage.aspx?Calendar=' + CONVERT(nvarchar(10), c.[ID]) + N'">'
        + [dbo].[fHtmlEncode](c.[EventTitle]) + N'</a></td><td>' + ISNULL(CONVERT(nvarchar(16), c.[EventStartDate], 120), N'')
        + N'</td><td>' + ISNULL(CONVERT(nvarchar(16), c.[EventEndDate], 120), N'')
        + N'</td><td>' + [dbo].[fHtmlEncode](c.[Description]) + N'</td></tr>'
    FROM [dbo].[Calendar] c
    WHERE c.[UserName] = @p_UserID OR c.[Shared] = 1
    ORDER BY c.[EventStartDate], c.[ID];
    SELECT N'<table class="calendar"><tr><th>Event</th><th>Start</th><th>End</th><th>Description</th></tr>'
        + @html + N'</table>';
END
GO

-- The chat messages sent to the user and the shared ones, newest first.
CREATE PROCEDURE [dbo].[sp_GET_MESSAGES]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max) = N'';
    SELECT @html = @html + N'<div class="message"><p><b>' + [dbo].[fHtmlEncode](m.[MessageFrom]) + N'</b> '
        + ISNULL(CONVERT(nvarchar(16), m.[MessageDate], 120), N'') + N'</p><p>' + [dbo].[fHtmlEncode](m.[MessageText]) + N'</p>'
        + CASE WHEN m.[ImageURL] IS NULL THEN N'' ELSE N'<p><img src="' + [dbo].[fHtmlEncode](m.[ImageURL]) + N'" alt="" /></p>' END
        + CASE WHEN m.[RefURL] IS NULL THEN N'' ELSE N'<p><a href="' + [dbo].[fHtmlEncode](m.[RefURL]) + N'">'
            + [dbo].[fHtmlEncode](m.[RefURL]) + N'</a></p>' END
        + N'</div>'
    FROM [dbo].[Chat] m
    WHERE (m.[MessageTo] = @p_UserID OR m.[Shared] = 1) AND ISNULL(m.[Invisible], 0) = 0
    ORDER BY m.[MessageDate] DESC, m.[ID] DESC;
    SELECT @html;
END
GO

-- A revision of a document for reading; no row for an unknown revision.
CREATE PROCEDURE [dbo].[sp_GET_DOCUMENT]
    @p_RevisionID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT N'<h2>' + [dbo].[fHtmlEncode](d.[DocumentNo]) + N' ' + [dbo].[fHtmlEncode](d.[DocumentTitle]) + N'</h2><table>'
        + N'<tr><th>Revision</th><td>' + [dbo].[fHtmlEncode](r.[RevisionNo]) + N'</td></tr>'
        + N'<tr><th>Release date</th><td>' + ISNULL(CONVERT(nvarchar(10), r.[ReleaseDate], 120), N'') + N'</td></tr>'
        + N'<tr><th>Date of change</th><td>' + ISNULL(CONVERT(nvarchar(10), r.[DateOfChange], 120), N'') + N'</td></tr>'
        + N'<tr><th>Summary of change</th><td>' + [dbo].[fHtmlEncode](r.[SummaryOfChange]) + N'</td></tr>'
        + N'<tr><th>Author</th><td>' + [dbo].[fHtmlEncode](d.[AuthorName]) + N'</td></tr></table>'
        + N'<div>' + [dbo].[fHtmlEncode](CONVERT(nvarchar(max), r.[RevisionDetail])) + N'</div>'
        + CASE WHEN r.[FilePath] IS NULL THEN N'' ELSE N'<p><a href="../Revision/ShowRevisionPageDM.aspx?Revision='
            + CONVERT(nvarchar(10), r.[ID]) + N'">' + [dbo].[fHtmlEncode](r.[FilePath]) + N'</a></p>' END
    FROM [dbo].[Revision] r
    INNER JOIN [dbo].[Document] d ON d.[ID] = r.[DocumentID]
    WHERE r.[ID] = @p_RevisionID;
END
GO

-- The user's sticky notes, newest first.
CREATE PROCEDURE [dbo].[sp_GET_STICKYNOTES]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max) = N'';
    SELECT @html = @html + N'<div class="postit"><p><a href="ViewPostItPage.aspx?Reminder=' + CONVERT(nvarchar(10), n.[ID]) + N'">'
        + [dbo].[fHtmlEncode](n.[Description]) + N'</a></p><p>' + [dbo].[fHtmlEncode](n.[Note]) + N'</p><p>'
        + ISNULL(CONVERT(nvarchar(16), n.[InsertedTime], 120), N'') + N'</p></div>'
    FROM [dbo].[Reminder] n
    WHERE n.[UserName] = @p_UserID
    ORDER BY n.[InsertedTime] DESC, n.[ID] DESC;
    SELECT @html;
END
GO

-- The document categories by full name, each linked to the list of its documents.
CREATE PROCEDURE [dbo].[sp_GET_DOCUMENTCATEGORIES]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max) = N'';
    SELECT @html = @html + N'<li><a href="../vDocumentList/ShowVDocumentListInCategoryTablePage.aspx?Category='
        + CONVERT(nvarchar(10), t.[ID]) + N'">' + [dbo].[fHtmlEncode](t.[Category]) + N'</a></li>'
    FROM [dbo].[DocumentTreeFormatted] t
    ORDER BY t.[Category], t.[ID];
    SELECT N'<ul class="tree">' + @html + N'</ul>';
END
GO

-- The user's sign-ins, newest first.
CREATE PROCEDURE [dbo].[sp_GET_LOGINHISTORY]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max) = N'';
    SELECT @html = @html + N'<tr><td>' + CONVERT(nvarchar(19), h.[LoginTime], 120) + N'</td><td>'
        + [dbo].[fHtmlEncode](h.[IPAddress]) + N'</td></tr>'
    FROM [dbo].[LoginHistory] h
    WHERE h.[UserName] = @p_UserID
    ORDER BY h.[LoginTime] DESC, h.[ID] DESC;
    SELECT N'<table class="loginhistory"><tr><th>Time</th><th>IP address</th></tr>' + @html + N'</table>';
END
GO

-- The user's own details.
CREATE PROCEDURE [dbo].[sp_GET_USERPROFILE]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max);
    SELECT @html = N'<table class="profile">'
        + N'<tr><th>User name</th><td>' + [dbo].[fHtmlEncode](v.[UserName]) + N'</td></tr>'
        + N'<tr><th>Full name</th><td>' + [dbo].[fHtmlEncode](v.[FullName]) + N'</td></tr>'
        + N'<tr><th>Role</th><td>' + [dbo].[fHtmlEncode](v.[RoleDescription]) + N'</td></tr>'
        + N'<tr><th>Branch</th><td>' + [dbo].[fHtmlEncode](v.[BranchName]) + N'</td></tr>'
        + N'<tr><th>User since</th><td>' + ISNULL(CONVERT(nvarchar(10), v.[InsertedTime], 120), N'') + N'</td></tr>'
        + N'</table>'
    FROM [dbo].[vUserInfo] v
    WHERE v.[UserName] = @p_UserID;
    SELECT ISNULL(@html, N'');
END
GO

-- Records a sign-in of the user; returns the number of rows written.
CREATE PROCEDURE [dbo].[sp_LOG_LOGININFO]
    @p_UserID varchar(60),
    @p_IPAddress varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[LoginHistory] ([UserName], [IPAddress], [LoginTime])
    VALUES (@p_UserID, @p_IPAddress, getdate());
    SELECT @@ROWCOUNT;
END
GO

-- The organisation that the user's branch belongs to, the service plan and what the branch holds.
CREATE PROCEDURE [dbo].[sp_GET_ORGANIZATIONPROFILE]
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @html nvarchar(max);
    SELECT @html = N'<table class="profile">'
        + N'<tr><th>Organization</th><td>' + [dbo].[fHtmlEncode](o.[OrganizationName]) + N'</td></tr>'
        + N'<tr><th>Directorate</th><td>' + [dbo].[fHtmlEncode](dr.[DirectorateName]) + N'</td></tr>'
        + N'<tr><th>Division</th><td>' + [dbo].[fHtmlEncode](dv.[DivisionName]) + N'</td></tr>'
        + N'<tr><th>Branch</th><td>' + [dbo].[fHtmlEncode](v.[BranchName]) + N'</td></tr>'
        + N'<tr><th>Service plan</th><td>' + [dbo].[fHtmlEncode](v.[ServicePlan]) + N'</td></tr>'
        + N'<tr><th>Payment date</th><td>' + ISNULL(CONVERT(nvarchar(10), v.[PaymentDate], 120), N'') + N'</td></tr>'
        + N'<tr><th>Expiring date</th><td>' + ISNULL(CONVERT(nvarchar(10), v.[ExpiringDate], 120), N'') + N'</td></tr>'
        + N'<tr><th>Employees</th><td>' + CONVERT(nvarchar(10), v.[EmployeeCount]) + N'</td></tr>'
        + N'<tr><th>Jobs</th><td>' + CONVERT(nvarchar(10), v.[JobCount]) + N'</td></tr>'
        + N'<tr><th>Job hazard analyses</th><td>' + CONVERT(nvarchar(10), v.[JobHazardAnalysisCount]) + N'</td></tr>'
        + N'<tr><th>Documents</th><td>' + CONVERT(nvarchar(10), v.[DocumentCount]) + N'</td></tr>'
        + N'<tr><th>Training events</th><td>' + CONVERT(nvarchar(10), v.[TrainingEventCount]) + N'</td></tr>'
        + N'</table>'
    FROM [dbo].[vUserInfo] v
    LEFT OUTER JOIN [dbo].[Branch] b ON b.[ID] = v.[BranchID]
    LEFT OUTER JOIN [dbo].[Division] dv ON dv.[ID] = b.[DivisionID]
    LEFT OUTER JOIN [dbo].[Directorate] dr ON dr.[ID] = dv.[DirectorateID]
    LEFT OUTER JOIN [dbo].[Organization] o ON o.[ID] = dr.[OrganizationID]
    WHERE v.[UserName] = @p_UserID;
    SELECT ISNULL(@html, N'');
END
GO

-- Releases a revision once every approver has approved it: the document's earlier released
-- revisions expire. Returns 1 when released, 0 when not.
CREATE PROCEDURE [dbo].[sp_REVISION_RELEASE]
    @p_RevisionID int,
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @documentID int;
    SELECT @documentID = [DocumentID] FROM [dbo].[Revision] WHERE [ID] = @p_RevisionID;
    IF @documentID IS NULL
        OR EXISTS (SELECT 1 FROM [dbo].[Approval] WHERE [RevisionID] = @p_RevisionID AND ISNULL([Approved], 0) = 0)
    BEGIN
        SELECT 0;
        RETURN;
    END
    UPDATE [dbo].[Revision] SET [Expired] = 1, [UpdatedTime] = getdate()
    WHERE [DocumentID] = @documentID AND [ID] <> @p_RevisionID AND [Draft] = 0;
    UPDATE [dbo].[Revision] SET [Draft] = 0, [Expired] = 0, [ReleaseDate] = getdate(), [UpdatedTime] = getdate()
    WHERE [ID] = @p_RevisionID;
    UPDATE [dbo].[Document] SET [Draft] = 0, [ReleaseDate] = getdate(), [LastUpdate] = getdate(), [UpdatedTime] = getdate()
    WHERE [ID] = @documentID;
    SELECT 1;
END
GO

-- Marks the revision read by the user; returns 1 when the user is one of its recipients, 0 when not.
CREATE PROCEDURE [dbo].[sp_REVISION_READ]
    @p_RevisionID int,
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE [dbo].[Distribution] SET [ReadDate] = getdate()
    WHERE [RevisionID] = @p_RevisionID AND [Recipient] = @p_UserID AND [ReadDate] IS NULL;
    SELECT CASE WHEN EXISTS (SELECT 1 FROM [dbo].[Distribution] WHERE [RevisionID] = @p_RevisionID AND [Recipient] = @p_UserID)
        THEN 1 ELSE 0 END;
END
GO

-- Records the user's approval of the revision; returns 1 when the user is one of its approvers, 0 when not.
CREATE PROCEDURE [dbo].[sp_REVISION_APPROVE]
    @p_RevisionID int,
    @p_UserID varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE [dbo].[Approval] SET [Approved] = 1, [ApproveDate] = getdate()
    WHERE [RevisionID] = @p_RevisionID AND [ApproverName] = @p_UserID;
    SELECT CASE WHEN @@ROWCOUNT > 0 THEN 1 ELSE 0 END;
END
GO
