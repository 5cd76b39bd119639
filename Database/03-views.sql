-- The views that the pages read.

-- The document categories, each named with its full path; the category drop-downs read it.
CREATE VIEW [dbo].[DocumentTreeFormatted]
AS
SELECT t.[ID], ISNULL(t.[PARENT_ID], 0) AS [PARENT_ID], [dbo].[fGetFullCategoryName](t.[ID]) AS [Category]
FROM [dbo].[DocumentTree] t;
GO

-- One row per revision of a document, with the names of what the document refers to.
CREATE VIEW [dbo].[vDocumentList]
AS
SELECT d.[ID] AS [DocumentID],
    r.[ID] AS [RevisionID],
    d.[DocumentNo],
    r.[RevisionNo],
    d.[DocumentTitle],
    r.[ReleaseDate],
    r.[DateOfChange],
    r.[SummaryOfChange],
    CONVERT(varchar(300), d.[DocumentNote]) AS [DocumentNote],
    t.[Category],
    [dbo].[fGetDistributionList](r.[ID]) AS [DistributionList],
    d.[AuthorName],
    d.[BranchID],
    b.[BranchName],
    dp.[DepartmentName],
    d.[SearchKeywords],
    r.[FilePath],
    p.[ProjectTitle],
    r.[Draft],
    d.[Shared],
    d.[CategoryID],
    dt.[DocumentType],
    '<a href="../Revision/ShowRevisionPage.aspx?Revision=' + CONVERT(varchar(10), r.[ID]) + '">View</a>' AS [ViewURL],
    CASE WHEN r.[FilePath] IS NULL THEN NULL
        ELSE N'<a href="../Revision/ShowRevisionPageDM.aspx?Revision=' + CONVERT(nvarchar(10), r.[ID]) + N'">'
            + [dbo].[fHtmlEncode](r.[FilePath]) + N'</a>' END AS [DocumentURL]
FROM [dbo].[Document] d
INNER JOIN [dbo].[Revision] r ON r.[DocumentID] = d.[ID]
LEFT OUTER JOIN [dbo].[DocumentTree] t ON t.[ID] = d.[CategoryID]
LEFT OUTER JOIN [dbo].[Branch] b ON b.[ID] = d.[BranchID]
LEFT OUTER JOIN [dbo].[Department] dp ON dp.[ID] = d.[DepartmentID]
LEFT OUTER JOIN [dbo].[Project] p ON p.[ID] = d.[ProjectID]
LEFT OUTER JOIN [dbo].[DocumentType] dt ON dt.[ID] = d.[DocumentTypeID];
GO

-- A user with the names of the role and branch, and how many records the branch holds. The counts
-- of the modules that this schema does not hold are NULL.
CREATE VIEW [dbo].[vUserInfo]
AS
SELECT u.[UserName],
    u.[FullName],
    r.[RoleDescription],
    b.[BranchName],
    u.[InsertedTime],
    u.[ServicePlan],
    u.[PaymentDate],
    u.[ExpiringDate],
    (SELECT COUNT(*) FROM [dbo].[Employee] e WHERE e.[BranchID] = u.[BranchID]) AS [EmployeeCount],
    (SELECT COUNT(*) FROM [dbo].[RecruitingJob] j WHERE j.[BranchID] = u.[BranchID]) AS [JobCount],
    CAST(NULL AS int) AS [EquipmentCount],
    CAST(NULL AS int) AS [CARCount],
    CAST(NULL AS int) AS [ExaminationCount],
    CAST(NULL AS int) AS [InspectionCount],
    CAST(NULL AS int) AS [IncidentCount],
    (SELECT COUNT(*) FROM [dbo].[TORVOTRAJobHazardAnalysis] h WHERE h.[BranchID] = u.[BranchID]) AS [JobHazardAnalysisCount],
    CAST(NULL AS int) AS [TORVOTRARiskAnalysisCount],
    (SELECT COUNT(*) FROM [dbo].[Document] d WHERE d.[BranchID] = u.[BranchID]) AS [DocumentCount],
    (SELECT COUNT(*) FROM [dbo].[TrainingEvent] te WHERE te.[BranchID] = u.[BranchID]) AS [TrainingEventCount],
    CAST(NULL AS int) AS [MaintenanceWorkorderCount],
    CAST(NULL AS int) AS [JournalCount],
    u.[Photography],
    u.[BranchID]
FROM [dbo].[User] u
LEFT OUTER JOIN [dbo].[Role] r ON r.[RoleID] = u.[RoleID]
LEFT OUTER JOIN [dbo].[Branch] b ON b.[ID] = u.[BranchID];
GO
