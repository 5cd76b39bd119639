-- The procedures that the stored-procedure adapter calls for each table and view: the definition's
-- TableStoredProcPrefix followed by GetList, Get, DrillDown, GetStats, Export, Add, Update, Delete
-- and DeleteRecords. The join, where, select and sort fragments come from the adapter and are run
-- with sp_executesql; rows carry the table's columns in definition order, then BINARY_CHECKSUM of
-- them for the tables that check concurrency. Export lines hold the select list given, or else the
-- exportable columns under the headings the base library writes (a foreign key by its parent's
-- display columns).

-- Approval

CREATE PROCEDURE [dbo].[pAlroLinApprovalGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Approval] [Approval_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Approval_].[ID], [Approval_].[RevisionID], [Approval_].[ApproverName], [Approval_].[ApproveDate], [Approval_].[Approved], [Approval_].[Priority], [Approval_].[Note], BINARY_CHECKSUM([Approval_].[ID], [Approval_].[RevisionID], [Approval_].[ApproverName], [Approval_].[ApproveDate], [Approval_].[Approved], [Approval_].[Priority], [Approval_].[Note])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Approval_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Approval_].[ID], [Approval_].[RevisionID], [Approval_].[ApproverName], [Approval_].[ApproveDate], [Approval_].[Approved], [Approval_].[Priority], [Approval_].[Note], BINARY_CHECKSUM([Approval_].[ID], [Approval_].[RevisionID], [Approval_].[ApproverName], [Approval_].[ApproveDate], [Approval_].[Approved], [Approval_].[Priority], [Approval_].[Note])
    FROM [dbo].[Approval] [Approval_]
    WHERE [Approval_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Approval] [Approval_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Approval] [Approval_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Approval_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Approval_].[RevisionID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Approval_].[ApproverName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Approval_].[ApproveDate], 21), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Approval_].[Approved]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Approval_].[Priority]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Approval_].[Note], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Approval] [Approval_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalAdd]
    @p_RevisionID int,
    @p_ApproverName varchar(60),
    @p_ApproveDate datetime,
    @p_Approved bit,
    @p_Priority int,
    @p_Note varchar(250),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Approval] ([RevisionID], [ApproverName], [ApproveDate], [Approved], [Priority], [Note])
    VALUES (@p_RevisionID, @p_ApproverName, @p_ApproveDate, ISNULL(@p_Approved, ((0))), @p_Priority, @p_Note);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalUpdate]
    @pk_ID int,
    @p_RevisionID int,
    @p_ApproverName varchar(60),
    @p_ApproveDate datetime,
    @p_Approved bit,
    @p_Priority int,
    @p_Note varchar(250),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Approval_].[ID], [Approval_].[RevisionID], [Approval_].[ApproverName], [Approval_].[ApproveDate], [Approval_].[Approved], [Approval_].[Priority], [Approval_].[Note]))
        FROM [dbo].[Approval] [Approval_]
        WHERE [Approval_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Approval]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Approval]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Approval]
    SET [RevisionID] = @p_RevisionID,
        [ApproverName] = @p_ApproverName,
        [ApproveDate] = @p_ApproveDate,
        [Approved] = @p_Approved,
        [Priority] = @p_Priority,
        [Note] = @p_Note
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Approval]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinApprovalDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Approval_] FROM [dbo].[Approval] [Approval_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Authority

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Authority] [Authority_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Authority_].[UserName], [Authority_].[RoleID], BINARY_CHECKSUM([Authority_].[UserName], [Authority_].[RoleID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Authority_].[UserName], [Authority_].[RoleID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityGet]
    @pk_UserName varchar(60),
    @pk_RoleID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Authority_].[UserName], [Authority_].[RoleID], BINARY_CHECKSUM([Authority_].[UserName], [Authority_].[RoleID])
    FROM [dbo].[Authority] [Authority_]
    WHERE [Authority_].[UserName] = @pk_UserName AND [Authority_].[RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Authority] [Authority_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Authority] [Authority_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([Authority_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Role] FROM [dbo].[AuthorityRoles] [Parent_] WHERE [Parent_].[ID] = [Authority_].[RoleID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Authority] [Authority_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityAdd]
    @p_UserName varchar(60),
    @p_RoleID int
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Authority] ([UserName], [RoleID])
    VALUES (@p_UserName, @p_RoleID);
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityUpdate]
    @pk_UserName varchar(60),
    @pk_RoleID int,
    @p_UserName varchar(60),
    @p_RoleID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Authority_].[UserName], [Authority_].[RoleID]))
        FROM [dbo].[Authority] [Authority_]
        WHERE [Authority_].[UserName] = @pk_UserName AND [Authority_].[RoleID] = @pk_RoleID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Authority]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Authority]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Authority]
    SET [UserName] = @p_UserName,
        [RoleID] = @p_RoleID
    WHERE [UserName] = @pk_UserName AND [RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityDelete]
    @pk_UserName varchar(60),
    @pk_RoleID int
AS
BEGIN
    DELETE FROM [dbo].[Authority]
    WHERE [UserName] = @pk_UserName AND [RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pMipsisTORVOTRAAuthorityDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Authority_] FROM [dbo].[Authority] [Authority_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- AuthorityRoles

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[AuthorityRoles] [AuthorityRoles_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [AuthorityRoles_].[ID], [AuthorityRoles_].[Role], BINARY_CHECKSUM([AuthorityRoles_].[ID], [AuthorityRoles_].[Role])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[AuthorityRoles_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [AuthorityRoles_].[ID], [AuthorityRoles_].[Role], BINARY_CHECKSUM([AuthorityRoles_].[ID], [AuthorityRoles_].[Role])
    FROM [dbo].[AuthorityRoles] [AuthorityRoles_]
    WHERE [AuthorityRoles_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[AuthorityRoles] [AuthorityRoles_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[AuthorityRoles] [AuthorityRoles_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [AuthorityRoles_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([AuthorityRoles_].[Role], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[AuthorityRoles] [AuthorityRoles_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesAdd]
    @p_ID int,
    @p_Role varchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[AuthorityRoles] ([ID], [Role])
    VALUES (@p_ID, @p_Role);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Role varchar(100),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([AuthorityRoles_].[ID], [AuthorityRoles_].[Role]))
        FROM [dbo].[AuthorityRoles] [AuthorityRoles_]
        WHERE [AuthorityRoles_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[AuthorityRoles]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[AuthorityRoles]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[AuthorityRoles]
    SET [ID] = @p_ID,
        [Role] = @p_Role
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[AuthorityRoles]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinAuthorityRolesDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [AuthorityRoles_] FROM [dbo].[AuthorityRoles] [AuthorityRoles_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Branch

CREATE PROCEDURE [dbo].[pAlroLinBranchGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Branch] [Branch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Branch_].[ID], [Branch_].[BranchName], [Branch_].[DivisionID], [Branch_].[Coordinates], [Branch_].[InfoHTML], [Branch_].[ShowInRiskMap], [Branch_].[UserName], [Branch_].[InsertedTime], [Branch_].[UpdatedTime], BINARY_CHECKSUM([Branch_].[ID], [Branch_].[BranchName], [Branch_].[DivisionID], [Branch_].[Coordinates], [Branch_].[InfoHTML], [Branch_].[ShowInRiskMap], [Branch_].[UserName], [Branch_].[InsertedTime], [Branch_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Branch_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Branch_].[ID], [Branch_].[BranchName], [Branch_].[DivisionID], [Branch_].[Coordinates], [Branch_].[InfoHTML], [Branch_].[ShowInRiskMap], [Branch_].[UserName], [Branch_].[InsertedTime], [Branch_].[UpdatedTime], BINARY_CHECKSUM([Branch_].[ID], [Branch_].[BranchName], [Branch_].[DivisionID], [Branch_].[Coordinates], [Branch_].[InfoHTML], [Branch_].[ShowInRiskMap], [Branch_].[UserName], [Branch_].[InsertedTime], [Branch_].[UpdatedTime])
    FROM [dbo].[Branch] [Branch_]
    WHERE [Branch_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Branch] [Branch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Branch] [Branch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Branch_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Branch_].[BranchName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[DivisionName] FROM [dbo].[Division] [Parent_] WHERE [Parent_].[ID] = [Branch_].[DivisionID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Branch_].[Coordinates], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Branch_].[InfoHTML], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Branch_].[ShowInRiskMap]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Branch_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Branch_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Branch_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[Branch] [Branch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchAdd]
    @p_BranchName varchar(150),
    @p_DivisionID int,
    @p_Coordinates varchar(50),
    @p_InfoHTML varchar(2000),
    @p_ShowInRiskMap bit,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Branch] ([BranchName], [DivisionID], [Coordinates], [InfoHTML], [ShowInRiskMap], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_BranchName, @p_DivisionID, @p_Coordinates, @p_InfoHTML, ISNULL(@p_ShowInRiskMap, ((1))), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchUpdate]
    @pk_ID int,
    @p_BranchName varchar(150),
    @p_DivisionID int,
    @p_Coordinates varchar(50),
    @p_InfoHTML varchar(2000),
    @p_ShowInRiskMap bit,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Branch_].[ID], [Branch_].[BranchName], [Branch_].[DivisionID], [Branch_].[Coordinates], [Branch_].[InfoHTML], [Branch_].[ShowInRiskMap], [Branch_].[UserName], [Branch_].[InsertedTime], [Branch_].[UpdatedTime]))
        FROM [dbo].[Branch] [Branch_]
        WHERE [Branch_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Branch]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Branch]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Branch]
    SET [BranchName] = @p_BranchName,
        [DivisionID] = @p_DivisionID,
        [Coordinates] = @p_Coordinates,
        [InfoHTML] = @p_InfoHTML,
        [ShowInRiskMap] = @p_ShowInRiskMap,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Branch]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinBranchDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Branch_] FROM [dbo].[Branch] [Branch_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Calendar

CREATE PROCEDURE [dbo].[pAlroLinCalendarGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Calendar] [Calendar_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Calendar_].[ID], [Calendar_].[EventTitle], [Calendar_].[EventStartDate], [Calendar_].[EventEndDate], [Calendar_].[Description], [Calendar_].[Shared], [Calendar_].[BranchID], [Calendar_].[UserName], [Calendar_].[InsertedTime], [Calendar_].[UpdatedTime], BINARY_CHECKSUM([Calendar_].[ID], [Calendar_].[EventTitle], [Calendar_].[EventStartDate], [Calendar_].[EventEndDate], [Calendar_].[Description], [Calendar_].[Shared], [Calendar_].[BranchID], [Calendar_].[UserName], [Calendar_].[InsertedTime], [Calendar_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Calendar_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Calendar_].[ID], [Calendar_].[EventTitle], [Calendar_].[EventStartDate], [Calendar_].[EventEndDate], [Calendar_].[Description], [Calendar_].[Shared], [Calendar_].[BranchID], [Calendar_].[UserName], [Calendar_].[InsertedTime], [Calendar_].[UpdatedTime], BINARY_CHECKSUM([Calendar_].[ID], [Calendar_].[EventTitle], [Calendar_].[EventStartDate], [Calendar_].[EventEndDate], [Calendar_].[Description], [Calendar_].[Shared], [Calendar_].[BranchID], [Calendar_].[UserName], [Calendar_].[InsertedTime], [Calendar_].[UpdatedTime])
    FROM [dbo].[Calendar] [Calendar_]
    WHERE [Calendar_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Calendar] [Calendar_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Calendar] [Calendar_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Calendar_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Calendar_].[EventTitle], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Calendar_].[EventStartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Calendar_].[EventEndDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Calendar_].[Description], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Calendar_].[Shared]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Calendar_].[BranchID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Calendar_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Calendar_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Calendar_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[Calendar] [Calendar_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarAdd]
    @p_EventTitle varchar(100),
    @p_EventStartDate datetime,
    @p_EventEndDate datetime,
    @p_Description varchar(150),
    @p_Shared bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Calendar] ([EventTitle], [EventStartDate], [EventEndDate], [Description], [Shared], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_EventTitle, @p_EventStartDate, @p_EventEndDate, @p_Description, @p_Shared, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarUpdate]
    @pk_ID int,
    @p_EventTitle varchar(100),
    @p_EventStartDate datetime,
    @p_EventEndDate datetime,
    @p_Description varchar(150),
    @p_Shared bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Calendar_].[ID], [Calendar_].[EventTitle], [Calendar_].[EventStartDate], [Calendar_].[EventEndDate], [Calendar_].[Description], [Calendar_].[Shared], [Calendar_].[BranchID], [Calendar_].[UserName], [Calendar_].[InsertedTime], [Calendar_].[UpdatedTime]))
        FROM [dbo].[Calendar] [Calendar_]
        WHERE [Calendar_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Calendar]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Calendar]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Calendar]
    SET [EventTitle] = @p_EventTitle,
        [EventStartDate] = @p_EventStartDate,
        [EventEndDate] = @p_EventEndDate,
        [Description] = @p_Description,
        [Shared] = @p_Shared,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Calendar]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCalendarDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Calendar_] FROM [dbo].[Calendar] [Calendar_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Chat

CREATE PROCEDURE [dbo].[pAlroLinChatGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Chat] [Chat_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Chat_].[ID], [Chat_].[MessageDate], [Chat_].[MessageTo], [Chat_].[MessageFrom], [Chat_].[MessageText], [Chat_].[Invisible], [Chat_].[ImageURL], [Chat_].[VideoURL], [Chat_].[RefURL], [Chat_].[GalleryURLs], [Chat_].[Shared], BINARY_CHECKSUM([Chat_].[ID], [Chat_].[MessageDate], [Chat_].[MessageTo], [Chat_].[MessageFrom], [Chat_].[MessageText], [Chat_].[Invisible], [Chat_].[ImageURL], [Chat_].[VideoURL], [Chat_].[RefURL], [Chat_].[GalleryURLs], [Chat_].[Shared])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Chat_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Chat_].[ID], [Chat_].[MessageDate], [Chat_].[MessageTo], [Chat_].[MessageFrom], [Chat_].[MessageText], [Chat_].[Invisible], [Chat_].[ImageURL], [Chat_].[VideoURL], [Chat_].[RefURL], [Chat_].[GalleryURLs], [Chat_].[Shared], BINARY_CHECKSUM([Chat_].[ID], [Chat_].[MessageDate], [Chat_].[MessageTo], [Chat_].[MessageFrom], [Chat_].[MessageText], [Chat_].[Invisible], [Chat_].[ImageURL], [Chat_].[VideoURL], [Chat_].[RefURL], [Chat_].[GalleryURLs], [Chat_].[Shared])
    FROM [dbo].[Chat] [Chat_]
    WHERE [Chat_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Chat] [Chat_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Chat] [Chat_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Chat_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Chat_].[MessageDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Chat_].[MessageTo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[MessageFrom], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[MessageText], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Chat_].[Invisible]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[ImageURL], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[VideoURL], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[RefURL], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Chat_].[GalleryURLs], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Chat_].[Shared]), N'''') + N''"''')
        + N' FROM [dbo].[Chat] [Chat_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatAdd]
    @p_MessageDate datetime,
    @p_MessageTo varchar(60),
    @p_MessageFrom varchar(60),
    @p_MessageText varchar(5000),
    @p_Invisible bit,
    @p_ImageURL varchar(1000),
    @p_VideoURL varchar(1000),
    @p_RefURL varchar(1000),
    @p_GalleryURLs varchar(1000),
    @p_Shared bit,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Chat] ([MessageDate], [MessageTo], [MessageFrom], [MessageText], [Invisible], [ImageURL], [VideoURL], [RefURL], [GalleryURLs], [Shared])
    VALUES (ISNULL(@p_MessageDate, (getdate())), @p_MessageTo, @p_MessageFrom, @p_MessageText, ISNULL(@p_Invisible, ((0))), @p_ImageURL, @p_VideoURL, @p_RefURL, @p_GalleryURLs, ISNULL(@p_Shared, ((0))));
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatUpdate]
    @pk_ID int,
    @p_MessageDate datetime,
    @p_MessageTo varchar(60),
    @p_MessageFrom varchar(60),
    @p_MessageText varchar(5000),
    @p_Invisible bit,
    @p_ImageURL varchar(1000),
    @p_VideoURL varchar(1000),
    @p_RefURL varchar(1000),
    @p_GalleryURLs varchar(1000),
    @p_Shared bit,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Chat_].[ID], [Chat_].[MessageDate], [Chat_].[MessageTo], [Chat_].[MessageFrom], [Chat_].[MessageText], [Chat_].[Invisible], [Chat_].[ImageURL], [Chat_].[VideoURL], [Chat_].[RefURL], [Chat_].[GalleryURLs], [Chat_].[Shared]))
        FROM [dbo].[Chat] [Chat_]
        WHERE [Chat_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Chat]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Chat]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Chat]
    SET [MessageDate] = @p_MessageDate,
        [MessageTo] = @p_MessageTo,
        [MessageFrom] = @p_MessageFrom,
        [MessageText] = @p_MessageText,
        [Invisible] = @p_Invisible,
        [ImageURL] = @p_ImageURL,
        [VideoURL] = @p_VideoURL,
        [RefURL] = @p_RefURL,
        [GalleryURLs] = @p_GalleryURLs,
        [Shared] = @p_Shared
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Chat]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinChatDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Chat_] FROM [dbo].[Chat] [Chat_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Customer

CREATE PROCEDURE [dbo].[pAlroLinCustomerGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Customer] [Customer_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Customer_].[CustomerCode], [Customer_].[CustomerTitle], [Customer_].[CategoryID], [Customer_].[Explanations], [Customer_].[CustomerSince], [Customer_].[Currency], [Customer_].[Picture], [Customer_].[ABN], [Customer_].[ABNBranch], [Customer_].[GLIncomeAccountID], [Customer_].[TermsID], [Customer_].[BankAccountID], [Customer_].[TaxCode], [Customer_].[UseCustomerTaxCode], [Customer_].[CreditLimit], [Customer_].[CurrentBalance], [Customer_].[TotalDeposits], [Customer_].[LastSaleDate], [Customer_].[LastPaymentDate], [Customer_].[HighestInvoiceAmount], [Customer_].[BranchID], [Customer_].[UserName], [Customer_].[InsertedTime], [Customer_].[UpdatedTime], [Customer_].[ID], [Customer_].[SalesRepresantativeID], [Customer_].[SupportRepresantativeID], [Customer_].[CustomerTypeID], BINARY_CHECKSUM([Customer_].[CustomerCode], [Customer_].[CustomerTitle], [Customer_].[CategoryID], [Customer_].[CustomerSince], [Customer_].[Currency], [Customer_].[ABN], [Customer_].[ABNBranch], [Customer_].[GLIncomeAccountID], [Customer_].[TermsID], [Customer_].[BankAccountID], [Customer_].[TaxCode], [Customer_].[UseCustomerTaxCode], [Customer_].[CreditLimit], [Customer_].[CurrentBalance], [Customer_].[TotalDeposits], [Customer_].[LastSaleDate], [Customer_].[LastPaymentDate], [Customer_].[HighestInvoiceAmount], [Customer_].[BranchID], [Customer_].[UserName], [Customer_].[InsertedTime], [Customer_].[UpdatedTime], [Customer_].[ID], [Customer_].[SalesRepresantativeID], [Customer_].[SupportRepresantativeID], [Customer_].[CustomerTypeID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Customer_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Customer_].[CustomerCode], [Customer_].[CustomerTitle], [Customer_].[CategoryID], [Customer_].[Explanations], [Customer_].[CustomerSince], [Customer_].[Currency], [Customer_].[Picture], [Customer_].[ABN], [Customer_].[ABNBranch], [Customer_].[GLIncomeAccountID], [Customer_].[TermsID], [Customer_].[BankAccountID], [Customer_].[TaxCode], [Customer_].[UseCustomerTaxCode], [Customer_].[CreditLimit], [Customer_].[CurrentBalance], [Customer_].[TotalDeposits], [Customer_].[LastSaleDate], [Customer_].[LastPaymentDate], [Customer_].[HighestInvoiceAmount], [Customer_].[BranchID], [Customer_].[UserName], [Customer_].[InsertedTime], [Customer_].[UpdatedTime], [Customer_].[ID], [Customer_].[SalesRepresantativeID], [Customer_].[SupportRepresantativeID], [Customer_].[CustomerTypeID], BINARY_CHECKSUM([Customer_].[CustomerCode], [Customer_].[CustomerTitle], [Customer_].[CategoryID], [Customer_].[CustomerSince], [Customer_].[Currency], [Customer_].[ABN], [Customer_].[ABNBranch], [Customer_].[GLIncomeAccountID], [Customer_].[TermsID], [Customer_].[BankAccountID], [Customer_].[TaxCode], [Customer_].[UseCustomerTaxCode], [Customer_].[CreditLimit], [Customer_].[CurrentBalance], [Customer_].[TotalDeposits], [Customer_].[LastSaleDate], [Customer_].[LastPaymentDate], [Customer_].[HighestInvoiceAmount], [Customer_].[BranchID], [Customer_].[UserName], [Customer_].[InsertedTime], [Customer_].[UpdatedTime], [Customer_].[ID], [Customer_].[SalesRepresantativeID], [Customer_].[SupportRepresantativeID], [Customer_].[CustomerTypeID])
    FROM [dbo].[Customer] [Customer_]
    WHERE [Customer_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Customer] [Customer_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Customer] [Customer_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([Customer_].[CustomerCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Customer_].[CustomerTitle], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[CategoryID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[CustomerSince], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Customer_].[Currency], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Customer_].[ABN], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Customer_].[ABNBranch], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[GLIncomeAccountID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[TermsID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[BankAccountID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Customer_].[TaxCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Customer_].[UseCustomerTaxCode]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[CreditLimit]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[CurrentBalance]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[TotalDeposits]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[LastSaleDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[LastPaymentDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[HighestInvoiceAmount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[BranchID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Customer_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[UpdatedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[SalesRepresantativeID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[SupportRepresantativeID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Customer_].[CustomerTypeID]), N'''')')
        + N' FROM [dbo].[Customer] [Customer_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerAdd]
    @p_CustomerCode varchar(20),
    @p_CustomerTitle varchar(150),
    @p_CategoryID int,
    @p_Explanations text,
    @p_CustomerSince datetime,
    @p_Currency varchar(5),
    @p_Picture image,
    @p_ABN varchar(15),
    @p_ABNBranch varchar(30),
    @p_GLIncomeAccountID int,
    @p_TermsID int,
    @p_BankAccountID int,
    @p_TaxCode varchar(50),
    @p_UseCustomerTaxCode bit,
    @p_CreditLimit float,
    @p_CurrentBalance float,
    @p_TotalDeposits float,
    @p_LastSaleDate datetime,
    @p_LastPaymentDate datetime,
    @p_HighestInvoiceAmount float,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_SalesRepresantativeID int,
    @p_SupportRepresantativeID int,
    @p_CustomerTypeID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Customer] ([CustomerCode], [CustomerTitle], [CategoryID], [Explanations], [CustomerSince], [Currency], [Picture], [ABN], [ABNBranch], [GLIncomeAccountID], [TermsID], [BankAccountID], [TaxCode], [UseCustomerTaxCode], [CreditLimit], [CurrentBalance], [TotalDeposits], [LastSaleDate], [LastPaymentDate], [HighestInvoiceAmount], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [SalesRepresantativeID], [SupportRepresantativeID], [CustomerTypeID])
    VALUES (@p_CustomerCode, @p_CustomerTitle, @p_CategoryID, @p_Explanations, @p_CustomerSince, @p_Currency, @p_Picture, @p_ABN, @p_ABNBranch, @p_GLIncomeAccountID, @p_TermsID, @p_BankAccountID, @p_TaxCode, @p_UseCustomerTaxCode, ISNULL(@p_CreditLimit, ((0))), ISNULL(@p_CurrentBalance, ((0))), ISNULL(@p_TotalDeposits, ((0))), @p_LastSaleDate, @p_LastPaymentDate, @p_HighestInvoiceAmount, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_SalesRepresantativeID, @p_SupportRepresantativeID, @p_CustomerTypeID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerUpdate]
    @pk_ID int,
    @p_CustomerCode varchar(20),
    @p_CustomerTitle varchar(150),
    @p_CategoryID int,
    @p_Explanations text,
    @p_CustomerSince datetime,
    @p_Currency varchar(5),
    @p_Picture image,
    @p_ABN varchar(15),
    @p_ABNBranch varchar(30),
    @p_GLIncomeAccountID int,
    @p_TermsID int,
    @p_BankAccountID int,
    @p_TaxCode varchar(50),
    @p_UseCustomerTaxCode bit,
    @p_CreditLimit float,
    @p_CurrentBalance float,
    @p_TotalDeposits float,
    @p_LastSaleDate datetime,
    @p_LastPaymentDate datetime,
    @p_HighestInvoiceAmount float,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_SalesRepresantativeID int,
    @p_SupportRepresantativeID int,
    @p_CustomerTypeID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Customer_].[CustomerCode], [Customer_].[CustomerTitle], [Customer_].[CategoryID], [Customer_].[CustomerSince], [Customer_].[Currency], [Customer_].[ABN], [Customer_].[ABNBranch], [Customer_].[GLIncomeAccountID], [Customer_].[TermsID], [Customer_].[BankAccountID], [Customer_].[TaxCode], [Customer_].[UseCustomerTaxCode], [Customer_].[CreditLimit], [Customer_].[CurrentBalance], [Customer_].[TotalDeposits], [Customer_].[LastSaleDate], [Customer_].[LastPaymentDate], [Customer_].[HighestInvoiceAmount], [Customer_].[BranchID], [Customer_].[UserName], [Customer_].[InsertedTime], [Customer_].[UpdatedTime], [Customer_].[ID], [Customer_].[SalesRepresantativeID], [Customer_].[SupportRepresantativeID], [Customer_].[CustomerTypeID]))
        FROM [dbo].[Customer] [Customer_]
        WHERE [Customer_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Customer]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Customer]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Customer]
    SET [CustomerCode] = @p_CustomerCode,
        [CustomerTitle] = @p_CustomerTitle,
        [CategoryID] = @p_CategoryID,
        [Explanations] = @p_Explanations,
        [CustomerSince] = @p_CustomerSince,
        [Currency] = @p_Currency,
        [Picture] = @p_Picture,
        [ABN] = @p_ABN,
        [ABNBranch] = @p_ABNBranch,
        [GLIncomeAccountID] = @p_GLIncomeAccountID,
        [TermsID] = @p_TermsID,
        [BankAccountID] = @p_BankAccountID,
        [TaxCode] = @p_TaxCode,
        [UseCustomerTaxCode] = @p_UseCustomerTaxCode,
        [CreditLimit] = @p_CreditLimit,
        [CurrentBalance] = @p_CurrentBalance,
        [TotalDeposits] = @p_TotalDeposits,
        [LastSaleDate] = @p_LastSaleDate,
        [LastPaymentDate] = @p_LastPaymentDate,
        [HighestInvoiceAmount] = @p_HighestInvoiceAmount,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [SalesRepresantativeID] = @p_SalesRepresantativeID,
        [SupportRepresantativeID] = @p_SupportRepresantativeID,
        [CustomerTypeID] = @p_CustomerTypeID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Customer]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinCustomerDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Customer_] FROM [dbo].[Customer] [Customer_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Department

CREATE PROCEDURE [dbo].[pAlroLinDepartmentGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Department] [Department_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Department_].[ID], [Department_].[DepartmentNo], [Department_].[DepartmentName], [Department_].[Explanations], [Department_].[BranchID], [Department_].[UserName], [Department_].[InsertedTime], [Department_].[UpdatedTime], BINARY_CHECKSUM([Department_].[ID], [Department_].[DepartmentNo], [Department_].[DepartmentName], [Department_].[BranchID], [Department_].[UserName], [Department_].[InsertedTime], [Department_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Department_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Department_].[ID], [Department_].[DepartmentNo], [Department_].[DepartmentName], [Department_].[Explanations], [Department_].[BranchID], [Department_].[UserName], [Department_].[InsertedTime], [Department_].[UpdatedTime], BINARY_CHECKSUM([Department_].[ID], [Department_].[DepartmentNo], [Department_].[DepartmentName], [Department_].[BranchID], [Department_].[UserName], [Department_].[InsertedTime], [Department_].[UpdatedTime])
    FROM [dbo].[Department] [Department_]
    WHERE [Department_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Department] [Department_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Department] [Department_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Department_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Department_].[DepartmentNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Department_].[DepartmentName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [Department_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Department_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Department_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Department_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[Department] [Department_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentAdd]
    @p_DepartmentNo varchar(10),
    @p_DepartmentName varchar(100),
    @p_Explanations text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- A department added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[Department] ([DepartmentNo], [DepartmentName], [Explanations], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_DepartmentNo, @p_DepartmentName, @p_Explanations, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentUpdate]
    @pk_ID int,
    @p_DepartmentNo varchar(10),
    @p_DepartmentName varchar(100),
    @p_Explanations text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Department_].[ID], [Department_].[DepartmentNo], [Department_].[DepartmentName], [Department_].[BranchID], [Department_].[UserName], [Department_].[InsertedTime], [Department_].[UpdatedTime]))
        FROM [dbo].[Department] [Department_]
        WHERE [Department_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Department]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Department]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Department]
    SET [DepartmentNo] = @p_DepartmentNo,
        [DepartmentName] = @p_DepartmentName,
        [Explanations] = @p_Explanations,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Department]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDepartmentDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Department_] FROM [dbo].[Department] [Department_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Directorate

CREATE PROCEDURE [dbo].[pAlroLinDirectorateGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Directorate] [Directorate_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Directorate_].[ID], [Directorate_].[DirectorateName], [Directorate_].[OrganizationID], BINARY_CHECKSUM([Directorate_].[ID], [Directorate_].[DirectorateName], [Directorate_].[OrganizationID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Directorate_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Directorate_].[ID], [Directorate_].[DirectorateName], [Directorate_].[OrganizationID], BINARY_CHECKSUM([Directorate_].[ID], [Directorate_].[DirectorateName], [Directorate_].[OrganizationID])
    FROM [dbo].[Directorate] [Directorate_]
    WHERE [Directorate_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Directorate] [Directorate_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Directorate] [Directorate_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Directorate_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Directorate_].[DirectorateName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[OrganizationName] FROM [dbo].[Organization] [Parent_] WHERE [Parent_].[ID] = [Directorate_].[OrganizationID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Directorate] [Directorate_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateAdd]
    @p_DirectorateName varchar(150),
    @p_OrganizationID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Directorate] ([DirectorateName], [OrganizationID])
    VALUES (@p_DirectorateName, @p_OrganizationID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateUpdate]
    @pk_ID int,
    @p_DirectorateName varchar(150),
    @p_OrganizationID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Directorate_].[ID], [Directorate_].[DirectorateName], [Directorate_].[OrganizationID]))
        FROM [dbo].[Directorate] [Directorate_]
        WHERE [Directorate_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Directorate]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Directorate]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Directorate]
    SET [DirectorateName] = @p_DirectorateName,
        [OrganizationID] = @p_OrganizationID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Directorate]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDirectorateDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Directorate_] FROM [dbo].[Directorate] [Directorate_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Distribution

CREATE PROCEDURE [dbo].[pAlroLinDistributionGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Distribution] [Distribution_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Distribution_].[ID], [Distribution_].[RevisionID], [Distribution_].[Recipient], [Distribution_].[ReadDate], [Distribution_].[Note], BINARY_CHECKSUM([Distribution_].[ID], [Distribution_].[RevisionID], [Distribution_].[Recipient], [Distribution_].[ReadDate], [Distribution_].[Note])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Distribution_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Distribution_].[ID], [Distribution_].[RevisionID], [Distribution_].[Recipient], [Distribution_].[ReadDate], [Distribution_].[Note], BINARY_CHECKSUM([Distribution_].[ID], [Distribution_].[RevisionID], [Distribution_].[Recipient], [Distribution_].[ReadDate], [Distribution_].[Note])
    FROM [dbo].[Distribution] [Distribution_]
    WHERE [Distribution_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Distribution] [Distribution_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Distribution] [Distribution_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Distribution_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[UserName] FROM [dbo].[Revision] [Parent_] WHERE [Parent_].[ID] = [Distribution_].[RevisionID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[LongName] FROM [dbo].[User] [Parent_] WHERE [Parent_].[UserName] = [Distribution_].[Recipient]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Distribution_].[ReadDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Distribution_].[Note], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Distribution] [Distribution_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionAdd]
    @p_RevisionID int,
    @p_Recipient varchar(60),
    @p_ReadDate datetime,
    @p_Note varchar(150),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Distribution] ([RevisionID], [Recipient], [ReadDate], [Note])
    VALUES (@p_RevisionID, @p_Recipient, @p_ReadDate, @p_Note);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionUpdate]
    @pk_ID int,
    @p_RevisionID int,
    @p_Recipient varchar(60),
    @p_ReadDate datetime,
    @p_Note varchar(150),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Distribution_].[ID], [Distribution_].[RevisionID], [Distribution_].[Recipient], [Distribution_].[ReadDate], [Distribution_].[Note]))
        FROM [dbo].[Distribution] [Distribution_]
        WHERE [Distribution_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Distribution]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Distribution]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Distribution]
    SET [RevisionID] = @p_RevisionID,
        [Recipient] = @p_Recipient,
        [ReadDate] = @p_ReadDate,
        [Note] = @p_Note
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Distribution]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDistributionDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Distribution_] FROM [dbo].[Distribution] [Distribution_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Division

CREATE PROCEDURE [dbo].[pAlroLinDivisionGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Division] [Division_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Division_].[ID], [Division_].[DivisionName], [Division_].[DirectorateID], BINARY_CHECKSUM([Division_].[ID], [Division_].[DivisionName], [Division_].[DirectorateID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Division_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Division_].[ID], [Division_].[DivisionName], [Division_].[DirectorateID], BINARY_CHECKSUM([Division_].[ID], [Division_].[DivisionName], [Division_].[DirectorateID])
    FROM [dbo].[Division] [Division_]
    WHERE [Division_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Division] [Division_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Division] [Division_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Division_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Division_].[DivisionName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[DirectorateName] FROM [dbo].[Directorate] [Parent_] WHERE [Parent_].[ID] = [Division_].[DirectorateID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Division] [Division_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionAdd]
    @p_DivisionName varchar(150),
    @p_DirectorateID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Division] ([DivisionName], [DirectorateID])
    VALUES (@p_DivisionName, @p_DirectorateID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionUpdate]
    @pk_ID int,
    @p_DivisionName varchar(150),
    @p_DirectorateID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Division_].[ID], [Division_].[DivisionName], [Division_].[DirectorateID]))
        FROM [dbo].[Division] [Division_]
        WHERE [Division_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Division]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Division]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Division]
    SET [DivisionName] = @p_DivisionName,
        [DirectorateID] = @p_DirectorateID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Division]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDivisionDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Division_] FROM [dbo].[Division] [Division_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Document

CREATE PROCEDURE [dbo].[pAlroLinDocumentGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Document] [Document_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Document_].[ID], [Document_].[DocumentNo], [Document_].[DocumentTitle], [Document_].[CategoryID], [Document_].[DocumentTypeID], [Document_].[DepartmentID], [Document_].[ProjectID], [Document_].[ReleaseDate], [Document_].[LastUpdate], [Document_].[AuthorName], [Document_].[DocumentNote], [Document_].[SearchKeywords], [Document_].[CopyLocations], [Document_].[Draft], [Document_].[Controlled], [Document_].[Shared], [Document_].[Expired], [Document_].[BranchID], [Document_].[UserName], [Document_].[InsertedTime], [Document_].[UpdatedTime], [Document_].[FrequencyID], [Document_].[RetainID], BINARY_CHECKSUM([Document_].[ID], [Document_].[DocumentNo], [Document_].[DocumentTitle], [Document_].[CategoryID], [Document_].[DocumentTypeID], [Document_].[DepartmentID], [Document_].[ProjectID], [Document_].[ReleaseDate], [Document_].[LastUpdate], [Document_].[AuthorName], [Document_].[SearchKeywords], [Document_].[Draft], [Document_].[Controlled], [Document_].[Shared], [Document_].[Expired], [Document_].[BranchID], [Document_].[UserName], [Document_].[InsertedTime], [Document_].[UpdatedTime], [Document_].[FrequencyID], [Document_].[RetainID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Document_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Document_].[ID], [Document_].[DocumentNo], [Document_].[DocumentTitle], [Document_].[CategoryID], [Document_].[DocumentTypeID], [Document_].[DepartmentID], [Document_].[ProjectID], [Document_].[ReleaseDate], [Document_].[LastUpdate], [Document_].[AuthorName], [Document_].[DocumentNote], [Document_].[SearchKeywords], [Document_].[CopyLocations], [Document_].[Draft], [Document_].[Controlled], [Document_].[Shared], [Document_].[Expired], [Document_].[BranchID], [Document_].[UserName], [Document_].[InsertedTime], [Document_].[UpdatedTime], [Document_].[FrequencyID], [Document_].[RetainID], BINARY_CHECKSUM([Document_].[ID], [Document_].[DocumentNo], [Document_].[DocumentTitle], [Document_].[CategoryID], [Document_].[DocumentTypeID], [Document_].[DepartmentID], [Document_].[ProjectID], [Document_].[ReleaseDate], [Document_].[LastUpdate], [Document_].[AuthorName], [Document_].[SearchKeywords], [Document_].[Draft], [Document_].[Controlled], [Document_].[Shared], [Document_].[Expired], [Document_].[BranchID], [Document_].[UserName], [Document_].[InsertedTime], [Document_].[UpdatedTime], [Document_].[FrequencyID], [Document_].[RetainID])
    FROM [dbo].[Document] [Document_]
    WHERE [Document_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Document] [Document_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Document] [Document_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Document_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Document_].[DocumentNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Document_].[DocumentTitle], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Category] FROM [dbo].[DocumentTreeFormatted] [Parent_] WHERE [Parent_].[ID] = [Document_].[CategoryID]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Document_].[DocumentTypeID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[DepartmentID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[ProjectID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[ReleaseDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[LastUpdate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Document_].[AuthorName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Document_].[SearchKeywords], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Document_].[Draft]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Document_].[Controlled]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Document_].[Shared]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Document_].[Expired]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Document_].[BranchID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Document_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Document_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[UpdatedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[FrequencyID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Document_].[RetainID]), N'''')')
        + N' FROM [dbo].[Document] [Document_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentAdd]
    @p_DocumentNo varchar(30),
    @p_DocumentTitle varchar(150),
    @p_CategoryID int,
    @p_DocumentTypeID int,
    @p_DepartmentID int,
    @p_ProjectID int,
    @p_ReleaseDate datetime,
    @p_LastUpdate datetime,
    @p_AuthorName varchar(60),
    @p_DocumentNote text,
    @p_SearchKeywords varchar(255),
    @p_CopyLocations text,
    @p_Draft bit,
    @p_Controlled bit,
    @p_Shared bit,
    @p_Expired bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_FrequencyID int,
    @p_RetainID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- A document added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[Document] ([DocumentNo], [DocumentTitle], [CategoryID], [DocumentTypeID], [DepartmentID], [ProjectID], [ReleaseDate], [LastUpdate], [AuthorName], [DocumentNote], [SearchKeywords], [CopyLocations], [Draft], [Controlled], [Shared], [Expired], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [FrequencyID], [RetainID])
    VALUES (@p_DocumentNo, @p_DocumentTitle, @p_CategoryID, @p_DocumentTypeID, @p_DepartmentID, @p_ProjectID, @p_ReleaseDate, @p_LastUpdate, @p_AuthorName, @p_DocumentNote, @p_SearchKeywords, @p_CopyLocations, @p_Draft, @p_Controlled, @p_Shared, @p_Expired, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_FrequencyID, @p_RetainID);
    SET @p_ID_out = SCOPE_IDENTITY();
    -- A document added without a number is numbered by its ID.
    IF ISNULL(@p_DocumentNo, '') = ''
        UPDATE [dbo].[Document] SET [DocumentNo] = CONVERT(varchar(30), @p_ID_out) WHERE [ID] = @p_ID_out;
    -- A new document starts with its first draft revision, which the next page of the add opens.
    INSERT INTO [dbo].[Revision] ([DocumentID], [RevisionNo], [Created], [Draft], [Expired], [UserName], [InsertedTime])
    VALUES (@p_ID_out, '0', getdate(), 1, 0, @p_UserName, getdate());
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentUpdate]
    @pk_ID int,
    @p_DocumentNo varchar(30),
    @p_DocumentTitle varchar(150),
    @p_CategoryID int,
    @p_DocumentTypeID int,
    @p_DepartmentID int,
    @p_ProjectID int,
    @p_ReleaseDate datetime,
    @p_LastUpdate datetime,
    @p_AuthorName varchar(60),
    @p_DocumentNote text,
    @p_SearchKeywords varchar(255),
    @p_CopyLocations text,
    @p_Draft bit,
    @p_Controlled bit,
    @p_Shared bit,
    @p_Expired bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_FrequencyID int,
    @p_RetainID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Document_].[ID], [Document_].[DocumentNo], [Document_].[DocumentTitle], [Document_].[CategoryID], [Document_].[DocumentTypeID], [Document_].[DepartmentID], [Document_].[ProjectID], [Document_].[ReleaseDate], [Document_].[LastUpdate], [Document_].[AuthorName], [Document_].[SearchKeywords], [Document_].[Draft], [Document_].[Controlled], [Document_].[Shared], [Document_].[Expired], [Document_].[BranchID], [Document_].[UserName], [Document_].[InsertedTime], [Document_].[UpdatedTime], [Document_].[FrequencyID], [Document_].[RetainID]))
        FROM [dbo].[Document] [Document_]
        WHERE [Document_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Document]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Document]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Document]
    SET [DocumentNo] = @p_DocumentNo,
        [DocumentTitle] = @p_DocumentTitle,
        [CategoryID] = @p_CategoryID,
        [DocumentTypeID] = @p_DocumentTypeID,
        [DepartmentID] = @p_DepartmentID,
        [ProjectID] = @p_ProjectID,
        [ReleaseDate] = @p_ReleaseDate,
        [LastUpdate] = @p_LastUpdate,
        [AuthorName] = @p_AuthorName,
        [DocumentNote] = @p_DocumentNote,
        [SearchKeywords] = @p_SearchKeywords,
        [CopyLocations] = @p_CopyLocations,
        [Draft] = @p_Draft,
        [Controlled] = @p_Controlled,
        [Shared] = @p_Shared,
        [Expired] = @p_Expired,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [FrequencyID] = @p_FrequencyID,
        [RetainID] = @p_RetainID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Document]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Document_] FROM [dbo].[Document] [Document_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentCrossReference

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentCrossReference_].[ID], [DocumentCrossReference_].[DocumentID], [DocumentCrossReference_].[RefDocumentID], [DocumentCrossReference_].[Explanation], BINARY_CHECKSUM([DocumentCrossReference_].[ID], [DocumentCrossReference_].[DocumentID], [DocumentCrossReference_].[RefDocumentID], [DocumentCrossReference_].[Explanation])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentCrossReference_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentCrossReference_].[ID], [DocumentCrossReference_].[DocumentID], [DocumentCrossReference_].[RefDocumentID], [DocumentCrossReference_].[Explanation], BINARY_CHECKSUM([DocumentCrossReference_].[ID], [DocumentCrossReference_].[DocumentID], [DocumentCrossReference_].[RefDocumentID], [DocumentCrossReference_].[Explanation])
    FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]
    WHERE [DocumentCrossReference_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentCrossReference_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentCrossReference_].[DocumentID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentCrossReference_].[RefDocumentID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentCrossReference_].[Explanation], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceAdd]
    @p_DocumentID int,
    @p_RefDocumentID int,
    @p_Explanation varchar(500),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[DocumentCrossReference] ([DocumentID], [RefDocumentID], [Explanation])
    VALUES (@p_DocumentID, @p_RefDocumentID, @p_Explanation);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceUpdate]
    @pk_ID int,
    @p_DocumentID int,
    @p_RefDocumentID int,
    @p_Explanation varchar(500),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentCrossReference_].[ID], [DocumentCrossReference_].[DocumentID], [DocumentCrossReference_].[RefDocumentID], [DocumentCrossReference_].[Explanation]))
        FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]
        WHERE [DocumentCrossReference_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentCrossReference]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentCrossReference]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentCrossReference]
    SET [DocumentID] = @p_DocumentID,
        [RefDocumentID] = @p_RefDocumentID,
        [Explanation] = @p_Explanation
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentCrossReference]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentCrossReferenceDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentCrossReference_] FROM [dbo].[DocumentCrossReference] [DocumentCrossReference_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentFrequency

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentFrequency] [DocumentFrequency_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentFrequency_].[ID], [DocumentFrequency_].[Frequency], [DocumentFrequency_].[Note], BINARY_CHECKSUM([DocumentFrequency_].[ID], [DocumentFrequency_].[Frequency])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentFrequency_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentFrequency_].[ID], [DocumentFrequency_].[Frequency], [DocumentFrequency_].[Note], BINARY_CHECKSUM([DocumentFrequency_].[ID], [DocumentFrequency_].[Frequency])
    FROM [dbo].[DocumentFrequency] [DocumentFrequency_]
    WHERE [DocumentFrequency_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentFrequency] [DocumentFrequency_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentFrequency] [DocumentFrequency_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentFrequency_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentFrequency_].[Frequency], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[DocumentFrequency] [DocumentFrequency_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyAdd]
    @p_Frequency varchar(100),
    @p_Note text,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[DocumentFrequency] ([Frequency], [Note])
    VALUES (@p_Frequency, @p_Note);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyUpdate]
    @pk_ID int,
    @p_Frequency varchar(100),
    @p_Note text,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentFrequency_].[ID], [DocumentFrequency_].[Frequency]))
        FROM [dbo].[DocumentFrequency] [DocumentFrequency_]
        WHERE [DocumentFrequency_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentFrequency]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentFrequency]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentFrequency]
    SET [Frequency] = @p_Frequency,
        [Note] = @p_Note
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentFrequency]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentFrequencyDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentFrequency_] FROM [dbo].[DocumentFrequency] [DocumentFrequency_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentRetain

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentRetain] [DocumentRetain_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentRetain_].[ID], [DocumentRetain_].[Retain], [DocumentRetain_].[Note], BINARY_CHECKSUM([DocumentRetain_].[ID], [DocumentRetain_].[Retain])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentRetain_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentRetain_].[ID], [DocumentRetain_].[Retain], [DocumentRetain_].[Note], BINARY_CHECKSUM([DocumentRetain_].[ID], [DocumentRetain_].[Retain])
    FROM [dbo].[DocumentRetain] [DocumentRetain_]
    WHERE [DocumentRetain_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentRetain] [DocumentRetain_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentRetain] [DocumentRetain_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentRetain_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentRetain_].[Retain], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[DocumentRetain] [DocumentRetain_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainAdd]
    @p_Retain varchar(100),
    @p_Note text,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[DocumentRetain] ([Retain], [Note])
    VALUES (@p_Retain, @p_Note);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainUpdate]
    @pk_ID int,
    @p_Retain varchar(100),
    @p_Note text,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentRetain_].[ID], [DocumentRetain_].[Retain]))
        FROM [dbo].[DocumentRetain] [DocumentRetain_]
        WHERE [DocumentRetain_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentRetain]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentRetain]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentRetain]
    SET [Retain] = @p_Retain,
        [Note] = @p_Note
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentRetain]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRetainDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentRetain_] FROM [dbo].[DocumentRetain] [DocumentRetain_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentRole

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentRole] [DocumentRole_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentRole_].[ID], [DocumentRole_].[DocumentID], [DocumentRole_].[JobID], [DocumentRole_].[Description], BINARY_CHECKSUM([DocumentRole_].[ID], [DocumentRole_].[DocumentID], [DocumentRole_].[JobID], [DocumentRole_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentRole_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentRole_].[ID], [DocumentRole_].[DocumentID], [DocumentRole_].[JobID], [DocumentRole_].[Description], BINARY_CHECKSUM([DocumentRole_].[ID], [DocumentRole_].[DocumentID], [DocumentRole_].[JobID], [DocumentRole_].[Description])
    FROM [dbo].[DocumentRole] [DocumentRole_]
    WHERE [DocumentRole_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentRole] [DocumentRole_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentRole] [DocumentRole_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentRole_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[AuthorName] FROM [dbo].[Document] [Parent_] WHERE [Parent_].[ID] = [DocumentRole_].[DocumentID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [DocumentRole_].[JobID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([DocumentRole_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[DocumentRole] [DocumentRole_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleAdd]
    @p_DocumentID int,
    @p_JobID int,
    @p_Description varchar(150),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[DocumentRole] ([DocumentID], [JobID], [Description])
    VALUES (@p_DocumentID, @p_JobID, @p_Description);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleUpdate]
    @pk_ID int,
    @p_DocumentID int,
    @p_JobID int,
    @p_Description varchar(150),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentRole_].[ID], [DocumentRole_].[DocumentID], [DocumentRole_].[JobID], [DocumentRole_].[Description]))
        FROM [dbo].[DocumentRole] [DocumentRole_]
        WHERE [DocumentRole_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentRole]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentRole]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentRole]
    SET [DocumentID] = @p_DocumentID,
        [JobID] = @p_JobID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentRole]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentRoleDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentRole_] FROM [dbo].[DocumentRole] [DocumentRole_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentTree

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentTree] [DocumentTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentTree_].[ID], [DocumentTree_].[PARENT_ID], [DocumentTree_].[Category], [DocumentTree_].[Owner], [DocumentTree_].[Created], [DocumentTree_].[Note], [DocumentTree_].[Prefix], [DocumentTree_].[Number], [DocumentTree_].[Suffix], [DocumentTree_].[BranchID], [DocumentTree_].[UserName], [DocumentTree_].[InsertedTime], [DocumentTree_].[UpdatedTime], BINARY_CHECKSUM([DocumentTree_].[ID], [DocumentTree_].[PARENT_ID], [DocumentTree_].[Category], [DocumentTree_].[Owner], [DocumentTree_].[Created], [DocumentTree_].[Prefix], [DocumentTree_].[Number], [DocumentTree_].[Suffix], [DocumentTree_].[BranchID], [DocumentTree_].[UserName], [DocumentTree_].[InsertedTime], [DocumentTree_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentTree_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentTree_].[ID], [DocumentTree_].[PARENT_ID], [DocumentTree_].[Category], [DocumentTree_].[Owner], [DocumentTree_].[Created], [DocumentTree_].[Note], [DocumentTree_].[Prefix], [DocumentTree_].[Number], [DocumentTree_].[Suffix], [DocumentTree_].[BranchID], [DocumentTree_].[UserName], [DocumentTree_].[InsertedTime], [DocumentTree_].[UpdatedTime], BINARY_CHECKSUM([DocumentTree_].[ID], [DocumentTree_].[PARENT_ID], [DocumentTree_].[Category], [DocumentTree_].[Owner], [DocumentTree_].[Created], [DocumentTree_].[Prefix], [DocumentTree_].[Number], [DocumentTree_].[Suffix], [DocumentTree_].[BranchID], [DocumentTree_].[UserName], [DocumentTree_].[InsertedTime], [DocumentTree_].[UpdatedTime])
    FROM [dbo].[DocumentTree] [DocumentTree_]
    WHERE [DocumentTree_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentTree] [DocumentTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentTree] [DocumentTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentTree_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentTree_].[PARENT_ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[Category], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[Owner], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [DocumentTree_].[Created], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[Prefix], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[Number], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[Suffix], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [DocumentTree_].[BranchID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentTree_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [DocumentTree_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentTree_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[DocumentTree] [DocumentTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeAdd]
    @p_PARENT_ID int,
    @p_Category varchar(150),
    @p_Owner varchar(50),
    @p_Created datetime,
    @p_Note text,
    @p_Prefix varchar(10),
    @p_Number varchar(10),
    @p_Suffix varchar(10),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[DocumentTree] ([PARENT_ID], [Category], [Owner], [Created], [Note], [Prefix], [Number], [Suffix], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_PARENT_ID, @p_Category, @p_Owner, @p_Created, @p_Note, @p_Prefix, @p_Number, @p_Suffix, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeUpdate]
    @pk_ID int,
    @p_PARENT_ID int,
    @p_Category varchar(150),
    @p_Owner varchar(50),
    @p_Created datetime,
    @p_Note text,
    @p_Prefix varchar(10),
    @p_Number varchar(10),
    @p_Suffix varchar(10),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentTree_].[ID], [DocumentTree_].[PARENT_ID], [DocumentTree_].[Category], [DocumentTree_].[Owner], [DocumentTree_].[Created], [DocumentTree_].[Prefix], [DocumentTree_].[Number], [DocumentTree_].[Suffix], [DocumentTree_].[BranchID], [DocumentTree_].[UserName], [DocumentTree_].[InsertedTime], [DocumentTree_].[UpdatedTime]))
        FROM [dbo].[DocumentTree] [DocumentTree_]
        WHERE [DocumentTree_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentTree]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentTree]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentTree]
    SET [PARENT_ID] = @p_PARENT_ID,
        [Category] = @p_Category,
        [Owner] = @p_Owner,
        [Created] = @p_Created,
        [Note] = @p_Note,
        [Prefix] = @p_Prefix,
        [Number] = @p_Number,
        [Suffix] = @p_Suffix,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentTree]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentTree_] FROM [dbo].[DocumentTree] [DocumentTree_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- DocumentTreeFormatted

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeFormattedGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentTreeFormatted] [DocumentTreeFormatted_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentTreeFormatted_].[ID], [DocumentTreeFormatted_].[PARENT_ID], [DocumentTreeFormatted_].[Category], BINARY_CHECKSUM([DocumentTreeFormatted_].[ID], [DocumentTreeFormatted_].[PARENT_ID], [DocumentTreeFormatted_].[Category])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentTreeFormatted_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeFormattedGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentTreeFormatted_].[ID], [DocumentTreeFormatted_].[PARENT_ID], [DocumentTreeFormatted_].[Category], BINARY_CHECKSUM([DocumentTreeFormatted_].[ID], [DocumentTreeFormatted_].[PARENT_ID], [DocumentTreeFormatted_].[Category])
    FROM [dbo].[DocumentTreeFormatted] [DocumentTreeFormatted_]
    WHERE [DocumentTreeFormatted_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeFormattedDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentTreeFormatted] [DocumentTreeFormatted_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeFormattedGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentTreeFormatted] [DocumentTreeFormatted_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTreeFormattedExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentTreeFormatted_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentTreeFormatted_].[PARENT_ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentTreeFormatted_].[Category], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[DocumentTreeFormatted] [DocumentTreeFormatted_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

-- DocumentType

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentType] [DocumentType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [DocumentType_].[ID], [DocumentType_].[DocumentType], [DocumentType_].[BranchID], [DocumentType_].[UserName], [DocumentType_].[InsertedTime], [DocumentType_].[UpdatedTime], BINARY_CHECKSUM([DocumentType_].[ID], [DocumentType_].[DocumentType], [DocumentType_].[BranchID], [DocumentType_].[UserName], [DocumentType_].[InsertedTime], [DocumentType_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[DocumentType_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [DocumentType_].[ID], [DocumentType_].[DocumentType], [DocumentType_].[BranchID], [DocumentType_].[UserName], [DocumentType_].[InsertedTime], [DocumentType_].[UpdatedTime], BINARY_CHECKSUM([DocumentType_].[ID], [DocumentType_].[DocumentType], [DocumentType_].[BranchID], [DocumentType_].[UserName], [DocumentType_].[InsertedTime], [DocumentType_].[UpdatedTime])
    FROM [dbo].[DocumentType] [DocumentType_]
    WHERE [DocumentType_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[DocumentType] [DocumentType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[DocumentType] [DocumentType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [DocumentType_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([DocumentType_].[DocumentType], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [DocumentType_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([DocumentType_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [DocumentType_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [DocumentType_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[DocumentType] [DocumentType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeAdd]
    @p_DocumentType varchar(150),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- A document type added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[DocumentType] ([DocumentType], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_DocumentType, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeUpdate]
    @pk_ID int,
    @p_DocumentType varchar(150),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([DocumentType_].[ID], [DocumentType_].[DocumentType], [DocumentType_].[BranchID], [DocumentType_].[UserName], [DocumentType_].[InsertedTime], [DocumentType_].[UpdatedTime]))
        FROM [dbo].[DocumentType] [DocumentType_]
        WHERE [DocumentType_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[DocumentType]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[DocumentType]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[DocumentType]
    SET [DocumentType] = @p_DocumentType,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[DocumentType]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinDocumentTypeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [DocumentType_] FROM [dbo].[DocumentType] [DocumentType_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Employee

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Employee] [Employee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Employee_].[ID], [Employee_].[EmployeeNo], [Employee_].[FullName], [Employee_].[JobID], [Employee_].[JobTitle], [Employee_].[HireStartDate], [Employee_].[HireEndDate], [Employee_].[SocialSecurityNo], [Employee_].[DriverLicenseNo], [Employee_].[HealthCareNo], [Employee_].[GroupCode], [Employee_].[WageType], [Employee_].[Notes], [Employee_].[MaritalStatus], [Employee_].[Gender], [Employee_].[BloodType], [Employee_].[BirthDate], [Employee_].[Hobbys], [Employee_].[Apartment], [Employee_].[City], [Employee_].[State], [Employee_].[Country], [Employee_].[Zip], [Employee_].[OfficePhone], [Employee_].[PhoneExt], [Employee_].[HomePhone], [Employee_].[CellPhone], [Employee_].[EMail], [Employee_].[PersonalWebPage], [Employee_].[EmergencyContactName], [Employee_].[EmergencyPhone1], [Employee_].[EmergencyPhone2], [Employee_].[EmergencyNote], [Employee_].[Explanation1], [Employee_].[Explanation2], [Employee_].[MedicalInformation], [Employee_].[OtherInformation], [Employee_].[JobCode], [Employee_].[PhysicianID], [Employee_].[InsuranceCompanyID], [Employee_].[PatientCategoryID], [Employee_].[EducationLevel], [Employee_].[ExperianceLevel], [Employee_].[AllergieInformation], [Employee_].[VaccinationInformation], [Employee_].[FatherAlive], [Employee_].[FatherAliveNote], [Employee_].[MotherAlive], [Employee_].[MotherAliveNote], [Employee_].[SisterAlive], [Employee_].[SisterAliveNote], [Employee_].[BrotherAlive], [Employee_].[BrotherAliveNote], [Employee_].[NoOfChildren], [Employee_].[NoOfBrotherSister], [Employee_].[AlchoolUse], [Employee_].[AlchoolUseYears], [Employee_].[AlchoolUseNote], [Employee_].[Smoking], [Employee_].[SmokingYears], [Employee_].[SmokingNotes], [Employee_].[DrugUse], [Employee_].[DrugUseYears], [Employee_].[DrugUseNotes], [Employee_].[CoffeineUse], [Employee_].[CoffeineUseNotes], [Employee_].[FattyFoods], [Employee_].[FattyFoodsNotes], [Employee_].[Stress], [Employee_].[StressNotes], [Employee_].[Activity], [Employee_].[ActivityNotes], [Employee_].[OtherHabits], [Employee_].[OtherHabits2], [Employee_].[HabitNotes], [Employee_].[Weight], [Employee_].[Height], [Employee_].[MassIndex], [Employee_].[Handicaped], [Employee_].[HandicapedExplanation], [Employee_].[Condemned], [Employee_].[CondemnedExplanation], [Employee_].[EverHadInjury], [Employee_].[EverHadSurgery], [Employee_].[EverHadAlcoholTreatment], [Employee_].[EverBeenHospitalized], [Employee_].[Handedness], [Employee_].[BranchID], [Employee_].[UserName], [Employee_].[InsertedTime], [Employee_].[UpdatedTime], [Employee_].[Photography], [Employee_].[CommitteeMember], [Employee_].[EmployeeRepresentative], [Employee_].[SupportStaff], [Employee_].[EnvironmentallyResponsible], [Employee_].[Street], [Employee_].[DepartmentID], [Employee_].[EmployerID], [Employee_].[TransferredDays], [Employee_].[TransferDate], BINARY_CHECKSUM([Employee_].[ID], [Employee_].[EmployeeNo], [Employee_].[FullName], [Employee_].[JobID], [Employee_].[JobTitle], [Employee_].[HireStartDate], [Employee_].[HireEndDate], [Employee_].[SocialSecurityNo], [Employee_].[DriverLicenseNo], [Employee_].[HealthCareNo], [Employee_].[GroupCode], [Employee_].[WageType], [Employee_].[MaritalStatus], [Employee_].[Gender], [Employee_].[BloodType], [Employee_].[BirthDate], [Employee_].[Apartment], [Employee_].[City], [Employee_].[State], [Employee_].[Country], [Employee_].[Zip], [Employee_].[OfficePhone], [Employee_].[PhoneExt], [Employee_].[HomePhone], [Employee_].[CellPhone], [Employee_].[EMail], [Employee_].[PersonalWebPage], [Employee_].[EmergencyContactName], [Employee_].[EmergencyPhone1], [Employee_].[EmergencyPhone2], [Employee_].[JobCode], [Employee_].[PhysicianID], [Employee_].[InsuranceCompanyID], [Employee_].[PatientCategoryID], [Employee_].[EducationLevel], [Employee_].[ExperianceLevel], [Employee_].[FatherAlive], [Employee_].[FatherAliveNote], [Employee_].[MotherAlive], [Employee_].[MotherAliveNote], [Employee_].[SisterAlive], [Employee_].[SisterAliveNote], [Employee_].[BrotherAlive], [Employee_].[BrotherAliveNote], [Employee_].[NoOfChildren], [Employee_].[NoOfBrotherSister], [Employee_].[AlchoolUse], [Employee_].[AlchoolUseYears], [Employee_].[AlchoolUseNote], [Employee_].[Smoking], [Employee_].[SmokingYears], [Employee_].[SmokingNotes], [Employee_].[DrugUse], [Employee_].[DrugUseYears], [Employee_].[DrugUseNotes], [Employee_].[CoffeineUse], [Employee_].[CoffeineUseNotes], [Employee_].[FattyFoods], [Employee_].[FattyFoodsNotes], [Employee_].[Stress], [Employee_].[StressNotes], [Employee_].[Activity], [Employee_].[ActivityNotes], [Employee_].[OtherHabits], [Employee_].[OtherHabits2], [Employee_].[Weight], [Employee_].[Height], [Employee_].[MassIndex], [Employee_].[Handicaped], [Employee_].[HandicapedExplanation], [Employee_].[Condemned], [Employee_].[CondemnedExplanation], [Employee_].[EverHadInjury], [Employee_].[EverHadSurgery], [Employee_].[EverHadAlcoholTreatment], [Employee_].[EverBeenHospitalized], [Employee_].[Handedness], [Employee_].[BranchID], [Employee_].[UserName], [Employee_].[InsertedTime], [Employee_].[UpdatedTime], [Employee_].[CommitteeMember], [Employee_].[EmployeeRepresentative], [Employee_].[SupportStaff], [Employee_].[EnvironmentallyResponsible], [Employee_].[Street], [Employee_].[DepartmentID], [Employee_].[EmployerID], [Employee_].[TransferredDays], [Employee_].[TransferDate])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Employee_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Employee_].[ID], [Employee_].[EmployeeNo], [Employee_].[FullName], [Employee_].[JobID], [Employee_].[JobTitle], [Employee_].[HireStartDate], [Employee_].[HireEndDate], [Employee_].[SocialSecurityNo], [Employee_].[DriverLicenseNo], [Employee_].[HealthCareNo], [Employee_].[GroupCode], [Employee_].[WageType], [Employee_].[Notes], [Employee_].[MaritalStatus], [Employee_].[Gender], [Employee_].[BloodType], [Employee_].[BirthDate], [Employee_].[Hobbys], [Employee_].[Apartment], [Employee_].[City], [Employee_].[State], [Employee_].[Country], [Employee_].[Zip], [Employee_].[OfficePhone], [Employee_].[PhoneExt], [Employee_].[HomePhone], [Employee_].[CellPhone], [Employee_].[EMail], [Employee_].[PersonalWebPage], [Employee_].[EmergencyContactName], [Employee_].[EmergencyPhone1], [Employee_].[EmergencyPhone2], [Employee_].[EmergencyNote], [Employee_].[Explanation1], [Employee_].[Explanation2], [Employee_].[MedicalInformation], [Employee_].[OtherInformation], [Employee_].[JobCode], [Employee_].[PhysicianID], [Employee_].[InsuranceCompanyID], [Employee_].[PatientCategoryID], [Employee_].[EducationLevel], [Employee_].[ExperianceLevel], [Employee_].[AllergieInformation], [Employee_].[VaccinationInformation], [Employee_].[FatherAlive], [Employee_].[FatherAliveNote], [Employee_].[MotherAlive], [Employee_].[MotherAliveNote], [Employee_].[SisterAlive], [Employee_].[SisterAliveNote], [Employee_].[BrotherAlive], [Employee_].[BrotherAliveNote], [Employee_].[NoOfChildren], [Employee_].[NoOfBrotherSister], [Employee_].[AlchoolUse], [Employee_].[AlchoolUseYears], [Employee_].[AlchoolUseNote], [Employee_].[Smoking], [Employee_].[SmokingYears], [Employee_].[SmokingNotes], [Employee_].[DrugUse], [Employee_].[DrugUseYears], [Employee_].[DrugUseNotes], [Employee_].[CoffeineUse], [Employee_].[CoffeineUseNotes], [Employee_].[FattyFoods], [Employee_].[FattyFoodsNotes], [Employee_].[Stress], [Employee_].[StressNotes], [Employee_].[Activity], [Employee_].[ActivityNotes], [Employee_].[OtherHabits], [Employee_].[OtherHabits2], [Employee_].[HabitNotes], [Employee_].[Weight], [Employee_].[Height], [Employee_].[MassIndex], [Employee_].[Handicaped], [Employee_].[HandicapedExplanation], [Employee_].[Condemned], [Employee_].[CondemnedExplanation], [Employee_].[EverHadInjury], [Employee_].[EverHadSurgery], [Employee_].[EverHadAlcoholTreatment], [Employee_].[EverBeenHospitalized], [Employee_].[Handedness], [Employee_].[BranchID], [Employee_].[UserName], [Employee_].[InsertedTime], [Employee_].[UpdatedTime], [Employee_].[Photography], [Employee_].[CommitteeMember], [Employee_].[EmployeeRepresentative], [Employee_].[SupportStaff], [Employee_].[EnvironmentallyResponsible], [Employee_].[Street], [Employee_].[DepartmentID], [Employee_].[EmployerID], [Employee_].[TransferredDays], [Employee_].[TransferDate], BINARY_CHECKSUM([Employee_].[ID], [Employee_].[EmployeeNo], [Employee_].[FullName], [Employee_].[JobID], [Employee_].[JobTitle], [Employee_].[HireStartDate], [Employee_].[HireEndDate], [Employee_].[SocialSecurityNo], [Employee_].[DriverLicenseNo], [Employee_].[HealthCareNo], [Employee_].[GroupCode], [Employee_].[WageType], [Employee_].[MaritalStatus], [Employee_].[Gender], [Employee_].[BloodType], [Employee_].[BirthDate], [Employee_].[Apartment], [Employee_].[City], [Employee_].[State], [Employee_].[Country], [Employee_].[Zip], [Employee_].[OfficePhone], [Employee_].[PhoneExt], [Employee_].[HomePhone], [Employee_].[CellPhone], [Employee_].[EMail], [Employee_].[PersonalWebPage], [Employee_].[EmergencyContactName], [Employee_].[EmergencyPhone1], [Employee_].[EmergencyPhone2], [Employee_].[JobCode], [Employee_].[PhysicianID], [Employee_].[InsuranceCompanyID], [Employee_].[PatientCategoryID], [Employee_].[EducationLevel], [Employee_].[ExperianceLevel], [Employee_].[FatherAlive], [Employee_].[FatherAliveNote], [Employee_].[MotherAlive], [Employee_].[MotherAliveNote], [Employee_].[SisterAlive], [Employee_].[SisterAliveNote], [Employee_].[BrotherAlive], [Employee_].[BrotherAliveNote], [Employee_].[NoOfChildren], [Employee_].[NoOfBrotherSister], [Employee_].[AlchoolUse], [Employee_].[AlchoolUseYears], [Employee_].[AlchoolUseNote], [Employee_].[Smoking], [Employee_].[SmokingYears], [Employee_].[SmokingNotes], [Employee_].[DrugUse], [Employee_].[DrugUseYears], [Employee_].[DrugUseNotes], [Employee_].[CoffeineUse], [Employee_].[CoffeineUseNotes], [Employee_].[FattyFoods], [Employee_].[FattyFoodsNotes], [Employee_].[Stress], [Employee_].[StressNotes], [Employee_].[Activity], [Employee_].[ActivityNotes], [Employee_].[OtherHabits], [Employee_].[OtherHabits2], [Employee_].[Weight], [Employee_].[Height], [Employee_].[MassIndex], [Employee_].[Handicaped], [Employee_].[HandicapedExplanation], [Employee_].[Condemned], [Employee_].[CondemnedExplanation], [Employee_].[EverHadInjury], [Employee_].[EverHadSurgery], [Employee_].[EverHadAlcoholTreatment], [Employee_].[EverBeenHospitalized], [Employee_].[Handedness], [Employee_].[BranchID], [Employee_].[UserName], [Employee_].[InsertedTime], [Employee_].[UpdatedTime], [Employee_].[CommitteeMember], [Employee_].[EmployeeRepresentative], [Employee_].[SupportStaff], [Employee_].[EnvironmentallyResponsible], [Employee_].[Street], [Employee_].[DepartmentID], [Employee_].[EmployerID], [Employee_].[TransferredDays], [Employee_].[TransferDate])
    FROM [dbo].[Employee] [Employee_]
    WHERE [Employee_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Employee] [Employee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Employee] [Employee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Employee_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[EmployeeNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[FullName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [Employee_].[JobID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[JobTitle], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[HireStartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[HireEndDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[SocialSecurityNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[DriverLicenseNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[HealthCareNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[GroupCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeWageType] [Parent_] WHERE [Parent_].[ID] = [Employee_].[WageType]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeMaritalStatus] [Parent_] WHERE [Parent_].[ID] = [Employee_].[MaritalStatus]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeGender] [Parent_] WHERE [Parent_].[ID] = [Employee_].[Gender]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeBloodType] [Parent_] WHERE [Parent_].[ID] = [Employee_].[BloodType]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[BirthDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[Apartment], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[City], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[State], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[Country], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[Zip], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[OfficePhone], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[PhoneExt], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[HomePhone], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[CellPhone], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[EMail], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[PersonalWebPage], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[EmergencyContactName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[EmergencyPhone1], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[EmergencyPhone2], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[JobCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[FullName] FROM [dbo].[TORVOTRAPhysician] [Parent_] WHERE [Parent_].[ID] = [Employee_].[PhysicianID]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[InsuranceCompanyID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[PatientCategoryID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeEducationType] [Parent_] WHERE [Parent_].[ID] = [Employee_].[EducationLevel]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeExperianceType] [Parent_] WHERE [Parent_].[ID] = [Employee_].[ExperianceLevel]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[FatherAlive]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[FatherAliveNote], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[MotherAlive]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[MotherAliveNote], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[SisterAlive]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[SisterAliveNote], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[BrotherAlive]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[BrotherAliveNote], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[NoOfChildren]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[NoOfBrotherSister]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeHabitResult] [Parent_] WHERE [Parent_].[ID] = [Employee_].[AlchoolUse]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[AlchoolUseYears]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[AlchoolUseNote], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeHabitResult] [Parent_] WHERE [Parent_].[ID] = [Employee_].[Smoking]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[SmokingYears]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[SmokingNotes], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[DrugUse]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[DrugUseYears]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[DrugUseNotes], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[CoffeineUse]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[CoffeineUseNotes], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[FattyFoods]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[FattyFoodsNotes], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[Stress]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Employee_].[StressNotes], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeHabitResult] [Parent_] WHERE [Parent_].[ID] = [Employee_].[Activity]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[ActivityNotes], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[OtherHabits], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[OtherHabits2], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[Weight]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[Height]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[MassIndex]), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[Handicaped]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[HandicapedExplanation], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[Condemned]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[CondemnedExplanation], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EverHadInjury]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EverHadSurgery]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EverHadAlcoholTreatment]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EverBeenHospitalized]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[EmployeeHandedness] [Parent_] WHERE [Parent_].[ID] = [Employee_].[Handedness]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [Employee_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[UpdatedTime], 21), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[CommitteeMember]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EmployeeRepresentative]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[SupportStaff]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Employee_].[EnvironmentallyResponsible]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Employee_].[Street], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[DepartmentName] FROM [dbo].[Department] [Parent_] WHERE [Parent_].[ID] = [Employee_].[DepartmentID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[RecruiterName] FROM [dbo].[RecruitingRecruiter] [Parent_] WHERE [Parent_].[ID] = [Employee_].[EmployerID]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[TransferredDays]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Employee_].[TransferDate], 21), N'''')')
        + N' FROM [dbo].[Employee] [Employee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeAdd]
    @p_EmployeeNo varchar(20),
    @p_FullName varchar(80),
    @p_JobID int,
    @p_JobTitle varchar(150),
    @p_HireStartDate datetime,
    @p_HireEndDate datetime,
    @p_SocialSecurityNo varchar(20),
    @p_DriverLicenseNo varchar(20),
    @p_HealthCareNo varchar(20),
    @p_GroupCode varchar(20),
    @p_WageType int,
    @p_Notes text,
    @p_MaritalStatus int,
    @p_Gender int,
    @p_BloodType int,
    @p_BirthDate datetime,
    @p_Hobbys text,
    @p_Apartment varchar(50),
    @p_City varchar(20),
    @p_State varchar(10),
    @p_Country varchar(20),
    @p_Zip varchar(10),
    @p_OfficePhone varchar(20),
    @p_PhoneExt varchar(10),
    @p_HomePhone varchar(20),
    @p_CellPhone varchar(20),
    @p_EMail varchar(80),
    @p_PersonalWebPage varchar(255),
    @p_EmergencyContactName varchar(80),
    @p_EmergencyPhone1 varchar(20),
    @p_EmergencyPhone2 varchar(20),
    @p_EmergencyNote text,
    @p_Explanation1 text,
    @p_Explanation2 text,
    @p_MedicalInformation text,
    @p_OtherInformation text,
    @p_JobCode varchar(10),
    @p_PhysicianID int,
    @p_InsuranceCompanyID int,
    @p_PatientCategoryID int,
    @p_EducationLevel int,
    @p_ExperianceLevel int,
    @p_AllergieInformation text,
    @p_VaccinationInformation text,
    @p_FatherAlive bit,
    @p_FatherAliveNote varchar(250),
    @p_MotherAlive bit,
    @p_MotherAliveNote varchar(250),
    @p_SisterAlive bit,
    @p_SisterAliveNote varchar(250),
    @p_BrotherAlive bit,
    @p_BrotherAliveNote varchar(250),
    @p_NoOfChildren int,
    @p_NoOfBrotherSister int,
    @p_AlchoolUse int,
    @p_AlchoolUseYears int,
    @p_AlchoolUseNote varchar(250),
    @p_Smoking int,
    @p_SmokingYears int,
    @p_SmokingNotes varchar(250),
    @p_DrugUse int,
    @p_DrugUseYears int,
    @p_DrugUseNotes varchar(250),
    @p_CoffeineUse int,
    @p_CoffeineUseNotes varchar(250),
    @p_FattyFoods int,
    @p_FattyFoodsNotes varchar(250),
    @p_Stress int,
    @p_StressNotes varchar(250),
    @p_Activity int,
    @p_ActivityNotes varchar(250),
    @p_OtherHabits varchar(150),
    @p_OtherHabits2 varchar(150),
    @p_HabitNotes text,
    @p_Weight float,
    @p_Height float,
    @p_MassIndex float,
    @p_Handicaped bit,
    @p_HandicapedExplanation varchar(250),
    @p_Condemned bit,
    @p_CondemnedExplanation varchar(250),
    @p_EverHadInjury bit,
    @p_EverHadSurgery bit,
    @p_EverHadAlcoholTreatment bit,
    @p_EverBeenHospitalized bit,
    @p_Handedness int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_Photography image,
    @p_CommitteeMember bit,
    @p_EmployeeRepresentative bit,
    @p_SupportStaff bit,
    @p_EnvironmentallyResponsible bit,
    @p_Street varchar(80),
    @p_DepartmentID int,
    @p_EmployerID int,
    @p_TransferredDays int,
    @p_TransferDate datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- An employee added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[Employee] ([EmployeeNo], [FullName], [JobID], [JobTitle], [HireStartDate], [HireEndDate], [SocialSecurityNo], [DriverLicenseNo], [HealthCareNo], [GroupCode], [WageType], [Notes], [MaritalStatus], [Gender], [BloodType], [BirthDate], [Hobbys], [Apartment], [City], [State], [Country], [Zip], [OfficePhone], [PhoneExt], [HomePhone], [CellPhone], [EMail], [PersonalWebPage], [EmergencyContactName], [EmergencyPhone1], [EmergencyPhone2], [EmergencyNote], [Explanation1], [Explanation2], [MedicalInformation], [OtherInformation], [JobCode], [PhysicianID], [InsuranceCompanyID], [PatientCategoryID], [EducationLevel], [ExperianceLevel], [AllergieInformation], [VaccinationInformation], [FatherAlive], [FatherAliveNote], [MotherAlive], [MotherAliveNote], [SisterAlive], [SisterAliveNote], [BrotherAlive], [BrotherAliveNote], [NoOfChildren], [NoOfBrotherSister], [AlchoolUse], [AlchoolUseYears], [AlchoolUseNote], [Smoking], [SmokingYears], [SmokingNotes], [DrugUse], [DrugUseYears], [DrugUseNotes], [CoffeineUse], [CoffeineUseNotes], [FattyFoods], [FattyFoodsNotes], [Stress], [StressNotes], [Activity], [ActivityNotes], [OtherHabits], [OtherHabits2], [HabitNotes], [Weight], [Height], [MassIndex], [Handicaped], [HandicapedExplanation], [Condemned], [CondemnedExplanation], [EverHadInjury], [EverHadSurgery], [EverHadAlcoholTreatment], [EverBeenHospitalized], [Handedness], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [Photography], [CommitteeMember], [EmployeeRepresentative], [SupportStaff], [EnvironmentallyResponsible], [Street], [DepartmentID], [EmployerID], [TransferredDays], [TransferDate])
    VALUES (@p_EmployeeNo, @p_FullName, @p_JobID, @p_JobTitle, @p_HireStartDate, @p_HireEndDate, @p_SocialSecurityNo, @p_DriverLicenseNo, @p_HealthCareNo, @p_GroupCode, @p_WageType, @p_Notes, @p_MaritalStatus, @p_Gender, @p_BloodType, @p_BirthDate, @p_Hobbys, @p_Apartment, @p_City, @p_State, @p_Country, @p_Zip, @p_OfficePhone, @p_PhoneExt, @p_HomePhone, @p_CellPhone, @p_EMail, @p_PersonalWebPage, @p_EmergencyContactName, @p_EmergencyPhone1, @p_EmergencyPhone2, @p_EmergencyNote, @p_Explanation1, @p_Explanation2, @p_MedicalInformation, @p_OtherInformation, @p_JobCode, @p_PhysicianID, @p_InsuranceCompanyID, @p_PatientCategoryID, @p_EducationLevel, @p_ExperianceLevel, @p_AllergieInformation, @p_VaccinationInformation, @p_FatherAlive, @p_FatherAliveNote, @p_MotherAlive, @p_MotherAliveNote, @p_SisterAlive, @p_SisterAliveNote, @p_BrotherAlive, @p_BrotherAliveNote, @p_NoOfChildren, @p_NoOfBrotherSister, @p_AlchoolUse, @p_AlchoolUseYears, @p_AlchoolUseNote, @p_Smoking, @p_SmokingYears, @p_SmokingNotes, @p_DrugUse, @p_DrugUseYears, @p_DrugUseNotes, @p_CoffeineUse, @p_CoffeineUseNotes, @p_FattyFoods, @p_FattyFoodsNotes, @p_Stress, @p_StressNotes, @p_Activity, @p_ActivityNotes, @p_OtherHabits, @p_OtherHabits2, @p_HabitNotes, @p_Weight, @p_Height, @p_MassIndex, @p_Handicaped, @p_HandicapedExplanation, @p_Condemned, @p_CondemnedExplanation, @p_EverHadInjury, @p_EverHadSurgery, @p_EverHadAlcoholTreatment, @p_EverBeenHospitalized, @p_Handedness, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_Photography, @p_CommitteeMember, @p_EmployeeRepresentative, @p_SupportStaff, @p_EnvironmentallyResponsible, @p_Street, @p_DepartmentID, @p_EmployerID, @p_TransferredDays, @p_TransferDate);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeUpdate]
    @pk_ID int,
    @p_EmployeeNo varchar(20),
    @p_FullName varchar(80),
    @p_JobID int,
    @p_JobTitle varchar(150),
    @p_HireStartDate datetime,
    @p_HireEndDate datetime,
    @p_SocialSecurityNo varchar(20),
    @p_DriverLicenseNo varchar(20),
    @p_HealthCareNo varchar(20),
    @p_GroupCode varchar(20),
    @p_WageType int,
    @p_Notes text,
    @p_MaritalStatus int,
    @p_Gender int,
    @p_BloodType int,
    @p_BirthDate datetime,
    @p_Hobbys text,
    @p_Apartment varchar(50),
    @p_City varchar(20),
    @p_State varchar(10),
    @p_Country varchar(20),
    @p_Zip varchar(10),
    @p_OfficePhone varchar(20),
    @p_PhoneExt varchar(10),
    @p_HomePhone varchar(20),
    @p_CellPhone varchar(20),
    @p_EMail varchar(80),
    @p_PersonalWebPage varchar(255),
    @p_EmergencyContactName varchar(80),
    @p_EmergencyPhone1 varchar(20),
    @p_EmergencyPhone2 varchar(20),
    @p_EmergencyNote text,
    @p_Explanation1 text,
    @p_Explanation2 text,
    @p_MedicalInformation text,
    @p_OtherInformation text,
    @p_JobCode varchar(10),
    @p_PhysicianID int,
    @p_InsuranceCompanyID int,
    @p_PatientCategoryID int,
    @p_EducationLevel int,
    @p_ExperianceLevel int,
    @p_AllergieInformation text,
    @p_VaccinationInformation text,
    @p_FatherAlive bit,
    @p_FatherAliveNote varchar(250),
    @p_MotherAlive bit,
    @p_MotherAliveNote varchar(250),
    @p_SisterAlive bit,
    @p_SisterAliveNote varchar(250),
    @p_BrotherAlive bit,
    @p_BrotherAliveNote varchar(250),
    @p_NoOfChildren int,
    @p_NoOfBrotherSister int,
    @p_AlchoolUse int,
    @p_AlchoolUseYears int,
    @p_AlchoolUseNote varchar(250),
    @p_Smoking int,
    @p_SmokingYears int,
    @p_SmokingNotes varchar(250),
    @p_DrugUse int,
    @p_DrugUseYears int,
    @p_DrugUseNotes varchar(250),
    @p_CoffeineUse int,
    @p_CoffeineUseNotes varchar(250),
    @p_FattyFoods int,
    @p_FattyFoodsNotes varchar(250),
    @p_Stress int,
    @p_StressNotes varchar(250),
    @p_Activity int,
    @p_ActivityNotes varchar(250),
    @p_OtherHabits varchar(150),
    @p_OtherHabits2 varchar(150),
    @p_HabitNotes text,
    @p_Weight float,
    @p_Height float,
    @p_MassIndex float,
    @p_Handicaped bit,
    @p_HandicapedExplanation varchar(250),
    @p_Condemned bit,
    @p_CondemnedExplanation varchar(250),
    @p_EverHadInjury bit,
    @p_EverHadSurgery bit,
    @p_EverHadAlcoholTreatment bit,
    @p_EverBeenHospitalized bit,
    @p_Handedness int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_Photography image,
    @p_CommitteeMember bit,
    @p_EmployeeRepresentative bit,
    @p_SupportStaff bit,
    @p_EnvironmentallyResponsible bit,
    @p_Street varchar(80),
    @p_DepartmentID int,
    @p_EmployerID int,
    @p_TransferredDays int,
    @p_TransferDate datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Employee_].[ID], [Employee_].[EmployeeNo], [Employee_].[FullName], [Employee_].[JobID], [Employee_].[JobTitle], [Employee_].[HireStartDate], [Employee_].[HireEndDate], [Employee_].[SocialSecurityNo], [Employee_].[DriverLicenseNo], [Employee_].[HealthCareNo], [Employee_].[GroupCode], [Employee_].[WageType], [Employee_].[MaritalStatus], [Employee_].[Gender], [Employee_].[BloodType], [Employee_].[BirthDate], [Employee_].[Apartment], [Employee_].[City], [Employee_].[State], [Employee_].[Country], [Employee_].[Zip], [Employee_].[OfficePhone], [Employee_].[PhoneExt], [Employee_].[HomePhone], [Employee_].[CellPhone], [Employee_].[EMail], [Employee_].[PersonalWebPage], [Employee_].[EmergencyContactName], [Employee_].[EmergencyPhone1], [Employee_].[EmergencyPhone2], [Employee_].[JobCode], [Employee_].[PhysicianID], [Employee_].[InsuranceCompanyID], [Employee_].[PatientCategoryID], [Employee_].[EducationLevel], [Employee_].[ExperianceLevel], [Employee_].[FatherAlive], [Employee_].[FatherAliveNote], [Employee_].[MotherAlive], [Employee_].[MotherAliveNote], [Employee_].[SisterAlive], [Employee_].[SisterAliveNote], [Employee_].[BrotherAlive], [Employee_].[BrotherAliveNote], [Employee_].[NoOfChildren], [Employee_].[NoOfBrotherSister], [Employee_].[AlchoolUse], [Employee_].[AlchoolUseYears], [Employee_].[AlchoolUseNote], [Employee_].[Smoking], [Employee_].[SmokingYears], [Employee_].[SmokingNotes], [Employee_].[DrugUse], [Employee_].[DrugUseYears], [Employee_].[DrugUseNotes], [Employee_].[CoffeineUse], [Employee_].[CoffeineUseNotes], [Employee_].[FattyFoods], [Employee_].[FattyFoodsNotes], [Employee_].[Stress], [Employee_].[StressNotes], [Employee_].[Activity], [Employee_].[ActivityNotes], [Employee_].[OtherHabits], [Employee_].[OtherHabits2], [Employee_].[Weight], [Employee_].[Height], [Employee_].[MassIndex], [Employee_].[Handicaped], [Employee_].[HandicapedExplanation], [Employee_].[Condemned], [Employee_].[CondemnedExplanation], [Employee_].[EverHadInjury], [Employee_].[EverHadSurgery], [Employee_].[EverHadAlcoholTreatment], [Employee_].[EverBeenHospitalized], [Employee_].[Handedness], [Employee_].[BranchID], [Employee_].[UserName], [Employee_].[InsertedTime], [Employee_].[UpdatedTime], [Employee_].[CommitteeMember], [Employee_].[EmployeeRepresentative], [Employee_].[SupportStaff], [Employee_].[EnvironmentallyResponsible], [Employee_].[Street], [Employee_].[DepartmentID], [Employee_].[EmployerID], [Employee_].[TransferredDays], [Employee_].[TransferDate]))
        FROM [dbo].[Employee] [Employee_]
        WHERE [Employee_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Employee]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Employee]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Employee]
    SET [EmployeeNo] = @p_EmployeeNo,
        [FullName] = @p_FullName,
        [JobID] = @p_JobID,
        [JobTitle] = @p_JobTitle,
        [HireStartDate] = @p_HireStartDate,
        [HireEndDate] = @p_HireEndDate,
        [SocialSecurityNo] = @p_SocialSecurityNo,
        [DriverLicenseNo] = @p_DriverLicenseNo,
        [HealthCareNo] = @p_HealthCareNo,
        [GroupCode] = @p_GroupCode,
        [WageType] = @p_WageType,
        [Notes] = @p_Notes,
        [MaritalStatus] = @p_MaritalStatus,
        [Gender] = @p_Gender,
        [BloodType] = @p_BloodType,
        [BirthDate] = @p_BirthDate,
        [Hobbys] = @p_Hobbys,
        [Apartment] = @p_Apartment,
        [City] = @p_City,
        [State] = @p_State,
        [Country] = @p_Country,
        [Zip] = @p_Zip,
        [OfficePhone] = @p_OfficePhone,
        [PhoneExt] = @p_PhoneExt,
        [HomePhone] = @p_HomePhone,
        [CellPhone] = @p_CellPhone,
        [EMail] = @p_EMail,
        [PersonalWebPage] = @p_PersonalWebPage,
        [EmergencyContactName] = @p_EmergencyContactName,
        [EmergencyPhone1] = @p_EmergencyPhone1,
        [EmergencyPhone2] = @p_EmergencyPhone2,
        [EmergencyNote] = @p_EmergencyNote,
        [Explanation1] = @p_Explanation1,
        [Explanation2] = @p_Explanation2,
        [MedicalInformation] = @p_MedicalInformation,
        [OtherInformation] = @p_OtherInformation,
        [JobCode] = @p_JobCode,
        [PhysicianID] = @p_PhysicianID,
        [InsuranceCompanyID] = @p_InsuranceCompanyID,
        [PatientCategoryID] = @p_PatientCategoryID,
        [EducationLevel] = @p_EducationLevel,
        [ExperianceLevel] = @p_ExperianceLevel,
        [AllergieInformation] = @p_AllergieInformation,
        [VaccinationInformation] = @p_VaccinationInformation,
        [FatherAlive] = @p_FatherAlive,
        [FatherAliveNote] = @p_FatherAliveNote,
        [MotherAlive] = @p_MotherAlive,
        [MotherAliveNote] = @p_MotherAliveNote,
        [SisterAlive] = @p_SisterAlive,
        [SisterAliveNote] = @p_SisterAliveNote,
        [BrotherAlive] = @p_BrotherAlive,
        [BrotherAliveNote] = @p_BrotherAliveNote,
        [NoOfChildren] = @p_NoOfChildren,
        [NoOfBrotherSister] = @p_NoOfBrotherSister,
        [AlchoolUse] = @p_AlchoolUse,
        [AlchoolUseYears] = @p_AlchoolUseYears,
        [AlchoolUseNote] = @p_AlchoolUseNote,
        [Smoking] = @p_Smoking,
        [SmokingYears] = @p_SmokingYears,
        [SmokingNotes] = @p_SmokingNotes,
        [DrugUse] = @p_DrugUse,
        [DrugUseYears] = @p_DrugUseYears,
        [DrugUseNotes] = @p_DrugUseNotes,
        [CoffeineUse] = @p_CoffeineUse,
        [CoffeineUseNotes] = @p_CoffeineUseNotes,
        [FattyFoods] = @p_FattyFoods,
        [FattyFoodsNotes] = @p_FattyFoodsNotes,
        [Stress] = @p_Stress,
        [StressNotes] = @p_StressNotes,
        [Activity] = @p_Activity,
        [ActivityNotes] = @p_ActivityNotes,
        [OtherHabits] = @p_OtherHabits,
        [OtherHabits2] = @p_OtherHabits2,
        [HabitNotes] = @p_HabitNotes,
        [Weight] = @p_Weight,
        [Height] = @p_Height,
        [MassIndex] = @p_MassIndex,
        [Handicaped] = @p_Handicaped,
        [HandicapedExplanation] = @p_HandicapedExplanation,
        [Condemned] = @p_Condemned,
        [CondemnedExplanation] = @p_CondemnedExplanation,
        [EverHadInjury] = @p_EverHadInjury,
        [EverHadSurgery] = @p_EverHadSurgery,
        [EverHadAlcoholTreatment] = @p_EverHadAlcoholTreatment,
        [EverBeenHospitalized] = @p_EverBeenHospitalized,
        [Handedness] = @p_Handedness,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [Photography] = @p_Photography,
        [CommitteeMember] = @p_CommitteeMember,
        [EmployeeRepresentative] = @p_EmployeeRepresentative,
        [SupportStaff] = @p_SupportStaff,
        [EnvironmentallyResponsible] = @p_EnvironmentallyResponsible,
        [Street] = @p_Street,
        [DepartmentID] = @p_DepartmentID,
        [EmployerID] = @p_EmployerID,
        [TransferredDays] = @p_TransferredDays,
        [TransferDate] = @p_TransferDate
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Employee]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Employee_] FROM [dbo].[Employee] [Employee_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeBloodType

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeBloodType_].[ID], [EmployeeBloodType_].[Description], BINARY_CHECKSUM([EmployeeBloodType_].[ID], [EmployeeBloodType_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeBloodType_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeBloodType_].[ID], [EmployeeBloodType_].[Description], BINARY_CHECKSUM([EmployeeBloodType_].[ID], [EmployeeBloodType_].[Description])
    FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]
    WHERE [EmployeeBloodType_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeBloodType_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeBloodType_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeBloodType] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeBloodType_].[ID], [EmployeeBloodType_].[Description]))
        FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]
        WHERE [EmployeeBloodType_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeBloodType]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeBloodType]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeBloodType]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeBloodType]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeBloodTypeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeBloodType_] FROM [dbo].[EmployeeBloodType] [EmployeeBloodType_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeEducationType

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeEducationType_].[ID], [EmployeeEducationType_].[Description], BINARY_CHECKSUM([EmployeeEducationType_].[ID], [EmployeeEducationType_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeEducationType_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeEducationType_].[ID], [EmployeeEducationType_].[Description], BINARY_CHECKSUM([EmployeeEducationType_].[ID], [EmployeeEducationType_].[Description])
    FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]
    WHERE [EmployeeEducationType_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeEducationType_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeEducationType_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeEducationType] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeEducationType_].[ID], [EmployeeEducationType_].[Description]))
        FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]
        WHERE [EmployeeEducationType_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeEducationType]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeEducationType]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeEducationType]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeEducationType]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeEducationTypeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeEducationType_] FROM [dbo].[EmployeeEducationType] [EmployeeEducationType_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeExperianceType

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeExperianceType_].[ID], [EmployeeExperianceType_].[Description], BINARY_CHECKSUM([EmployeeExperianceType_].[ID], [EmployeeExperianceType_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeExperianceType_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeExperianceType_].[ID], [EmployeeExperianceType_].[Description], BINARY_CHECKSUM([EmployeeExperianceType_].[ID], [EmployeeExperianceType_].[Description])
    FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]
    WHERE [EmployeeExperianceType_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeExperianceType_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeExperianceType_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeExperianceType] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeExperianceType_].[ID], [EmployeeExperianceType_].[Description]))
        FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]
        WHERE [EmployeeExperianceType_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeExperianceType]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeExperianceType]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeExperianceType]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeExperianceType]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeExperianceTypeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeExperianceType_] FROM [dbo].[EmployeeExperianceType] [EmployeeExperianceType_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeGender

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeGender] [EmployeeGender_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeGender_].[ID], [EmployeeGender_].[Description], BINARY_CHECKSUM([EmployeeGender_].[ID], [EmployeeGender_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeGender_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeGender_].[ID], [EmployeeGender_].[Description], BINARY_CHECKSUM([EmployeeGender_].[ID], [EmployeeGender_].[Description])
    FROM [dbo].[EmployeeGender] [EmployeeGender_]
    WHERE [EmployeeGender_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeGender] [EmployeeGender_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeGender] [EmployeeGender_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeGender_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeGender_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeGender] [EmployeeGender_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeGender] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeGender_].[ID], [EmployeeGender_].[Description]))
        FROM [dbo].[EmployeeGender] [EmployeeGender_]
        WHERE [EmployeeGender_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeGender]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeGender]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeGender]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeGender]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeGenderDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeGender_] FROM [dbo].[EmployeeGender] [EmployeeGender_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeHabitResult

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeHabitResult_].[ID], [EmployeeHabitResult_].[Description], BINARY_CHECKSUM([EmployeeHabitResult_].[ID], [EmployeeHabitResult_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeHabitResult_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeHabitResult_].[ID], [EmployeeHabitResult_].[Description], BINARY_CHECKSUM([EmployeeHabitResult_].[ID], [EmployeeHabitResult_].[Description])
    FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]
    WHERE [EmployeeHabitResult_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeHabitResult_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeHabitResult_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeHabitResult] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeHabitResult_].[ID], [EmployeeHabitResult_].[Description]))
        FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]
        WHERE [EmployeeHabitResult_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeHabitResult]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeHabitResult]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeHabitResult]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeHabitResult]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHabitResultDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeHabitResult_] FROM [dbo].[EmployeeHabitResult] [EmployeeHabitResult_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeHandedness

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeHandedness_].[ID], [EmployeeHandedness_].[Description], BINARY_CHECKSUM([EmployeeHandedness_].[ID], [EmployeeHandedness_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeHandedness_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeHandedness_].[ID], [EmployeeHandedness_].[Description], BINARY_CHECKSUM([EmployeeHandedness_].[ID], [EmployeeHandedness_].[Description])
    FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]
    WHERE [EmployeeHandedness_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeHandedness_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeHandedness_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeHandedness] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeHandedness_].[ID], [EmployeeHandedness_].[Description]))
        FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]
        WHERE [EmployeeHandedness_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeHandedness]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeHandedness]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeHandedness]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeHandedness]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeHandednessDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeHandedness_] FROM [dbo].[EmployeeHandedness] [EmployeeHandedness_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeMaritalStatus

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeMaritalStatus_].[ID], [EmployeeMaritalStatus_].[Description], BINARY_CHECKSUM([EmployeeMaritalStatus_].[ID], [EmployeeMaritalStatus_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeMaritalStatus_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeMaritalStatus_].[ID], [EmployeeMaritalStatus_].[Description], BINARY_CHECKSUM([EmployeeMaritalStatus_].[ID], [EmployeeMaritalStatus_].[Description])
    FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]
    WHERE [EmployeeMaritalStatus_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeMaritalStatus_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeMaritalStatus_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeMaritalStatus] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeMaritalStatus_].[ID], [EmployeeMaritalStatus_].[Description]))
        FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]
        WHERE [EmployeeMaritalStatus_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeMaritalStatus]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeMaritalStatus]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeMaritalStatus]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeMaritalStatus]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeMaritalStatusDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeMaritalStatus_] FROM [dbo].[EmployeeMaritalStatus] [EmployeeMaritalStatus_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeePPE

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeePPE] [EmployeePPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID], [EmployeePPE_].[PPEID], [EmployeePPE_].[SerialNo], [EmployeePPE_].[DebitDate], [EmployeePPE_].[TakeBackDate], [EmployeePPE_].[Explanations], [EmployeePPE_].[BranchID], BINARY_CHECKSUM([EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID], [EmployeePPE_].[PPEID], [EmployeePPE_].[SerialNo], [EmployeePPE_].[DebitDate], [EmployeePPE_].[TakeBackDate], [EmployeePPE_].[BranchID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEGet]
    @pk_ID int,
    @pk_EmployeeID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID], [EmployeePPE_].[PPEID], [EmployeePPE_].[SerialNo], [EmployeePPE_].[DebitDate], [EmployeePPE_].[TakeBackDate], [EmployeePPE_].[Explanations], [EmployeePPE_].[BranchID], BINARY_CHECKSUM([EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID], [EmployeePPE_].[PPEID], [EmployeePPE_].[SerialNo], [EmployeePPE_].[DebitDate], [EmployeePPE_].[TakeBackDate], [EmployeePPE_].[BranchID])
    FROM [dbo].[EmployeePPE] [EmployeePPE_]
    WHERE [EmployeePPE_].[ID] = @pk_ID AND [EmployeePPE_].[EmployeeID] = @pk_EmployeeID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeePPE] [EmployeePPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeePPE] [EmployeePPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeePPE_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[FullName] FROM [dbo].[Employee] [Parent_] WHERE [Parent_].[ID] = [EmployeePPE_].[EmployeeID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[PPEDescription] FROM [dbo].[OSHAPPE] [Parent_] WHERE [Parent_].[ID] = [EmployeePPE_].[PPEID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([EmployeePPE_].[SerialNo], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [EmployeePPE_].[DebitDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [EmployeePPE_].[TakeBackDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [EmployeePPE_].[BranchID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeePPE] [EmployeePPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEAdd]
    @p_EmployeeID int,
    @p_PPEID int,
    @p_SerialNo varchar(30),
    @p_DebitDate datetime,
    @p_TakeBackDate datetime,
    @p_Explanations text,
    @p_BranchID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeePPE] ([EmployeeID], [PPEID], [SerialNo], [DebitDate], [TakeBackDate], [Explanations], [BranchID])
    VALUES (@p_EmployeeID, @p_PPEID, @p_SerialNo, @p_DebitDate, @p_TakeBackDate, @p_Explanations, @p_BranchID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEUpdate]
    @pk_ID int,
    @pk_EmployeeID int,
    @p_EmployeeID int,
    @p_PPEID int,
    @p_SerialNo varchar(30),
    @p_DebitDate datetime,
    @p_TakeBackDate datetime,
    @p_Explanations text,
    @p_BranchID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeePPE_].[ID], [EmployeePPE_].[EmployeeID], [EmployeePPE_].[PPEID], [EmployeePPE_].[SerialNo], [EmployeePPE_].[DebitDate], [EmployeePPE_].[TakeBackDate], [EmployeePPE_].[BranchID]))
        FROM [dbo].[EmployeePPE] [EmployeePPE_]
        WHERE [EmployeePPE_].[ID] = @pk_ID AND [EmployeePPE_].[EmployeeID] = @pk_EmployeeID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeePPE]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeePPE]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeePPE]
    SET [EmployeeID] = @p_EmployeeID,
        [PPEID] = @p_PPEID,
        [SerialNo] = @p_SerialNo,
        [DebitDate] = @p_DebitDate,
        [TakeBackDate] = @p_TakeBackDate,
        [Explanations] = @p_Explanations,
        [BranchID] = @p_BranchID
    WHERE [ID] = @pk_ID AND [EmployeeID] = @pk_EmployeeID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEDelete]
    @pk_ID int,
    @pk_EmployeeID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeePPE]
    WHERE [ID] = @pk_ID AND [EmployeeID] = @pk_EmployeeID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeePPEDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeePPE_] FROM [dbo].[EmployeePPE] [EmployeePPE_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- EmployeeWageType

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeWageType] [EmployeeWageType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [EmployeeWageType_].[ID], [EmployeeWageType_].[Description], BINARY_CHECKSUM([EmployeeWageType_].[ID], [EmployeeWageType_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[EmployeeWageType_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [EmployeeWageType_].[ID], [EmployeeWageType_].[Description], BINARY_CHECKSUM([EmployeeWageType_].[ID], [EmployeeWageType_].[Description])
    FROM [dbo].[EmployeeWageType] [EmployeeWageType_]
    WHERE [EmployeeWageType_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[EmployeeWageType] [EmployeeWageType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[EmployeeWageType] [EmployeeWageType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [EmployeeWageType_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([EmployeeWageType_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[EmployeeWageType] [EmployeeWageType_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeAdd]
    @p_ID int,
    @p_Description varchar(50)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[EmployeeWageType] ([ID], [Description])
    VALUES (@p_ID, @p_Description);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeUpdate]
    @pk_ID int,
    @p_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([EmployeeWageType_].[ID], [EmployeeWageType_].[Description]))
        FROM [dbo].[EmployeeWageType] [EmployeeWageType_]
        WHERE [EmployeeWageType_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[EmployeeWageType]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[EmployeeWageType]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[EmployeeWageType]
    SET [ID] = @p_ID,
        [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[EmployeeWageType]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinEmployeeWageTypeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [EmployeeWageType_] FROM [dbo].[EmployeeWageType] [EmployeeWageType_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Organization

CREATE PROCEDURE [dbo].[pAlroLinOrganizationGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Organization] [Organization_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Organization_].[ID], [Organization_].[OrganizationName], BINARY_CHECKSUM([Organization_].[ID], [Organization_].[OrganizationName])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Organization_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Organization_].[ID], [Organization_].[OrganizationName], BINARY_CHECKSUM([Organization_].[ID], [Organization_].[OrganizationName])
    FROM [dbo].[Organization] [Organization_]
    WHERE [Organization_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Organization] [Organization_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Organization] [Organization_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Organization_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Organization_].[OrganizationName], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Organization] [Organization_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationAdd]
    @p_OrganizationName varchar(150),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Organization] ([OrganizationName])
    VALUES (@p_OrganizationName);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationUpdate]
    @pk_ID int,
    @p_OrganizationName varchar(150),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Organization_].[ID], [Organization_].[OrganizationName]))
        FROM [dbo].[Organization] [Organization_]
        WHERE [Organization_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Organization]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Organization]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Organization]
    SET [OrganizationName] = @p_OrganizationName
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Organization]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOrganizationDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Organization_] FROM [dbo].[Organization] [Organization_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- OSHAPPE

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[OSHAPPE] [OSHAPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [OSHAPPE_].[ID], [OSHAPPE_].[PPEDescription], [OSHAPPE_].[Cost], [OSHAPPE_].[Manufacturer], [OSHAPPE_].[PartNumber], [OSHAPPE_].[BodyPart], [OSHAPPE_].[Standard], [OSHAPPE_].[Notes], BINARY_CHECKSUM([OSHAPPE_].[ID], [OSHAPPE_].[PPEDescription], [OSHAPPE_].[Cost], [OSHAPPE_].[Manufacturer], [OSHAPPE_].[PartNumber], [OSHAPPE_].[BodyPart], [OSHAPPE_].[Standard])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[OSHAPPE_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [OSHAPPE_].[ID], [OSHAPPE_].[PPEDescription], [OSHAPPE_].[Cost], [OSHAPPE_].[Manufacturer], [OSHAPPE_].[PartNumber], [OSHAPPE_].[BodyPart], [OSHAPPE_].[Standard], [OSHAPPE_].[Notes], BINARY_CHECKSUM([OSHAPPE_].[ID], [OSHAPPE_].[PPEDescription], [OSHAPPE_].[Cost], [OSHAPPE_].[Manufacturer], [OSHAPPE_].[PartNumber], [OSHAPPE_].[BodyPart], [OSHAPPE_].[Standard])
    FROM [dbo].[OSHAPPE] [OSHAPPE_]
    WHERE [OSHAPPE_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[OSHAPPE] [OSHAPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[OSHAPPE] [OSHAPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [OSHAPPE_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([OSHAPPE_].[PPEDescription], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [OSHAPPE_].[Cost]), N'''') + @separator + N''"'' + REPLACE(ISNULL([OSHAPPE_].[Manufacturer], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([OSHAPPE_].[PartNumber], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([OSHAPPE_].[BodyPart], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([OSHAPPE_].[Standard], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[OSHAPPE] [OSHAPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEAdd]
    @p_PPEDescription varchar(50),
    @p_Cost float,
    @p_Manufacturer varchar(40),
    @p_PartNumber varchar(50),
    @p_BodyPart varchar(15),
    @p_Standard varchar(50),
    @p_Notes text,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[OSHAPPE] ([PPEDescription], [Cost], [Manufacturer], [PartNumber], [BodyPart], [Standard], [Notes])
    VALUES (@p_PPEDescription, @p_Cost, @p_Manufacturer, @p_PartNumber, @p_BodyPart, @p_Standard, @p_Notes);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEUpdate]
    @pk_ID int,
    @p_PPEDescription varchar(50),
    @p_Cost float,
    @p_Manufacturer varchar(40),
    @p_PartNumber varchar(50),
    @p_BodyPart varchar(15),
    @p_Standard varchar(50),
    @p_Notes text,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([OSHAPPE_].[ID], [OSHAPPE_].[PPEDescription], [OSHAPPE_].[Cost], [OSHAPPE_].[Manufacturer], [OSHAPPE_].[PartNumber], [OSHAPPE_].[BodyPart], [OSHAPPE_].[Standard]))
        FROM [dbo].[OSHAPPE] [OSHAPPE_]
        WHERE [OSHAPPE_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[OSHAPPE]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[OSHAPPE]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[OSHAPPE]
    SET [PPEDescription] = @p_PPEDescription,
        [Cost] = @p_Cost,
        [Manufacturer] = @p_Manufacturer,
        [PartNumber] = @p_PartNumber,
        [BodyPart] = @p_BodyPart,
        [Standard] = @p_Standard,
        [Notes] = @p_Notes
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[OSHAPPE]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinOSHAPPEDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [OSHAPPE_] FROM [dbo].[OSHAPPE] [OSHAPPE_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Product

CREATE PROCEDURE [dbo].[pAlroLinProductGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Product] [Product_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Product_].[ID], [Product_].[ProductCode], [Product_].[ProductName], [Product_].[CategoryID], [Product_].[StockCode], [Product_].[UnitCode], [Product_].[CustomersPartCode], [Product_].[ProductTypeID], [Product_].[Explanations], [Product_].[ShortDescription], [Product_].[SmallImage], [Product_].[CommonName], [Product_].[PackagingInformation], [Product_].[LabellingInformation], [Product_].[HowIsItToBeUsed], [Product_].[WhereItWillBeSold], [Product_].[ShelfLife], [Product_].[ShelfTemperature], [Product_].[SpecialDistributionControl], [Product_].[StatusID], [Product_].[Active], [Product_].[BranchID], [Product_].[UserName], [Product_].[InsertedTime], [Product_].[UpdatedTime], BINARY_CHECKSUM([Product_].[ID], [Product_].[ProductCode], [Product_].[ProductName], [Product_].[CategoryID], [Product_].[StockCode], [Product_].[UnitCode], [Product_].[CustomersPartCode], [Product_].[ProductTypeID], [Product_].[ShortDescription], [Product_].[CommonName], [Product_].[ShelfLife], [Product_].[ShelfTemperature], [Product_].[StatusID], [Product_].[Active], [Product_].[BranchID], [Product_].[UserName], [Product_].[InsertedTime], [Product_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Product_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Product_].[ID], [Product_].[ProductCode], [Product_].[ProductName], [Product_].[CategoryID], [Product_].[StockCode], [Product_].[UnitCode], [Product_].[CustomersPartCode], [Product_].[ProductTypeID], [Product_].[Explanations], [Product_].[ShortDescription], [Product_].[SmallImage], [Product_].[CommonName], [Product_].[PackagingInformation], [Product_].[LabellingInformation], [Product_].[HowIsItToBeUsed], [Product_].[WhereItWillBeSold], [Product_].[ShelfLife], [Product_].[ShelfTemperature], [Product_].[SpecialDistributionControl], [Product_].[StatusID], [Product_].[Active], [Product_].[BranchID], [Product_].[UserName], [Product_].[InsertedTime], [Product_].[UpdatedTime], BINARY_CHECKSUM([Product_].[ID], [Product_].[ProductCode], [Product_].[ProductName], [Product_].[CategoryID], [Product_].[StockCode], [Product_].[UnitCode], [Product_].[CustomersPartCode], [Product_].[ProductTypeID], [Product_].[ShortDescription], [Product_].[CommonName], [Product_].[ShelfLife], [Product_].[ShelfTemperature], [Product_].[StatusID], [Product_].[Active], [Product_].[BranchID], [Product_].[UserName], [Product_].[InsertedTime], [Product_].[UpdatedTime])
    FROM [dbo].[Product] [Product_]
    WHERE [Product_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Product] [Product_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Product] [Product_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Product_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Product_].[ProductCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Product_].[ProductName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Product_].[CategoryID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Product_].[StockCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Product_].[UnitCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Product_].[CustomersPartCode], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Product_].[ProductTypeID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Product_].[ShortDescription], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Product_].[CommonName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Product_].[ShelfLife]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Product_].[ShelfTemperature]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Product_].[StatusID]), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Product_].[Active]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [Product_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Product_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Product_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Product_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[Product] [Product_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductAdd]
    @p_ProductCode varchar(30),
    @p_ProductName varchar(150),
    @p_CategoryID int,
    @p_StockCode varchar(30),
    @p_UnitCode varchar(10),
    @p_CustomersPartCode varchar(30),
    @p_ProductTypeID int,
    @p_Explanations text,
    @p_ShortDescription varchar(250),
    @p_SmallImage image,
    @p_CommonName varchar(150),
    @p_PackagingInformation text,
    @p_LabellingInformation text,
    @p_HowIsItToBeUsed text,
    @p_WhereItWillBeSold text,
    @p_ShelfLife int,
    @p_ShelfTemperature float,
    @p_SpecialDistributionControl text,
    @p_StatusID int,
    @p_Active bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Product] ([ProductCode], [ProductName], [CategoryID], [StockCode], [UnitCode], [CustomersPartCode], [ProductTypeID], [Explanations], [ShortDescription], [SmallImage], [CommonName], [PackagingInformation], [LabellingInformation], [HowIsItToBeUsed], [WhereItWillBeSold], [ShelfLife], [ShelfTemperature], [SpecialDistributionControl], [StatusID], [Active], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_ProductCode, @p_ProductName, @p_CategoryID, @p_StockCode, @p_UnitCode, @p_CustomersPartCode, @p_ProductTypeID, @p_Explanations, @p_ShortDescription, @p_SmallImage, @p_CommonName, @p_PackagingInformation, @p_LabellingInformation, @p_HowIsItToBeUsed, @p_WhereItWillBeSold, @p_ShelfLife, @p_ShelfTemperature, @p_SpecialDistributionControl, @p_StatusID, @p_Active, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductUpdate]
    @pk_ID int,
    @p_ProductCode varchar(30),
    @p_ProductName varchar(150),
    @p_CategoryID int,
    @p_StockCode varchar(30),
    @p_UnitCode varchar(10),
    @p_CustomersPartCode varchar(30),
    @p_ProductTypeID int,
    @p_Explanations text,
    @p_ShortDescription varchar(250),
    @p_SmallImage image,
    @p_CommonName varchar(150),
    @p_PackagingInformation text,
    @p_LabellingInformation text,
    @p_HowIsItToBeUsed text,
    @p_WhereItWillBeSold text,
    @p_ShelfLife int,
    @p_ShelfTemperature float,
    @p_SpecialDistributionControl text,
    @p_StatusID int,
    @p_Active bit,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Product_].[ID], [Product_].[ProductCode], [Product_].[ProductName], [Product_].[CategoryID], [Product_].[StockCode], [Product_].[UnitCode], [Product_].[CustomersPartCode], [Product_].[ProductTypeID], [Product_].[ShortDescription], [Product_].[CommonName], [Product_].[ShelfLife], [Product_].[ShelfTemperature], [Product_].[StatusID], [Product_].[Active], [Product_].[BranchID], [Product_].[UserName], [Product_].[InsertedTime], [Product_].[UpdatedTime]))
        FROM [dbo].[Product] [Product_]
        WHERE [Product_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Product]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Product]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Product]
    SET [ProductCode] = @p_ProductCode,
        [ProductName] = @p_ProductName,
        [CategoryID] = @p_CategoryID,
        [StockCode] = @p_StockCode,
        [UnitCode] = @p_UnitCode,
        [CustomersPartCode] = @p_CustomersPartCode,
        [ProductTypeID] = @p_ProductTypeID,
        [Explanations] = @p_Explanations,
        [ShortDescription] = @p_ShortDescription,
        [SmallImage] = @p_SmallImage,
        [CommonName] = @p_CommonName,
        [PackagingInformation] = @p_PackagingInformation,
        [LabellingInformation] = @p_LabellingInformation,
        [HowIsItToBeUsed] = @p_HowIsItToBeUsed,
        [WhereItWillBeSold] = @p_WhereItWillBeSold,
        [ShelfLife] = @p_ShelfLife,
        [ShelfTemperature] = @p_ShelfTemperature,
        [SpecialDistributionControl] = @p_SpecialDistributionControl,
        [StatusID] = @p_StatusID,
        [Active] = @p_Active,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Product]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProductDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Product_] FROM [dbo].[Product] [Product_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Project

CREATE PROCEDURE [dbo].[pAlroLinProjectGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Project] [Project_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Project_].[ProjectCode], [Project_].[ProjectTitle], [Project_].[ProjectManager], [Project_].[ProjectAssistant], [Project_].[StartDate], [Project_].[EndDate], [Project_].[ID], [Project_].[BranchID], [Project_].[UserName], [Project_].[InsertedTime], [Project_].[UpdatedTime], [Project_].[CustomerID], [Project_].[ProductID], [Project_].[Notes], [Project_].[CategoryID], BINARY_CHECKSUM([Project_].[ProjectCode], [Project_].[ProjectTitle], [Project_].[ProjectManager], [Project_].[ProjectAssistant], [Project_].[StartDate], [Project_].[EndDate], [Project_].[ID], [Project_].[BranchID], [Project_].[UserName], [Project_].[InsertedTime], [Project_].[UpdatedTime], [Project_].[CustomerID], [Project_].[ProductID], [Project_].[CategoryID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Project_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Project_].[ProjectCode], [Project_].[ProjectTitle], [Project_].[ProjectManager], [Project_].[ProjectAssistant], [Project_].[StartDate], [Project_].[EndDate], [Project_].[ID], [Project_].[BranchID], [Project_].[UserName], [Project_].[InsertedTime], [Project_].[UpdatedTime], [Project_].[CustomerID], [Project_].[ProductID], [Project_].[Notes], [Project_].[CategoryID], BINARY_CHECKSUM([Project_].[ProjectCode], [Project_].[ProjectTitle], [Project_].[ProjectManager], [Project_].[ProjectAssistant], [Project_].[StartDate], [Project_].[EndDate], [Project_].[ID], [Project_].[BranchID], [Project_].[UserName], [Project_].[InsertedTime], [Project_].[UpdatedTime], [Project_].[CustomerID], [Project_].[ProductID], [Project_].[CategoryID])
    FROM [dbo].[Project] [Project_]
    WHERE [Project_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Project] [Project_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Project] [Project_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([Project_].[ProjectCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Project_].[ProjectTitle], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Project_].[ProjectManager], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Project_].[ProjectAssistant], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Project_].[StartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Project_].[EndDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Project_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [Project_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Project_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Project_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Project_].[UpdatedTime], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[CustomerTitle] FROM [dbo].[Customer] [Parent_] WHERE [Parent_].[ID] = [Project_].[CustomerID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[ProductName] FROM [dbo].[Product] [Parent_] WHERE [Parent_].[ID] = [Project_].[ProductID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Category] FROM [dbo].[ProjectTree] [Parent_] WHERE [Parent_].[ID] = [Project_].[CategoryID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Project] [Project_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectAdd]
    @p_ProjectCode varchar(30),
    @p_ProjectTitle varchar(150),
    @p_ProjectManager varchar(60),
    @p_ProjectAssistant varchar(60),
    @p_StartDate datetime,
    @p_EndDate datetime,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_CustomerID int,
    @p_ProductID int,
    @p_Notes text,
    @p_CategoryID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- A project added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[Project] ([ProjectCode], [ProjectTitle], [ProjectManager], [ProjectAssistant], [StartDate], [EndDate], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [CustomerID], [ProductID], [Notes], [CategoryID])
    VALUES (@p_ProjectCode, @p_ProjectTitle, @p_ProjectManager, @p_ProjectAssistant, @p_StartDate, @p_EndDate, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_CustomerID, @p_ProductID, @p_Notes, @p_CategoryID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectUpdate]
    @pk_ID int,
    @p_ProjectCode varchar(30),
    @p_ProjectTitle varchar(150),
    @p_ProjectManager varchar(60),
    @p_ProjectAssistant varchar(60),
    @p_StartDate datetime,
    @p_EndDate datetime,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_CustomerID int,
    @p_ProductID int,
    @p_Notes text,
    @p_CategoryID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Project_].[ProjectCode], [Project_].[ProjectTitle], [Project_].[ProjectManager], [Project_].[ProjectAssistant], [Project_].[StartDate], [Project_].[EndDate], [Project_].[ID], [Project_].[BranchID], [Project_].[UserName], [Project_].[InsertedTime], [Project_].[UpdatedTime], [Project_].[CustomerID], [Project_].[ProductID], [Project_].[CategoryID]))
        FROM [dbo].[Project] [Project_]
        WHERE [Project_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Project]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Project]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Project]
    SET [ProjectCode] = @p_ProjectCode,
        [ProjectTitle] = @p_ProjectTitle,
        [ProjectManager] = @p_ProjectManager,
        [ProjectAssistant] = @p_ProjectAssistant,
        [StartDate] = @p_StartDate,
        [EndDate] = @p_EndDate,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [CustomerID] = @p_CustomerID,
        [ProductID] = @p_ProductID,
        [Notes] = @p_Notes,
        [CategoryID] = @p_CategoryID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Project]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Project_] FROM [dbo].[Project] [Project_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- ProjectMilestone

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[ProjectMilestone] [ProjectMilestone_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [ProjectMilestone_].[ItemDescription], [ProjectMilestone_].[StartDate], [ProjectMilestone_].[EndDate], [ProjectMilestone_].[Notes], [ProjectMilestone_].[ID], [ProjectMilestone_].[ItemNo], [ProjectMilestone_].[UserName], [ProjectMilestone_].[InsertedTime], [ProjectMilestone_].[UpdatedTime], [ProjectMilestone_].[ProjectID], BINARY_CHECKSUM([ProjectMilestone_].[ItemDescription], [ProjectMilestone_].[StartDate], [ProjectMilestone_].[EndDate], [ProjectMilestone_].[ID], [ProjectMilestone_].[ItemNo], [ProjectMilestone_].[UserName], [ProjectMilestone_].[InsertedTime], [ProjectMilestone_].[UpdatedTime], [ProjectMilestone_].[ProjectID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[ProjectMilestone_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [ProjectMilestone_].[ItemDescription], [ProjectMilestone_].[StartDate], [ProjectMilestone_].[EndDate], [ProjectMilestone_].[Notes], [ProjectMilestone_].[ID], [ProjectMilestone_].[ItemNo], [ProjectMilestone_].[UserName], [ProjectMilestone_].[InsertedTime], [ProjectMilestone_].[UpdatedTime], [ProjectMilestone_].[ProjectID], BINARY_CHECKSUM([ProjectMilestone_].[ItemDescription], [ProjectMilestone_].[StartDate], [ProjectMilestone_].[EndDate], [ProjectMilestone_].[ID], [ProjectMilestone_].[ItemNo], [ProjectMilestone_].[UserName], [ProjectMilestone_].[InsertedTime], [ProjectMilestone_].[UpdatedTime], [ProjectMilestone_].[ProjectID])
    FROM [dbo].[ProjectMilestone] [ProjectMilestone_]
    WHERE [ProjectMilestone_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[ProjectMilestone] [ProjectMilestone_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[ProjectMilestone] [ProjectMilestone_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([ProjectMilestone_].[ItemDescription], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[StartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[EndDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[ItemNo]), N'''') + @separator + N''"'' + REPLACE(ISNULL([ProjectMilestone_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectMilestone_].[UpdatedTime], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[UserName] FROM [dbo].[Project] [Parent_] WHERE [Parent_].[ID] = [ProjectMilestone_].[ProjectID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[ProjectMilestone] [ProjectMilestone_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneAdd]
    @p_ItemDescription varchar(150),
    @p_StartDate datetime,
    @p_EndDate datetime,
    @p_Notes text,
    @p_ItemNo int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ProjectID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[ProjectMilestone] ([ItemDescription], [StartDate], [EndDate], [Notes], [ItemNo], [UserName], [InsertedTime], [UpdatedTime], [ProjectID])
    VALUES (@p_ItemDescription, @p_StartDate, @p_EndDate, @p_Notes, @p_ItemNo, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_ProjectID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneUpdate]
    @pk_ID int,
    @p_ItemDescription varchar(150),
    @p_StartDate datetime,
    @p_EndDate datetime,
    @p_Notes text,
    @p_ItemNo int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ProjectID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([ProjectMilestone_].[ItemDescription], [ProjectMilestone_].[StartDate], [ProjectMilestone_].[EndDate], [ProjectMilestone_].[ID], [ProjectMilestone_].[ItemNo], [ProjectMilestone_].[UserName], [ProjectMilestone_].[InsertedTime], [ProjectMilestone_].[UpdatedTime], [ProjectMilestone_].[ProjectID]))
        FROM [dbo].[ProjectMilestone] [ProjectMilestone_]
        WHERE [ProjectMilestone_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[ProjectMilestone]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[ProjectMilestone]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[ProjectMilestone]
    SET [ItemDescription] = @p_ItemDescription,
        [StartDate] = @p_StartDate,
        [EndDate] = @p_EndDate,
        [Notes] = @p_Notes,
        [ItemNo] = @p_ItemNo,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [ProjectID] = @p_ProjectID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[ProjectMilestone]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectMilestoneDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [ProjectMilestone_] FROM [dbo].[ProjectMilestone] [ProjectMilestone_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- ProjectTree

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[ProjectTree] [ProjectTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [ProjectTree_].[ID], [ProjectTree_].[PARENT_ID], [ProjectTree_].[Category], [ProjectTree_].[Owner], [ProjectTree_].[Created], [ProjectTree_].[Note], [ProjectTree_].[BranchID], [ProjectTree_].[UserName], [ProjectTree_].[InsertedTime], [ProjectTree_].[UpdatedTime], BINARY_CHECKSUM([ProjectTree_].[ID], [ProjectTree_].[PARENT_ID], [ProjectTree_].[Category], [ProjectTree_].[Owner], [ProjectTree_].[Created], [ProjectTree_].[BranchID], [ProjectTree_].[UserName], [ProjectTree_].[InsertedTime], [ProjectTree_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[ProjectTree_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [ProjectTree_].[ID], [ProjectTree_].[PARENT_ID], [ProjectTree_].[Category], [ProjectTree_].[Owner], [ProjectTree_].[Created], [ProjectTree_].[Note], [ProjectTree_].[BranchID], [ProjectTree_].[UserName], [ProjectTree_].[InsertedTime], [ProjectTree_].[UpdatedTime], BINARY_CHECKSUM([ProjectTree_].[ID], [ProjectTree_].[PARENT_ID], [ProjectTree_].[Category], [ProjectTree_].[Owner], [ProjectTree_].[Created], [ProjectTree_].[BranchID], [ProjectTree_].[UserName], [ProjectTree_].[InsertedTime], [ProjectTree_].[UpdatedTime])
    FROM [dbo].[ProjectTree] [ProjectTree_]
    WHERE [ProjectTree_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[ProjectTree] [ProjectTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[ProjectTree] [ProjectTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [ProjectTree_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectTree_].[PARENT_ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([ProjectTree_].[Category], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([ProjectTree_].[Owner], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [ProjectTree_].[Created], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [ProjectTree_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([ProjectTree_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [ProjectTree_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [ProjectTree_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[ProjectTree] [ProjectTree_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeAdd]
    @p_PARENT_ID int,
    @p_Category varchar(150),
    @p_Owner varchar(50),
    @p_Created datetime,
    @p_Note text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[ProjectTree] ([PARENT_ID], [Category], [Owner], [Created], [Note], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_PARENT_ID, @p_Category, @p_Owner, @p_Created, @p_Note, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeUpdate]
    @pk_ID int,
    @p_PARENT_ID int,
    @p_Category varchar(150),
    @p_Owner varchar(50),
    @p_Created datetime,
    @p_Note text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([ProjectTree_].[ID], [ProjectTree_].[PARENT_ID], [ProjectTree_].[Category], [ProjectTree_].[Owner], [ProjectTree_].[Created], [ProjectTree_].[BranchID], [ProjectTree_].[UserName], [ProjectTree_].[InsertedTime], [ProjectTree_].[UpdatedTime]))
        FROM [dbo].[ProjectTree] [ProjectTree_]
        WHERE [ProjectTree_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[ProjectTree]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[ProjectTree]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[ProjectTree]
    SET [PARENT_ID] = @p_PARENT_ID,
        [Category] = @p_Category,
        [Owner] = @p_Owner,
        [Created] = @p_Created,
        [Note] = @p_Note,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[ProjectTree]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinProjectTreeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [ProjectTree_] FROM [dbo].[ProjectTree] [ProjectTree_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RecruitingJob

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingJob] [RecruitingJob_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RecruitingJob_].[JobCode], [RecruitingJob_].[JobName], [RecruitingJob_].[JobQualifications], [RecruitingJob_].[JobDescription], [RecruitingJob_].[Hours], [RecruitingJob_].[Salary], [RecruitingJob_].[TORVOTRADusty], [RecruitingJob_].[OSHANoisy], [RecruitingJob_].[TORVOTRAHeat], [RecruitingJob_].[TORVOTRAVibration], [RecruitingJob_].[TORVOTRAWorkAtHeight], [RecruitingJob_].[TORVOTRAChemical], [RecruitingJob_].[OSHANRadiation], [RecruitingJob_].[OSHAIRadiation], [RecruitingJob_].[TORVOTRAOther], [RecruitingJob_].[ID], [RecruitingJob_].[JobTypeID], [RecruitingJob_].[BranchID], [RecruitingJob_].[UserName], [RecruitingJob_].[InsertedTime], [RecruitingJob_].[UpdatedTime], [RecruitingJob_].[UpperPositionJobID], BINARY_CHECKSUM([RecruitingJob_].[JobCode], [RecruitingJob_].[JobName], [RecruitingJob_].[Hours], [RecruitingJob_].[Salary], [RecruitingJob_].[TORVOTRADusty], [RecruitingJob_].[OSHANoisy], [RecruitingJob_].[TORVOTRAHeat], [RecruitingJob_].[TORVOTRAVibration], [RecruitingJob_].[TORVOTRAWorkAtHeight], [RecruitingJob_].[TORVOTRAChemical], [RecruitingJob_].[OSHANRadiation], [RecruitingJob_].[OSHAIRadiation], [RecruitingJob_].[TORVOTRAOther], [RecruitingJob_].[ID], [RecruitingJob_].[JobTypeID], [RecruitingJob_].[BranchID], [RecruitingJob_].[UserName], [RecruitingJob_].[InsertedTime], [RecruitingJob_].[UpdatedTime], [RecruitingJob_].[UpperPositionJobID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RecruitingJob_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RecruitingJob_].[JobCode], [RecruitingJob_].[JobName], [RecruitingJob_].[JobQualifications], [RecruitingJob_].[JobDescription], [RecruitingJob_].[Hours], [RecruitingJob_].[Salary], [RecruitingJob_].[TORVOTRADusty], [RecruitingJob_].[OSHANoisy], [RecruitingJob_].[TORVOTRAHeat], [RecruitingJob_].[TORVOTRAVibration], [RecruitingJob_].[TORVOTRAWorkAtHeight], [RecruitingJob_].[TORVOTRAChemical], [RecruitingJob_].[OSHANRadiation], [RecruitingJob_].[OSHAIRadiation], [RecruitingJob_].[TORVOTRAOther], [RecruitingJob_].[ID], [RecruitingJob_].[JobTypeID], [RecruitingJob_].[BranchID], [RecruitingJob_].[UserName], [RecruitingJob_].[InsertedTime], [RecruitingJob_].[UpdatedTime], [RecruitingJob_].[UpperPositionJobID], BINARY_CHECKSUM([RecruitingJob_].[JobCode], [RecruitingJob_].[JobName], [RecruitingJob_].[Hours], [RecruitingJob_].[Salary], [RecruitingJob_].[TORVOTRADusty], [RecruitingJob_].[OSHANoisy], [RecruitingJob_].[TORVOTRAHeat], [RecruitingJob_].[TORVOTRAVibration], [RecruitingJob_].[TORVOTRAWorkAtHeight], [RecruitingJob_].[TORVOTRAChemical], [RecruitingJob_].[OSHANRadiation], [RecruitingJob_].[OSHAIRadiation], [RecruitingJob_].[TORVOTRAOther], [RecruitingJob_].[ID], [RecruitingJob_].[JobTypeID], [RecruitingJob_].[BranchID], [RecruitingJob_].[UserName], [RecruitingJob_].[InsertedTime], [RecruitingJob_].[UpdatedTime], [RecruitingJob_].[UpperPositionJobID])
    FROM [dbo].[RecruitingJob] [RecruitingJob_]
    WHERE [RecruitingJob_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingJob] [RecruitingJob_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RecruitingJob] [RecruitingJob_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[TORVOTRAJobList] [Parent_] WHERE [Parent_].[JobCode] = [RecruitingJob_].[JobCode]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingJob_].[JobName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingJob_].[Hours], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingJob_].[Salary], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[TORVOTRADusty]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[OSHANoisy]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[TORVOTRAHeat]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[TORVOTRAVibration]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[TORVOTRAWorkAtHeight]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[TORVOTRAChemical]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[OSHANRadiation]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[Description] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[OSHAIRadiation]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingJob_].[TORVOTRAOther], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingJob_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [RecruitingJob_].[JobTypeID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingJob_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingJob_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [RecruitingJob_].[UpdatedTime], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [RecruitingJob_].[UpperPositionJobID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[RecruitingJob] [RecruitingJob_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobAdd]
    @p_JobCode varchar(10),
    @p_JobName varchar(150),
    @p_JobQualifications text,
    @p_JobDescription text,
    @p_Hours varchar(50),
    @p_Salary varchar(50),
    @p_TORVOTRADusty int,
    @p_OSHANoisy int,
    @p_TORVOTRAHeat int,
    @p_TORVOTRAVibration int,
    @p_TORVOTRAWorkAtHeight int,
    @p_TORVOTRAChemical int,
    @p_OSHANRadiation int,
    @p_OSHAIRadiation int,
    @p_TORVOTRAOther varchar(250),
    @p_JobTypeID int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_UpperPositionJobID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    -- A job added without a branch belongs to the branch of the user who adds it.
    INSERT INTO [dbo].[RecruitingJob] ([JobCode], [JobName], [JobQualifications], [JobDescription], [Hours], [Salary], [TORVOTRADusty], [OSHANoisy], [TORVOTRAHeat], [TORVOTRAVibration], [TORVOTRAWorkAtHeight], [TORVOTRAChemical], [OSHANRadiation], [OSHAIRadiation], [TORVOTRAOther], [JobTypeID], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [UpperPositionJobID])
    VALUES (@p_JobCode, @p_JobName, @p_JobQualifications, @p_JobDescription, @p_Hours, @p_Salary, @p_TORVOTRADusty, @p_OSHANoisy, @p_TORVOTRAHeat, @p_TORVOTRAVibration, @p_TORVOTRAWorkAtHeight, @p_TORVOTRAChemical, @p_OSHANRadiation, @p_OSHAIRadiation, @p_TORVOTRAOther, @p_JobTypeID, ISNULL(@p_BranchID, (SELECT [BranchID] FROM [dbo].[User] WHERE [UserName] = @p_UserName)), @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_UpperPositionJobID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobUpdate]
    @pk_ID int,
    @p_JobCode varchar(10),
    @p_JobName varchar(150),
    @p_JobQualifications text,
    @p_JobDescription text,
    @p_Hours varchar(50),
    @p_Salary varchar(50),
    @p_TORVOTRADusty int,
    @p_OSHANoisy int,
    @p_TORVOTRAHeat int,
    @p_TORVOTRAVibration int,
    @p_TORVOTRAWorkAtHeight int,
    @p_TORVOTRAChemical int,
    @p_OSHANRadiation int,
    @p_OSHAIRadiation int,
    @p_TORVOTRAOther varchar(250),
    @p_JobTypeID int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_UpperPositionJobID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RecruitingJob_].[JobCode], [RecruitingJob_].[JobName], [RecruitingJob_].[Hours], [RecruitingJob_].[Salary], [RecruitingJob_].[TORVOTRADusty], [RecruitingJob_].[OSHANoisy], [RecruitingJob_].[TORVOTRAHeat], [RecruitingJob_].[TORVOTRAVibration], [RecruitingJob_].[TORVOTRAWorkAtHeight], [RecruitingJob_].[TORVOTRAChemical], [RecruitingJob_].[OSHANRadiation], [RecruitingJob_].[OSHAIRadiation], [RecruitingJob_].[TORVOTRAOther], [RecruitingJob_].[ID], [RecruitingJob_].[JobTypeID], [RecruitingJob_].[BranchID], [RecruitingJob_].[UserName], [RecruitingJob_].[InsertedTime], [RecruitingJob_].[UpdatedTime], [RecruitingJob_].[UpperPositionJobID]))
        FROM [dbo].[RecruitingJob] [RecruitingJob_]
        WHERE [RecruitingJob_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RecruitingJob]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RecruitingJob]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RecruitingJob]
    SET [JobCode] = @p_JobCode,
        [JobName] = @p_JobName,
        [JobQualifications] = @p_JobQualifications,
        [JobDescription] = @p_JobDescription,
        [Hours] = @p_Hours,
        [Salary] = @p_Salary,
        [TORVOTRADusty] = @p_TORVOTRADusty,
        [OSHANoisy] = @p_OSHANoisy,
        [TORVOTRAHeat] = @p_TORVOTRAHeat,
        [TORVOTRAVibration] = @p_TORVOTRAVibration,
        [TORVOTRAWorkAtHeight] = @p_TORVOTRAWorkAtHeight,
        [TORVOTRAChemical] = @p_TORVOTRAChemical,
        [OSHANRadiation] = @p_OSHANRadiation,
        [OSHAIRadiation] = @p_OSHAIRadiation,
        [TORVOTRAOther] = @p_TORVOTRAOther,
        [JobTypeID] = @p_JobTypeID,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [UpperPositionJobID] = @p_UpperPositionJobID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RecruitingJob]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RecruitingJob_] FROM [dbo].[RecruitingJob] [RecruitingJob_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RecruitingJobQualification

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RecruitingJobQualification_].[ID], [RecruitingJobQualification_].[JobID], [RecruitingJobQualification_].[QualificationID], [RecruitingJobQualification_].[Degree], BINARY_CHECKSUM([RecruitingJobQualification_].[ID], [RecruitingJobQualification_].[JobID], [RecruitingJobQualification_].[QualificationID], [RecruitingJobQualification_].[Degree])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RecruitingJobQualification_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RecruitingJobQualification_].[ID], [RecruitingJobQualification_].[JobID], [RecruitingJobQualification_].[QualificationID], [RecruitingJobQualification_].[Degree], BINARY_CHECKSUM([RecruitingJobQualification_].[ID], [RecruitingJobQualification_].[JobID], [RecruitingJobQualification_].[QualificationID], [RecruitingJobQualification_].[Degree])
    FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]
    WHERE [RecruitingJobQualification_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [RecruitingJobQualification_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [RecruitingJobQualification_].[JobID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[QualificationName] FROM [dbo].[RecruitingQualification] [Parent_] WHERE [Parent_].[ID] = [RecruitingJobQualification_].[QualificationID]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingJobQualification_].[Degree]), N'''')')
        + N' FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationAdd]
    @p_JobID int,
    @p_QualificationID int,
    @p_Degree smallint,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[RecruitingJobQualification] ([JobID], [QualificationID], [Degree])
    VALUES (@p_JobID, @p_QualificationID, @p_Degree);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationUpdate]
    @pk_ID int,
    @p_JobID int,
    @p_QualificationID int,
    @p_Degree smallint,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RecruitingJobQualification_].[ID], [RecruitingJobQualification_].[JobID], [RecruitingJobQualification_].[QualificationID], [RecruitingJobQualification_].[Degree]))
        FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]
        WHERE [RecruitingJobQualification_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RecruitingJobQualification]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RecruitingJobQualification]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RecruitingJobQualification]
    SET [JobID] = @p_JobID,
        [QualificationID] = @p_QualificationID,
        [Degree] = @p_Degree
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RecruitingJobQualification]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingJobQualificationDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RecruitingJobQualification_] FROM [dbo].[RecruitingJobQualification] [RecruitingJobQualification_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RecruitingQualification

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingQualification] [RecruitingQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RecruitingQualification_].[ID], [RecruitingQualification_].[QualificationCode], [RecruitingQualification_].[QualificationName], [RecruitingQualification_].[Notes], [RecruitingQualification_].[BranchID], [RecruitingQualification_].[UserName], [RecruitingQualification_].[InsertedTime], [RecruitingQualification_].[UpdatedTime], BINARY_CHECKSUM([RecruitingQualification_].[ID], [RecruitingQualification_].[QualificationCode], [RecruitingQualification_].[QualificationName], [RecruitingQualification_].[BranchID], [RecruitingQualification_].[UserName], [RecruitingQualification_].[InsertedTime], [RecruitingQualification_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RecruitingQualification_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RecruitingQualification_].[ID], [RecruitingQualification_].[QualificationCode], [RecruitingQualification_].[QualificationName], [RecruitingQualification_].[Notes], [RecruitingQualification_].[BranchID], [RecruitingQualification_].[UserName], [RecruitingQualification_].[InsertedTime], [RecruitingQualification_].[UpdatedTime], BINARY_CHECKSUM([RecruitingQualification_].[ID], [RecruitingQualification_].[QualificationCode], [RecruitingQualification_].[QualificationName], [RecruitingQualification_].[BranchID], [RecruitingQualification_].[UserName], [RecruitingQualification_].[InsertedTime], [RecruitingQualification_].[UpdatedTime])
    FROM [dbo].[RecruitingQualification] [RecruitingQualification_]
    WHERE [RecruitingQualification_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingQualification] [RecruitingQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RecruitingQualification] [RecruitingQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [RecruitingQualification_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([RecruitingQualification_].[QualificationCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingQualification_].[QualificationName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [RecruitingQualification_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingQualification_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingQualification_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [RecruitingQualification_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[RecruitingQualification] [RecruitingQualification_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationAdd]
    @p_QualificationCode varchar(10),
    @p_QualificationName varchar(150),
    @p_Notes text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[RecruitingQualification] ([QualificationCode], [QualificationName], [Notes], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_QualificationCode, @p_QualificationName, @p_Notes, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationUpdate]
    @pk_ID int,
    @p_QualificationCode varchar(10),
    @p_QualificationName varchar(150),
    @p_Notes text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RecruitingQualification_].[ID], [RecruitingQualification_].[QualificationCode], [RecruitingQualification_].[QualificationName], [RecruitingQualification_].[BranchID], [RecruitingQualification_].[UserName], [RecruitingQualification_].[InsertedTime], [RecruitingQualification_].[UpdatedTime]))
        FROM [dbo].[RecruitingQualification] [RecruitingQualification_]
        WHERE [RecruitingQualification_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RecruitingQualification]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RecruitingQualification]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RecruitingQualification]
    SET [QualificationCode] = @p_QualificationCode,
        [QualificationName] = @p_QualificationName,
        [Notes] = @p_Notes,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RecruitingQualification]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingQualificationDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RecruitingQualification_] FROM [dbo].[RecruitingQualification] [RecruitingQualification_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RecruitingRecruiter

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RecruitingRecruiter_].[ID], [RecruitingRecruiter_].[RecruiterCode], [RecruitingRecruiter_].[RecruiterName], [RecruitingRecruiter_].[NACECode], [RecruitingRecruiter_].[HazardClass], [RecruitingRecruiter_].[Notes], [RecruitingRecruiter_].[Logo], [RecruitingRecruiter_].[Street], [RecruitingRecruiter_].[Street2], [RecruitingRecruiter_].[City], [RecruitingRecruiter_].[Telephone], [RecruitingRecruiter_].[Telephone2], [RecruitingRecruiter_].[Fax], [RecruitingRecruiter_].[Country], [RecruitingRecruiter_].[ABN], [RecruitingRecruiter_].[ABNBranch], [RecruitingRecruiter_].[Email], [RecruitingRecruiter_].[Web], [RecruitingRecruiter_].[SectorID], [RecruitingRecruiter_].[BranchID], [RecruitingRecruiter_].[UserName], [RecruitingRecruiter_].[InsertedTime], [RecruitingRecruiter_].[UpdatedTime], BINARY_CHECKSUM([RecruitingRecruiter_].[ID], [RecruitingRecruiter_].[RecruiterCode], [RecruitingRecruiter_].[RecruiterName], [RecruitingRecruiter_].[NACECode], [RecruitingRecruiter_].[HazardClass], [RecruitingRecruiter_].[Street], [RecruitingRecruiter_].[Street2], [RecruitingRecruiter_].[City], [RecruitingRecruiter_].[Telephone], [RecruitingRecruiter_].[Telephone2], [RecruitingRecruiter_].[Fax], [RecruitingRecruiter_].[Country], [RecruitingRecruiter_].[ABN], [RecruitingRecruiter_].[ABNBranch], [RecruitingRecruiter_].[Email], [RecruitingRecruiter_].[Web], [RecruitingRecruiter_].[SectorID], [RecruitingRecruiter_].[BranchID], [RecruitingRecruiter_].[UserName], [RecruitingRecruiter_].[InsertedTime], [RecruitingRecruiter_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RecruitingRecruiter_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RecruitingRecruiter_].[ID], [RecruitingRecruiter_].[RecruiterCode], [RecruitingRecruiter_].[RecruiterName], [RecruitingRecruiter_].[NACECode], [RecruitingRecruiter_].[HazardClass], [RecruitingRecruiter_].[Notes], [RecruitingRecruiter_].[Logo], [RecruitingRecruiter_].[Street], [RecruitingRecruiter_].[Street2], [RecruitingRecruiter_].[City], [RecruitingRecruiter_].[Telephone], [RecruitingRecruiter_].[Telephone2], [RecruitingRecruiter_].[Fax], [RecruitingRecruiter_].[Country], [RecruitingRecruiter_].[ABN], [RecruitingRecruiter_].[ABNBranch], [RecruitingRecruiter_].[Email], [RecruitingRecruiter_].[Web], [RecruitingRecruiter_].[SectorID], [RecruitingRecruiter_].[BranchID], [RecruitingRecruiter_].[UserName], [RecruitingRecruiter_].[InsertedTime], [RecruitingRecruiter_].[UpdatedTime], BINARY_CHECKSUM([RecruitingRecruiter_].[ID], [RecruitingRecruiter_].[RecruiterCode], [RecruitingRecruiter_].[RecruiterName], [RecruitingRecruiter_].[NACECode], [RecruitingRecruiter_].[HazardClass], [RecruitingRecruiter_].[Street], [RecruitingRecruiter_].[Street2], [RecruitingRecruiter_].[City], [RecruitingRecruiter_].[Telephone], [RecruitingRecruiter_].[Telephone2], [RecruitingRecruiter_].[Fax], [RecruitingRecruiter_].[Country], [RecruitingRecruiter_].[ABN], [RecruitingRecruiter_].[ABNBranch], [RecruitingRecruiter_].[Email], [RecruitingRecruiter_].[Web], [RecruitingRecruiter_].[SectorID], [RecruitingRecruiter_].[BranchID], [RecruitingRecruiter_].[UserName], [RecruitingRecruiter_].[InsertedTime], [RecruitingRecruiter_].[UpdatedTime])
    FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]
    WHERE [RecruitingRecruiter_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [RecruitingRecruiter_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[RecruiterCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[RecruiterName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[NACECode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[HazardClass], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Street], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Street2], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[City], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Telephone], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Telephone2], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Fax], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Country], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[ABN], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[ABNBranch], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Email], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[Web], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingRecruiter_].[SectorID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [RecruitingRecruiter_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([RecruitingRecruiter_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RecruitingRecruiter_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [RecruitingRecruiter_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterAdd]
    @p_RecruiterCode varchar(10),
    @p_RecruiterName varchar(200),
    @p_NACECode varchar(10),
    @p_HazardClass varchar(10),
    @p_Notes text,
    @p_Logo image,
    @p_Street varchar(80),
    @p_Street2 varchar(80),
    @p_City varchar(20),
    @p_Telephone varchar(20),
    @p_Telephone2 varchar(20),
    @p_Fax varchar(20),
    @p_Country varchar(20),
    @p_ABN varchar(15),
    @p_ABNBranch varchar(30),
    @p_Email varchar(80),
    @p_Web varchar(255),
    @p_SectorID int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[RecruitingRecruiter] ([RecruiterCode], [RecruiterName], [NACECode], [HazardClass], [Notes], [Logo], [Street], [Street2], [City], [Telephone], [Telephone2], [Fax], [Country], [ABN], [ABNBranch], [Email], [Web], [SectorID], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_RecruiterCode, @p_RecruiterName, @p_NACECode, @p_HazardClass, @p_Notes, @p_Logo, @p_Street, @p_Street2, @p_City, @p_Telephone, @p_Telephone2, @p_Fax, @p_Country, @p_ABN, @p_ABNBranch, @p_Email, @p_Web, @p_SectorID, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterUpdate]
    @pk_ID int,
    @p_RecruiterCode varchar(10),
    @p_RecruiterName varchar(200),
    @p_NACECode varchar(10),
    @p_HazardClass varchar(10),
    @p_Notes text,
    @p_Logo image,
    @p_Street varchar(80),
    @p_Street2 varchar(80),
    @p_City varchar(20),
    @p_Telephone varchar(20),
    @p_Telephone2 varchar(20),
    @p_Fax varchar(20),
    @p_Country varchar(20),
    @p_ABN varchar(15),
    @p_ABNBranch varchar(30),
    @p_Email varchar(80),
    @p_Web varchar(255),
    @p_SectorID int,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RecruitingRecruiter_].[ID], [RecruitingRecruiter_].[RecruiterCode], [RecruitingRecruiter_].[RecruiterName], [RecruitingRecruiter_].[NACECode], [RecruitingRecruiter_].[HazardClass], [RecruitingRecruiter_].[Street], [RecruitingRecruiter_].[Street2], [RecruitingRecruiter_].[City], [RecruitingRecruiter_].[Telephone], [RecruitingRecruiter_].[Telephone2], [RecruitingRecruiter_].[Fax], [RecruitingRecruiter_].[Country], [RecruitingRecruiter_].[ABN], [RecruitingRecruiter_].[ABNBranch], [RecruitingRecruiter_].[Email], [RecruitingRecruiter_].[Web], [RecruitingRecruiter_].[SectorID], [RecruitingRecruiter_].[BranchID], [RecruitingRecruiter_].[UserName], [RecruitingRecruiter_].[InsertedTime], [RecruitingRecruiter_].[UpdatedTime]))
        FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]
        WHERE [RecruitingRecruiter_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RecruitingRecruiter]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RecruitingRecruiter]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RecruitingRecruiter]
    SET [RecruiterCode] = @p_RecruiterCode,
        [RecruiterName] = @p_RecruiterName,
        [NACECode] = @p_NACECode,
        [HazardClass] = @p_HazardClass,
        [Notes] = @p_Notes,
        [Logo] = @p_Logo,
        [Street] = @p_Street,
        [Street2] = @p_Street2,
        [City] = @p_City,
        [Telephone] = @p_Telephone,
        [Telephone2] = @p_Telephone2,
        [Fax] = @p_Fax,
        [Country] = @p_Country,
        [ABN] = @p_ABN,
        [ABNBranch] = @p_ABNBranch,
        [Email] = @p_Email,
        [Web] = @p_Web,
        [SectorID] = @p_SectorID,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RecruitingRecruiter]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingRecruiterDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RecruitingRecruiter_] FROM [dbo].[RecruitingRecruiter] [RecruitingRecruiter_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RecruitingTORVOTRAConditionStatus

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RecruitingTORVOTRAConditionStatus_].[ID], [RecruitingTORVOTRAConditionStatus_].[Description], BINARY_CHECKSUM([RecruitingTORVOTRAConditionStatus_].[ID], [RecruitingTORVOTRAConditionStatus_].[Description])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RecruitingTORVOTRAConditionStatus_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RecruitingTORVOTRAConditionStatus_].[ID], [RecruitingTORVOTRAConditionStatus_].[Description], BINARY_CHECKSUM([RecruitingTORVOTRAConditionStatus_].[ID], [RecruitingTORVOTRAConditionStatus_].[Description])
    FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]
    WHERE [RecruitingTORVOTRAConditionStatus_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [RecruitingTORVOTRAConditionStatus_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([RecruitingTORVOTRAConditionStatus_].[Description], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusAdd]
    @p_Description varchar(50),
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[RecruitingTORVOTRAConditionStatus] ([Description])
    VALUES (@p_Description);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusUpdate]
    @pk_ID int,
    @p_Description varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RecruitingTORVOTRAConditionStatus_].[ID], [RecruitingTORVOTRAConditionStatus_].[Description]))
        FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]
        WHERE [RecruitingTORVOTRAConditionStatus_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RecruitingTORVOTRAConditionStatus]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RecruitingTORVOTRAConditionStatus]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RecruitingTORVOTRAConditionStatus]
    SET [Description] = @p_Description
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RecruitingTORVOTRAConditionStatus]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRecruitingTORVOTRAConditionStatusDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RecruitingTORVOTRAConditionStatus_] FROM [dbo].[RecruitingTORVOTRAConditionStatus] [RecruitingTORVOTRAConditionStatus_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Reminder

CREATE PROCEDURE [dbo].[pAlroLinReminderGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Reminder] [Reminder_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Reminder_].[ID], [Reminder_].[Description], [Reminder_].[RemindDate], [Reminder_].[Recursive], [Reminder_].[StartDate], [Reminder_].[Period], [Reminder_].[Interval], [Reminder_].[Note], [Reminder_].[EmailRecepients], [Reminder_].[BranchID], [Reminder_].[UserName], [Reminder_].[InsertedTime], [Reminder_].[UpdatedTime], [Reminder_].[Shared], [Reminder_].[PostIt], BINARY_CHECKSUM([Reminder_].[ID], [Reminder_].[Description], [Reminder_].[RemindDate], [Reminder_].[Recursive], [Reminder_].[StartDate], [Reminder_].[Period], [Reminder_].[Interval], [Reminder_].[Note], [Reminder_].[EmailRecepients], [Reminder_].[BranchID], [Reminder_].[UserName], [Reminder_].[InsertedTime], [Reminder_].[UpdatedTime], [Reminder_].[Shared], [Reminder_].[PostIt])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Reminder_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Reminder_].[ID], [Reminder_].[Description], [Reminder_].[RemindDate], [Reminder_].[Recursive], [Reminder_].[StartDate], [Reminder_].[Period], [Reminder_].[Interval], [Reminder_].[Note], [Reminder_].[EmailRecepients], [Reminder_].[BranchID], [Reminder_].[UserName], [Reminder_].[InsertedTime], [Reminder_].[UpdatedTime], [Reminder_].[Shared], [Reminder_].[PostIt], BINARY_CHECKSUM([Reminder_].[ID], [Reminder_].[Description], [Reminder_].[RemindDate], [Reminder_].[Recursive], [Reminder_].[StartDate], [Reminder_].[Period], [Reminder_].[Interval], [Reminder_].[Note], [Reminder_].[EmailRecepients], [Reminder_].[BranchID], [Reminder_].[UserName], [Reminder_].[InsertedTime], [Reminder_].[UpdatedTime], [Reminder_].[Shared], [Reminder_].[PostIt])
    FROM [dbo].[Reminder] [Reminder_]
    WHERE [Reminder_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Reminder] [Reminder_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Reminder] [Reminder_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Reminder_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Reminder_].[Description], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Reminder_].[RemindDate], 21), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Reminder_].[Recursive]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Reminder_].[StartDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Reminder_].[Period], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Reminder_].[Interval]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Reminder_].[Note], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Reminder_].[EmailRecepients], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [Reminder_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Reminder_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Reminder_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Reminder_].[UpdatedTime], 21), N'''') + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Reminder_].[Shared]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Reminder_].[PostIt]), N'''') + N''"''')
        + N' FROM [dbo].[Reminder] [Reminder_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderAdd]
    @p_Description varchar(150),
    @p_RemindDate datetime,
    @p_Recursive bit,
    @p_StartDate datetime,
    @p_Period varchar(20),
    @p_Interval int,
    @p_Note varchar(250),
    @p_EmailRecepients varchar(80),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_Shared bit,
    @p_PostIt bit,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Reminder] ([Description], [RemindDate], [Recursive], [StartDate], [Period], [Interval], [Note], [EmailRecepients], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [Shared], [PostIt])
    VALUES (@p_Description, @p_RemindDate, @p_Recursive, @p_StartDate, @p_Period, @p_Interval, @p_Note, @p_EmailRecepients, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_Shared, @p_PostIt);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderUpdate]
    @pk_ID int,
    @p_Description varchar(150),
    @p_RemindDate datetime,
    @p_Recursive bit,
    @p_StartDate datetime,
    @p_Period varchar(20),
    @p_Interval int,
    @p_Note varchar(250),
    @p_EmailRecepients varchar(80),
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_Shared bit,
    @p_PostIt bit,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Reminder_].[ID], [Reminder_].[Description], [Reminder_].[RemindDate], [Reminder_].[Recursive], [Reminder_].[StartDate], [Reminder_].[Period], [Reminder_].[Interval], [Reminder_].[Note], [Reminder_].[EmailRecepients], [Reminder_].[BranchID], [Reminder_].[UserName], [Reminder_].[InsertedTime], [Reminder_].[UpdatedTime], [Reminder_].[Shared], [Reminder_].[PostIt]))
        FROM [dbo].[Reminder] [Reminder_]
        WHERE [Reminder_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Reminder]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Reminder]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Reminder]
    SET [Description] = @p_Description,
        [RemindDate] = @p_RemindDate,
        [Recursive] = @p_Recursive,
        [StartDate] = @p_StartDate,
        [Period] = @p_Period,
        [Interval] = @p_Interval,
        [Note] = @p_Note,
        [EmailRecepients] = @p_EmailRecepients,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [Shared] = @p_Shared,
        [PostIt] = @p_PostIt
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Reminder]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinReminderDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Reminder_] FROM [dbo].[Reminder] [Reminder_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Revision

CREATE PROCEDURE [dbo].[pAlroLinRevisionGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Revision] [Revision_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Revision_].[ID], [Revision_].[DocumentID], [Revision_].[RevisionNo], [Revision_].[Created], [Revision_].[DateOfChange], [Revision_].[SummaryOfChange], [Revision_].[RevisionDetail], [Revision_].[TrainingNeeded], [Revision_].[TrainingDuration], [Revision_].[FilePath], [Revision_].[Draft], [Revision_].[Expired], [Revision_].[FileData], [Revision_].[UserName], [Revision_].[InsertedTime], [Revision_].[UpdatedTime], [Revision_].[ReleaseDate], BINARY_CHECKSUM([Revision_].[ID], [Revision_].[DocumentID], [Revision_].[RevisionNo], [Revision_].[Created], [Revision_].[DateOfChange], [Revision_].[SummaryOfChange], [Revision_].[TrainingNeeded], [Revision_].[TrainingDuration], [Revision_].[FilePath], [Revision_].[Draft], [Revision_].[Expired], [Revision_].[UserName], [Revision_].[InsertedTime], [Revision_].[UpdatedTime], [Revision_].[ReleaseDate])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Revision_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Revision_].[ID], [Revision_].[DocumentID], [Revision_].[RevisionNo], [Revision_].[Created], [Revision_].[DateOfChange], [Revision_].[SummaryOfChange], [Revision_].[RevisionDetail], [Revision_].[TrainingNeeded], [Revision_].[TrainingDuration], [Revision_].[FilePath], [Revision_].[Draft], [Revision_].[Expired], [Revision_].[FileData], [Revision_].[UserName], [Revision_].[InsertedTime], [Revision_].[UpdatedTime], [Revision_].[ReleaseDate], BINARY_CHECKSUM([Revision_].[ID], [Revision_].[DocumentID], [Revision_].[RevisionNo], [Revision_].[Created], [Revision_].[DateOfChange], [Revision_].[SummaryOfChange], [Revision_].[TrainingNeeded], [Revision_].[TrainingDuration], [Revision_].[FilePath], [Revision_].[Draft], [Revision_].[Expired], [Revision_].[UserName], [Revision_].[InsertedTime], [Revision_].[UpdatedTime], [Revision_].[ReleaseDate])
    FROM [dbo].[Revision] [Revision_]
    WHERE [Revision_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Revision] [Revision_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Revision] [Revision_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Revision_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[DocumentTitle] FROM [dbo].[Document] [Parent_] WHERE [Parent_].[ID] = [Revision_].[DocumentID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Revision_].[RevisionNo], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[Created], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[DateOfChange], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([Revision_].[SummaryOfChange], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Revision_].[TrainingNeeded]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[TrainingDuration]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Revision_].[FilePath], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Revision_].[Draft]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [Revision_].[Expired]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([Revision_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[UpdatedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [Revision_].[ReleaseDate], 21), N'''')')
        + N' FROM [dbo].[Revision] [Revision_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionAdd]
    @p_DocumentID int,
    @p_RevisionNo varchar(10),
    @p_Created datetime,
    @p_DateOfChange datetime,
    @p_SummaryOfChange varchar(200),
    @p_RevisionDetail text,
    @p_TrainingNeeded bit,
    @p_TrainingDuration float,
    @p_FilePath varchar(255),
    @p_Draft bit,
    @p_Expired bit,
    @p_FileData image,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ReleaseDate datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Revision] ([DocumentID], [RevisionNo], [Created], [DateOfChange], [SummaryOfChange], [RevisionDetail], [TrainingNeeded], [TrainingDuration], [FilePath], [Draft], [Expired], [FileData], [UserName], [InsertedTime], [UpdatedTime], [ReleaseDate])
    VALUES (@p_DocumentID, @p_RevisionNo, @p_Created, @p_DateOfChange, @p_SummaryOfChange, @p_RevisionDetail, @p_TrainingNeeded, @p_TrainingDuration, @p_FilePath, @p_Draft, @p_Expired, @p_FileData, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_ReleaseDate);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionUpdate]
    @pk_ID int,
    @p_DocumentID int,
    @p_RevisionNo varchar(10),
    @p_Created datetime,
    @p_DateOfChange datetime,
    @p_SummaryOfChange varchar(200),
    @p_RevisionDetail text,
    @p_TrainingNeeded bit,
    @p_TrainingDuration float,
    @p_FilePath varchar(255),
    @p_Draft bit,
    @p_Expired bit,
    @p_FileData image,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ReleaseDate datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Revision_].[ID], [Revision_].[DocumentID], [Revision_].[RevisionNo], [Revision_].[Created], [Revision_].[DateOfChange], [Revision_].[SummaryOfChange], [Revision_].[TrainingNeeded], [Revision_].[TrainingDuration], [Revision_].[FilePath], [Revision_].[Draft], [Revision_].[Expired], [Revision_].[UserName], [Revision_].[InsertedTime], [Revision_].[UpdatedTime], [Revision_].[ReleaseDate]))
        FROM [dbo].[Revision] [Revision_]
        WHERE [Revision_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Revision]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Revision]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Revision]
    SET [DocumentID] = @p_DocumentID,
        [RevisionNo] = @p_RevisionNo,
        [Created] = @p_Created,
        [DateOfChange] = @p_DateOfChange,
        [SummaryOfChange] = @p_SummaryOfChange,
        [RevisionDetail] = @p_RevisionDetail,
        [TrainingNeeded] = @p_TrainingNeeded,
        [TrainingDuration] = @p_TrainingDuration,
        [FilePath] = @p_FilePath,
        [Draft] = @p_Draft,
        [Expired] = @p_Expired,
        [FileData] = @p_FileData,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [ReleaseDate] = @p_ReleaseDate
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[Revision]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Revision_] FROM [dbo].[Revision] [Revision_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- RevisionMessage

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RevisionMessage] [RevisionMessage_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [RevisionMessage_].[ID], [RevisionMessage_].[RevisionID], [RevisionMessage_].[MessageText], [RevisionMessage_].[UserName], [RevisionMessage_].[InsertedTime], [RevisionMessage_].[UpdatedTime], BINARY_CHECKSUM([RevisionMessage_].[ID], [RevisionMessage_].[RevisionID], [RevisionMessage_].[UserName], [RevisionMessage_].[InsertedTime], [RevisionMessage_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[RevisionMessage_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [RevisionMessage_].[ID], [RevisionMessage_].[RevisionID], [RevisionMessage_].[MessageText], [RevisionMessage_].[UserName], [RevisionMessage_].[InsertedTime], [RevisionMessage_].[UpdatedTime], BINARY_CHECKSUM([RevisionMessage_].[ID], [RevisionMessage_].[RevisionID], [RevisionMessage_].[UserName], [RevisionMessage_].[InsertedTime], [RevisionMessage_].[UpdatedTime])
    FROM [dbo].[RevisionMessage] [RevisionMessage_]
    WHERE [RevisionMessage_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[RevisionMessage] [RevisionMessage_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[RevisionMessage] [RevisionMessage_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [RevisionMessage_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, (SELECT [Parent_].[DocumentID] FROM [dbo].[Revision] [Parent_] WHERE [Parent_].[ID] = [RevisionMessage_].[RevisionID])), N'''') + @separator + N''"'' + REPLACE(ISNULL([RevisionMessage_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [RevisionMessage_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [RevisionMessage_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[RevisionMessage] [RevisionMessage_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageAdd]
    @p_RevisionID int,
    @p_MessageText text,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[RevisionMessage] ([RevisionID], [MessageText], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_RevisionID, @p_MessageText, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageUpdate]
    @pk_ID int,
    @p_RevisionID int,
    @p_MessageText text,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([RevisionMessage_].[ID], [RevisionMessage_].[RevisionID], [RevisionMessage_].[UserName], [RevisionMessage_].[InsertedTime], [RevisionMessage_].[UpdatedTime]))
        FROM [dbo].[RevisionMessage] [RevisionMessage_]
        WHERE [RevisionMessage_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[RevisionMessage]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[RevisionMessage]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[RevisionMessage]
    SET [RevisionID] = @p_RevisionID,
        [MessageText] = @p_MessageText,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[RevisionMessage]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRevisionMessageDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [RevisionMessage_] FROM [dbo].[RevisionMessage] [RevisionMessage_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- Role

CREATE PROCEDURE [dbo].[pAlroLinRoleGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Role] [Role_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [Role_].[RoleID], [Role_].[RoleDescription], BINARY_CHECKSUM([Role_].[RoleID], [Role_].[RoleDescription])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[Role_].[RoleID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleGet]
    @pk_RoleID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [Role_].[RoleID], [Role_].[RoleDescription], BINARY_CHECKSUM([Role_].[RoleID], [Role_].[RoleDescription])
    FROM [dbo].[Role] [Role_]
    WHERE [Role_].[RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[Role] [Role_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[Role] [Role_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [Role_].[RoleID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([Role_].[RoleDescription], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[Role] [Role_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleAdd]
    @p_RoleDescription varchar(50),
    @p_RoleID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[Role] ([RoleDescription])
    VALUES (@p_RoleDescription);
    SET @p_RoleID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleUpdate]
    @pk_RoleID int,
    @p_RoleDescription varchar(50),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([Role_].[RoleID], [Role_].[RoleDescription]))
        FROM [dbo].[Role] [Role_]
        WHERE [Role_].[RoleID] = @pk_RoleID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[Role]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[Role]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[Role]
    SET [RoleDescription] = @p_RoleDescription
    WHERE [RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleDelete]
    @pk_RoleID int
AS
BEGIN
    DELETE FROM [dbo].[Role]
    WHERE [RoleID] = @pk_RoleID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinRoleDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [Role_] FROM [dbo].[Role] [Role_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TORVOTRAJobHazardAnalysis

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TORVOTRAJobHazardAnalysis_].[ID], [TORVOTRAJobHazardAnalysis_].[AnalysisDate], [TORVOTRAJobHazardAnalysis_].[JobCode], [TORVOTRAJobHazardAnalysis_].[ShortDescription], [TORVOTRAJobHazardAnalysis_].[AnalystName], [TORVOTRAJobHazardAnalysis_].[LocationCode], [TORVOTRAJobHazardAnalysis_].[CPActions], [TORVOTRAJobHazardAnalysis_].[CPARNo], [TORVOTRAJobHazardAnalysis_].[AnalysisResult], [TORVOTRAJobHazardAnalysis_].[BranchID], [TORVOTRAJobHazardAnalysis_].[UserName], [TORVOTRAJobHazardAnalysis_].[InsertedTime], [TORVOTRAJobHazardAnalysis_].[UpdatedTime], [TORVOTRAJobHazardAnalysis_].[RiskImage1], [TORVOTRAJobHazardAnalysis_].[RiskImageNote1], [TORVOTRAJobHazardAnalysis_].[RiskImage2], [TORVOTRAJobHazardAnalysis_].[RiskImageNote2], [TORVOTRAJobHazardAnalysis_].[RiskImage3], [TORVOTRAJobHazardAnalysis_].[RiskImageNote3], [TORVOTRAJobHazardAnalysis_].[RiskImage4], [TORVOTRAJobHazardAnalysis_].[RiskImageNote4], [TORVOTRAJobHazardAnalysis_].[RiskImage5], [TORVOTRAJobHazardAnalysis_].[RiskImageNote5], [TORVOTRAJobHazardAnalysis_].[JobID], BINARY_CHECKSUM([TORVOTRAJobHazardAnalysis_].[ID], [TORVOTRAJobHazardAnalysis_].[AnalysisDate], [TORVOTRAJobHazardAnalysis_].[JobCode], [TORVOTRAJobHazardAnalysis_].[ShortDescription], [TORVOTRAJobHazardAnalysis_].[AnalystName], [TORVOTRAJobHazardAnalysis_].[LocationCode], [TORVOTRAJobHazardAnalysis_].[CPARNo], [TORVOTRAJobHazardAnalysis_].[BranchID], [TORVOTRAJobHazardAnalysis_].[UserName], [TORVOTRAJobHazardAnalysis_].[InsertedTime], [TORVOTRAJobHazardAnalysis_].[UpdatedTime], [TORVOTRAJobHazardAnalysis_].[RiskImageNote1], [TORVOTRAJobHazardAnalysis_].[RiskImageNote2], [TORVOTRAJobHazardAnalysis_].[RiskImageNote3], [TORVOTRAJobHazardAnalysis_].[RiskImageNote4], [TORVOTRAJobHazardAnalysis_].[RiskImageNote5], [TORVOTRAJobHazardAnalysis_].[JobID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TORVOTRAJobHazardAnalysis_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TORVOTRAJobHazardAnalysis_].[ID], [TORVOTRAJobHazardAnalysis_].[AnalysisDate], [TORVOTRAJobHazardAnalysis_].[JobCode], [TORVOTRAJobHazardAnalysis_].[ShortDescription], [TORVOTRAJobHazardAnalysis_].[AnalystName], [TORVOTRAJobHazardAnalysis_].[LocationCode], [TORVOTRAJobHazardAnalysis_].[CPActions], [TORVOTRAJobHazardAnalysis_].[CPARNo], [TORVOTRAJobHazardAnalysis_].[AnalysisResult], [TORVOTRAJobHazardAnalysis_].[BranchID], [TORVOTRAJobHazardAnalysis_].[UserName], [TORVOTRAJobHazardAnalysis_].[InsertedTime], [TORVOTRAJobHazardAnalysis_].[UpdatedTime], [TORVOTRAJobHazardAnalysis_].[RiskImage1], [TORVOTRAJobHazardAnalysis_].[RiskImageNote1], [TORVOTRAJobHazardAnalysis_].[RiskImage2], [TORVOTRAJobHazardAnalysis_].[RiskImageNote2], [TORVOTRAJobHazardAnalysis_].[RiskImage3], [TORVOTRAJobHazardAnalysis_].[RiskImageNote3], [TORVOTRAJobHazardAnalysis_].[RiskImage4], [TORVOTRAJobHazardAnalysis_].[RiskImageNote4], [TORVOTRAJobHazardAnalysis_].[RiskImage5], [TORVOTRAJobHazardAnalysis_].[RiskImageNote5], [TORVOTRAJobHazardAnalysis_].[JobID], BINARY_CHECKSUM([TORVOTRAJobHazardAnalysis_].[ID], [TORVOTRAJobHazardAnalysis_].[AnalysisDate], [TORVOTRAJobHazardAnalysis_].[JobCode], [TORVOTRAJobHazardAnalysis_].[ShortDescription], [TORVOTRAJobHazardAnalysis_].[AnalystName], [TORVOTRAJobHazardAnalysis_].[LocationCode], [TORVOTRAJobHazardAnalysis_].[CPARNo], [TORVOTRAJobHazardAnalysis_].[BranchID], [TORVOTRAJobHazardAnalysis_].[UserName], [TORVOTRAJobHazardAnalysis_].[InsertedTime], [TORVOTRAJobHazardAnalysis_].[UpdatedTime], [TORVOTRAJobHazardAnalysis_].[RiskImageNote1], [TORVOTRAJobHazardAnalysis_].[RiskImageNote2], [TORVOTRAJobHazardAnalysis_].[RiskImageNote3], [TORVOTRAJobHazardAnalysis_].[RiskImageNote4], [TORVOTRAJobHazardAnalysis_].[RiskImageNote5], [TORVOTRAJobHazardAnalysis_].[JobID])
    FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]
    WHERE [TORVOTRAJobHazardAnalysis_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[ID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[AnalysisDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[JobCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[ShortDescription], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[AnalystName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[LocationCode], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[CPARNo]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [TORVOTRAJobHazardAnalysis_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[UpdatedTime], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[RiskImageNote1], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[RiskImageNote2], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[RiskImageNote3], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[RiskImageNote4], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobHazardAnalysis_].[RiskImageNote5], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAJobHazardAnalysis_].[JobID]), N'''')')
        + N' FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisAdd]
    @p_AnalysisDate datetime,
    @p_JobCode varchar(10),
    @p_ShortDescription varchar(250),
    @p_AnalystName varchar(100),
    @p_LocationCode varchar(10),
    @p_CPActions text,
    @p_CPARNo int,
    @p_AnalysisResult text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_RiskImage1 image,
    @p_RiskImageNote1 varchar(250),
    @p_RiskImage2 image,
    @p_RiskImageNote2 varchar(250),
    @p_RiskImage3 image,
    @p_RiskImageNote3 varchar(250),
    @p_RiskImage4 image,
    @p_RiskImageNote4 varchar(250),
    @p_RiskImage5 image,
    @p_RiskImageNote5 varchar(250),
    @p_JobID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TORVOTRAJobHazardAnalysis] ([AnalysisDate], [JobCode], [ShortDescription], [AnalystName], [LocationCode], [CPActions], [CPARNo], [AnalysisResult], [BranchID], [UserName], [InsertedTime], [UpdatedTime], [RiskImage1], [RiskImageNote1], [RiskImage2], [RiskImageNote2], [RiskImage3], [RiskImageNote3], [RiskImage4], [RiskImageNote4], [RiskImage5], [RiskImageNote5], [JobID])
    VALUES (@p_AnalysisDate, @p_JobCode, @p_ShortDescription, @p_AnalystName, @p_LocationCode, @p_CPActions, @p_CPARNo, @p_AnalysisResult, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime, @p_RiskImage1, @p_RiskImageNote1, @p_RiskImage2, @p_RiskImageNote2, @p_RiskImage3, @p_RiskImageNote3, @p_RiskImage4, @p_RiskImageNote4, @p_RiskImage5, @p_RiskImageNote5, @p_JobID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisUpdate]
    @pk_ID int,
    @p_AnalysisDate datetime,
    @p_JobCode varchar(10),
    @p_ShortDescription varchar(250),
    @p_AnalystName varchar(100),
    @p_LocationCode varchar(10),
    @p_CPActions text,
    @p_CPARNo int,
    @p_AnalysisResult text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_RiskImage1 image,
    @p_RiskImageNote1 varchar(250),
    @p_RiskImage2 image,
    @p_RiskImageNote2 varchar(250),
    @p_RiskImage3 image,
    @p_RiskImageNote3 varchar(250),
    @p_RiskImage4 image,
    @p_RiskImageNote4 varchar(250),
    @p_RiskImage5 image,
    @p_RiskImageNote5 varchar(250),
    @p_JobID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TORVOTRAJobHazardAnalysis_].[ID], [TORVOTRAJobHazardAnalysis_].[AnalysisDate], [TORVOTRAJobHazardAnalysis_].[JobCode], [TORVOTRAJobHazardAnalysis_].[ShortDescription], [TORVOTRAJobHazardAnalysis_].[AnalystName], [TORVOTRAJobHazardAnalysis_].[LocationCode], [TORVOTRAJobHazardAnalysis_].[CPARNo], [TORVOTRAJobHazardAnalysis_].[BranchID], [TORVOTRAJobHazardAnalysis_].[UserName], [TORVOTRAJobHazardAnalysis_].[InsertedTime], [TORVOTRAJobHazardAnalysis_].[UpdatedTime], [TORVOTRAJobHazardAnalysis_].[RiskImageNote1], [TORVOTRAJobHazardAnalysis_].[RiskImageNote2], [TORVOTRAJobHazardAnalysis_].[RiskImageNote3], [TORVOTRAJobHazardAnalysis_].[RiskImageNote4], [TORVOTRAJobHazardAnalysis_].[RiskImageNote5], [TORVOTRAJobHazardAnalysis_].[JobID]))
        FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]
        WHERE [TORVOTRAJobHazardAnalysis_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TORVOTRAJobHazardAnalysis]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TORVOTRAJobHazardAnalysis]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TORVOTRAJobHazardAnalysis]
    SET [AnalysisDate] = @p_AnalysisDate,
        [JobCode] = @p_JobCode,
        [ShortDescription] = @p_ShortDescription,
        [AnalystName] = @p_AnalystName,
        [LocationCode] = @p_LocationCode,
        [CPActions] = @p_CPActions,
        [CPARNo] = @p_CPARNo,
        [AnalysisResult] = @p_AnalysisResult,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime,
        [RiskImage1] = @p_RiskImage1,
        [RiskImageNote1] = @p_RiskImageNote1,
        [RiskImage2] = @p_RiskImage2,
        [RiskImageNote2] = @p_RiskImageNote2,
        [RiskImage3] = @p_RiskImage3,
        [RiskImageNote3] = @p_RiskImageNote3,
        [RiskImage4] = @p_RiskImage4,
        [RiskImageNote4] = @p_RiskImageNote4,
        [RiskImage5] = @p_RiskImage5,
        [RiskImageNote5] = @p_RiskImageNote5,
        [JobID] = @p_JobID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[TORVOTRAJobHazardAnalysis]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobHazardAnalysisDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TORVOTRAJobHazardAnalysis_] FROM [dbo].[TORVOTRAJobHazardAnalysis] [TORVOTRAJobHazardAnalysis_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TORVOTRAJobList

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TORVOTRAJobList_].[JobCode], [TORVOTRAJobList_].[JobName], [TORVOTRAJobList_].[JobTypeCode], [TORVOTRAJobList_].[JobQualifications], [TORVOTRAJobList_].[JobDescription], BINARY_CHECKSUM([TORVOTRAJobList_].[JobCode], [TORVOTRAJobList_].[JobName], [TORVOTRAJobList_].[JobTypeCode])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TORVOTRAJobList_].[JobCode]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListGet]
    @pk_JobCode varchar(10)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TORVOTRAJobList_].[JobCode], [TORVOTRAJobList_].[JobName], [TORVOTRAJobList_].[JobTypeCode], [TORVOTRAJobList_].[JobQualifications], [TORVOTRAJobList_].[JobDescription], BINARY_CHECKSUM([TORVOTRAJobList_].[JobCode], [TORVOTRAJobList_].[JobName], [TORVOTRAJobList_].[JobTypeCode])
    FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]
    WHERE [TORVOTRAJobList_].[JobCode] = @pk_JobCode;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([TORVOTRAJobList_].[JobCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobList_].[JobName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobList_].[JobTypeCode], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListAdd]
    @p_JobCode varchar(10),
    @p_JobName varchar(150),
    @p_JobTypeCode varchar(10),
    @p_JobQualifications text,
    @p_JobDescription text
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TORVOTRAJobList] ([JobCode], [JobName], [JobTypeCode], [JobQualifications], [JobDescription])
    VALUES (@p_JobCode, @p_JobName, @p_JobTypeCode, @p_JobQualifications, @p_JobDescription);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListUpdate]
    @pk_JobCode varchar(10),
    @p_JobCode varchar(10),
    @p_JobName varchar(150),
    @p_JobTypeCode varchar(10),
    @p_JobQualifications text,
    @p_JobDescription text,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TORVOTRAJobList_].[JobCode], [TORVOTRAJobList_].[JobName], [TORVOTRAJobList_].[JobTypeCode]))
        FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]
        WHERE [TORVOTRAJobList_].[JobCode] = @pk_JobCode;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TORVOTRAJobList]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TORVOTRAJobList]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TORVOTRAJobList]
    SET [JobCode] = @p_JobCode,
        [JobName] = @p_JobName,
        [JobTypeCode] = @p_JobTypeCode,
        [JobQualifications] = @p_JobQualifications,
        [JobDescription] = @p_JobDescription
    WHERE [JobCode] = @pk_JobCode;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListDelete]
    @pk_JobCode varchar(10)
AS
BEGIN
    DELETE FROM [dbo].[TORVOTRAJobList]
    WHERE [JobCode] = @pk_JobCode;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobListDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TORVOTRAJobList_] FROM [dbo].[TORVOTRAJobList] [TORVOTRAJobList_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TORVOTRAJobPPE

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID], [TORVOTRAJobPPE_].[Explanation], BINARY_CHECKSUM([TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID], [TORVOTRAJobPPE_].[Explanation])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEGet]
    @pk_JobID int,
    @pk_PPEID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID], [TORVOTRAJobPPE_].[Explanation], BINARY_CHECKSUM([TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID], [TORVOTRAJobPPE_].[Explanation])
    FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]
    WHERE [TORVOTRAJobPPE_].[JobID] = @pk_JobID AND [TORVOTRAJobPPE_].[PPEID] = @pk_PPEID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [TORVOTRAJobPPE_].[JobID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[PPEDescription] FROM [dbo].[OSHAPPE] [Parent_] WHERE [Parent_].[ID] = [TORVOTRAJobPPE_].[PPEID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAJobPPE_].[Explanation], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEAdd]
    @p_JobID int,
    @p_PPEID int,
    @p_Explanation varchar(100)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TORVOTRAJobPPE] ([JobID], [PPEID], [Explanation])
    VALUES (@p_JobID, @p_PPEID, @p_Explanation);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEUpdate]
    @pk_JobID int,
    @pk_PPEID int,
    @p_JobID int,
    @p_PPEID int,
    @p_Explanation varchar(100),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TORVOTRAJobPPE_].[JobID], [TORVOTRAJobPPE_].[PPEID], [TORVOTRAJobPPE_].[Explanation]))
        FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]
        WHERE [TORVOTRAJobPPE_].[JobID] = @pk_JobID AND [TORVOTRAJobPPE_].[PPEID] = @pk_PPEID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TORVOTRAJobPPE]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TORVOTRAJobPPE]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TORVOTRAJobPPE]
    SET [JobID] = @p_JobID,
        [PPEID] = @p_PPEID,
        [Explanation] = @p_Explanation
    WHERE [JobID] = @pk_JobID AND [PPEID] = @pk_PPEID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEDelete]
    @pk_JobID int,
    @pk_PPEID int
AS
BEGIN
    DELETE FROM [dbo].[TORVOTRAJobPPE]
    WHERE [JobID] = @pk_JobID AND [PPEID] = @pk_PPEID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAJobPPEDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TORVOTRAJobPPE_] FROM [dbo].[TORVOTRAJobPPE] [TORVOTRAJobPPE_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TORVOTRAPhysician

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TORVOTRAPhysician_].[ID], [TORVOTRAPhysician_].[FullName], [TORVOTRAPhysician_].[Title], [TORVOTRAPhysician_].[SpecialityID], [TORVOTRAPhysician_].[Degree], [TORVOTRAPhysician_].[MedicarePIN], [TORVOTRAPhysician_].[ChampusPIN], [TORVOTRAPhysician_].[OtherPIN], [TORVOTRAPhysician_].[Phone1], [TORVOTRAPhysician_].[Phone2], [TORVOTRAPhysician_].[Email], [TORVOTRAPhysician_].[Notes], [TORVOTRAPhysician_].[BranchID], [TORVOTRAPhysician_].[UserName], [TORVOTRAPhysician_].[InsertedTime], [TORVOTRAPhysician_].[UpdatedTime], BINARY_CHECKSUM([TORVOTRAPhysician_].[ID], [TORVOTRAPhysician_].[FullName], [TORVOTRAPhysician_].[Title], [TORVOTRAPhysician_].[SpecialityID], [TORVOTRAPhysician_].[Degree], [TORVOTRAPhysician_].[MedicarePIN], [TORVOTRAPhysician_].[ChampusPIN], [TORVOTRAPhysician_].[OtherPIN], [TORVOTRAPhysician_].[Phone1], [TORVOTRAPhysician_].[Phone2], [TORVOTRAPhysician_].[Email], [TORVOTRAPhysician_].[BranchID], [TORVOTRAPhysician_].[UserName], [TORVOTRAPhysician_].[InsertedTime], [TORVOTRAPhysician_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TORVOTRAPhysician_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TORVOTRAPhysician_].[ID], [TORVOTRAPhysician_].[FullName], [TORVOTRAPhysician_].[Title], [TORVOTRAPhysician_].[SpecialityID], [TORVOTRAPhysician_].[Degree], [TORVOTRAPhysician_].[MedicarePIN], [TORVOTRAPhysician_].[ChampusPIN], [TORVOTRAPhysician_].[OtherPIN], [TORVOTRAPhysician_].[Phone1], [TORVOTRAPhysician_].[Phone2], [TORVOTRAPhysician_].[Email], [TORVOTRAPhysician_].[Notes], [TORVOTRAPhysician_].[BranchID], [TORVOTRAPhysician_].[UserName], [TORVOTRAPhysician_].[InsertedTime], [TORVOTRAPhysician_].[UpdatedTime], BINARY_CHECKSUM([TORVOTRAPhysician_].[ID], [TORVOTRAPhysician_].[FullName], [TORVOTRAPhysician_].[Title], [TORVOTRAPhysician_].[SpecialityID], [TORVOTRAPhysician_].[Degree], [TORVOTRAPhysician_].[MedicarePIN], [TORVOTRAPhysician_].[ChampusPIN], [TORVOTRAPhysician_].[OtherPIN], [TORVOTRAPhysician_].[Phone1], [TORVOTRAPhysician_].[Phone2], [TORVOTRAPhysician_].[Email], [TORVOTRAPhysician_].[BranchID], [TORVOTRAPhysician_].[UserName], [TORVOTRAPhysician_].[InsertedTime], [TORVOTRAPhysician_].[UpdatedTime])
    FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]
    WHERE [TORVOTRAPhysician_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [TORVOTRAPhysician_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[FullName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[Title], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAPhysician_].[SpecialityID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[Degree], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[MedicarePIN], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[ChampusPIN], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[OtherPIN], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[Phone1], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[Phone2], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[Email], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [TORVOTRAPhysician_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TORVOTRAPhysician_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAPhysician_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TORVOTRAPhysician_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianAdd]
    @p_FullName varchar(80),
    @p_Title varchar(150),
    @p_SpecialityID int,
    @p_Degree varchar(50),
    @p_MedicarePIN varchar(20),
    @p_ChampusPIN varchar(20),
    @p_OtherPIN varchar(20),
    @p_Phone1 varchar(20),
    @p_Phone2 varchar(20),
    @p_Email varchar(80),
    @p_Notes text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TORVOTRAPhysician] ([FullName], [Title], [SpecialityID], [Degree], [MedicarePIN], [ChampusPIN], [OtherPIN], [Phone1], [Phone2], [Email], [Notes], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_FullName, @p_Title, @p_SpecialityID, @p_Degree, @p_MedicarePIN, @p_ChampusPIN, @p_OtherPIN, @p_Phone1, @p_Phone2, @p_Email, @p_Notes, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianUpdate]
    @pk_ID int,
    @p_FullName varchar(80),
    @p_Title varchar(150),
    @p_SpecialityID int,
    @p_Degree varchar(50),
    @p_MedicarePIN varchar(20),
    @p_ChampusPIN varchar(20),
    @p_OtherPIN varchar(20),
    @p_Phone1 varchar(20),
    @p_Phone2 varchar(20),
    @p_Email varchar(80),
    @p_Notes text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TORVOTRAPhysician_].[ID], [TORVOTRAPhysician_].[FullName], [TORVOTRAPhysician_].[Title], [TORVOTRAPhysician_].[SpecialityID], [TORVOTRAPhysician_].[Degree], [TORVOTRAPhysician_].[MedicarePIN], [TORVOTRAPhysician_].[ChampusPIN], [TORVOTRAPhysician_].[OtherPIN], [TORVOTRAPhysician_].[Phone1], [TORVOTRAPhysician_].[Phone2], [TORVOTRAPhysician_].[Email], [TORVOTRAPhysician_].[BranchID], [TORVOTRAPhysician_].[UserName], [TORVOTRAPhysician_].[InsertedTime], [TORVOTRAPhysician_].[UpdatedTime]))
        FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]
        WHERE [TORVOTRAPhysician_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TORVOTRAPhysician]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TORVOTRAPhysician]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TORVOTRAPhysician]
    SET [FullName] = @p_FullName,
        [Title] = @p_Title,
        [SpecialityID] = @p_SpecialityID,
        [Degree] = @p_Degree,
        [MedicarePIN] = @p_MedicarePIN,
        [ChampusPIN] = @p_ChampusPIN,
        [OtherPIN] = @p_OtherPIN,
        [Phone1] = @p_Phone1,
        [Phone2] = @p_Phone2,
        [Email] = @p_Email,
        [Notes] = @p_Notes,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[TORVOTRAPhysician]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTORVOTRAPhysicianDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TORVOTRAPhysician_] FROM [dbo].[TORVOTRAPhysician] [TORVOTRAPhysician_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TrainingCourse

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingCourse] [TrainingCourse_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TrainingCourse_].[ID], [TrainingCourse_].[CourseCode], [TrainingCourse_].[CourseName], [TrainingCourse_].[CourseTypeID], [TrainingCourse_].[Duration], [TrainingCourse_].[RefStandard], [TrainingCourse_].[TrainingGoals], [TrainingCourse_].[Recertification], [TrainingCourse_].[Explanations], [TrainingCourse_].[BranchID], [TrainingCourse_].[UserName], [TrainingCourse_].[InsertedTime], [TrainingCourse_].[UpdatedTime], BINARY_CHECKSUM([TrainingCourse_].[ID], [TrainingCourse_].[CourseCode], [TrainingCourse_].[CourseName], [TrainingCourse_].[CourseTypeID], [TrainingCourse_].[Duration], [TrainingCourse_].[RefStandard], [TrainingCourse_].[Recertification], [TrainingCourse_].[BranchID], [TrainingCourse_].[UserName], [TrainingCourse_].[InsertedTime], [TrainingCourse_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TrainingCourse_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TrainingCourse_].[ID], [TrainingCourse_].[CourseCode], [TrainingCourse_].[CourseName], [TrainingCourse_].[CourseTypeID], [TrainingCourse_].[Duration], [TrainingCourse_].[RefStandard], [TrainingCourse_].[TrainingGoals], [TrainingCourse_].[Recertification], [TrainingCourse_].[Explanations], [TrainingCourse_].[BranchID], [TrainingCourse_].[UserName], [TrainingCourse_].[InsertedTime], [TrainingCourse_].[UpdatedTime], BINARY_CHECKSUM([TrainingCourse_].[ID], [TrainingCourse_].[CourseCode], [TrainingCourse_].[CourseName], [TrainingCourse_].[CourseTypeID], [TrainingCourse_].[Duration], [TrainingCourse_].[RefStandard], [TrainingCourse_].[Recertification], [TrainingCourse_].[BranchID], [TrainingCourse_].[UserName], [TrainingCourse_].[InsertedTime], [TrainingCourse_].[UpdatedTime])
    FROM [dbo].[TrainingCourse] [TrainingCourse_]
    WHERE [TrainingCourse_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingCourse] [TrainingCourse_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TrainingCourse] [TrainingCourse_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [TrainingCourse_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TrainingCourse_].[CourseCode], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingCourse_].[CourseName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingCourse_].[CourseTypeID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingCourse_].[Duration]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TrainingCourse_].[RefStandard], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingCourse_].[Recertification]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [TrainingCourse_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingCourse_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingCourse_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingCourse_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[TrainingCourse] [TrainingCourse_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseAdd]
    @p_CourseCode varchar(10),
    @p_CourseName varchar(100),
    @p_CourseTypeID int,
    @p_Duration float,
    @p_RefStandard varchar(100),
    @p_TrainingGoals text,
    @p_Recertification int,
    @p_Explanations text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TrainingCourse] ([CourseCode], [CourseName], [CourseTypeID], [Duration], [RefStandard], [TrainingGoals], [Recertification], [Explanations], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_CourseCode, @p_CourseName, @p_CourseTypeID, @p_Duration, @p_RefStandard, @p_TrainingGoals, @p_Recertification, @p_Explanations, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseUpdate]
    @pk_ID int,
    @p_CourseCode varchar(10),
    @p_CourseName varchar(100),
    @p_CourseTypeID int,
    @p_Duration float,
    @p_RefStandard varchar(100),
    @p_TrainingGoals text,
    @p_Recertification int,
    @p_Explanations text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TrainingCourse_].[ID], [TrainingCourse_].[CourseCode], [TrainingCourse_].[CourseName], [TrainingCourse_].[CourseTypeID], [TrainingCourse_].[Duration], [TrainingCourse_].[RefStandard], [TrainingCourse_].[Recertification], [TrainingCourse_].[BranchID], [TrainingCourse_].[UserName], [TrainingCourse_].[InsertedTime], [TrainingCourse_].[UpdatedTime]))
        FROM [dbo].[TrainingCourse] [TrainingCourse_]
        WHERE [TrainingCourse_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TrainingCourse]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TrainingCourse]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TrainingCourse]
    SET [CourseCode] = @p_CourseCode,
        [CourseName] = @p_CourseName,
        [CourseTypeID] = @p_CourseTypeID,
        [Duration] = @p_Duration,
        [RefStandard] = @p_RefStandard,
        [TrainingGoals] = @p_TrainingGoals,
        [Recertification] = @p_Recertification,
        [Explanations] = @p_Explanations,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[TrainingCourse]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingCourseDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TrainingCourse_] FROM [dbo].[TrainingCourse] [TrainingCourse_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TrainingEvent

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingEvent] [TrainingEvent_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TrainingEvent_].[ID], [TrainingEvent_].[EventNo], [TrainingEvent_].[EventTitle], [TrainingEvent_].[EventTypeID], [TrainingEvent_].[CourseID], [TrainingEvent_].[InstructorID], [TrainingEvent_].[ClassroomID], [TrainingEvent_].[RefStandard], [TrainingEvent_].[RefAudit], [TrainingEvent_].[Category], [TrainingEvent_].[StatusID], [TrainingEvent_].[ScheduledStartDate], [TrainingEvent_].[ScheduledEndDate], [TrainingEvent_].[StartTime], [TrainingEvent_].[EndTime], [TrainingEvent_].[ActualStartDate], [TrainingEvent_].[ActualEndDate], [TrainingEvent_].[Duration], [TrainingEvent_].[BudgetCost], [TrainingEvent_].[ActualCost], [TrainingEvent_].[Explanation], [TrainingEvent_].[TrainersComment], [TrainingEvent_].[BranchID], [TrainingEvent_].[UserName], [TrainingEvent_].[InsertedTime], [TrainingEvent_].[UpdatedTime], BINARY_CHECKSUM([TrainingEvent_].[ID], [TrainingEvent_].[EventNo], [TrainingEvent_].[EventTitle], [TrainingEvent_].[EventTypeID], [TrainingEvent_].[CourseID], [TrainingEvent_].[InstructorID], [TrainingEvent_].[ClassroomID], [TrainingEvent_].[RefStandard], [TrainingEvent_].[RefAudit], [TrainingEvent_].[Category], [TrainingEvent_].[StatusID], [TrainingEvent_].[ScheduledStartDate], [TrainingEvent_].[ScheduledEndDate], [TrainingEvent_].[StartTime], [TrainingEvent_].[EndTime], [TrainingEvent_].[ActualStartDate], [TrainingEvent_].[ActualEndDate], [TrainingEvent_].[Duration], [TrainingEvent_].[BudgetCost], [TrainingEvent_].[ActualCost], [TrainingEvent_].[BranchID], [TrainingEvent_].[UserName], [TrainingEvent_].[InsertedTime], [TrainingEvent_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TrainingEvent_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TrainingEvent_].[ID], [TrainingEvent_].[EventNo], [TrainingEvent_].[EventTitle], [TrainingEvent_].[EventTypeID], [TrainingEvent_].[CourseID], [TrainingEvent_].[InstructorID], [TrainingEvent_].[ClassroomID], [TrainingEvent_].[RefStandard], [TrainingEvent_].[RefAudit], [TrainingEvent_].[Category], [TrainingEvent_].[StatusID], [TrainingEvent_].[ScheduledStartDate], [TrainingEvent_].[ScheduledEndDate], [TrainingEvent_].[StartTime], [TrainingEvent_].[EndTime], [TrainingEvent_].[ActualStartDate], [TrainingEvent_].[ActualEndDate], [TrainingEvent_].[Duration], [TrainingEvent_].[BudgetCost], [TrainingEvent_].[ActualCost], [TrainingEvent_].[Explanation], [TrainingEvent_].[TrainersComment], [TrainingEvent_].[BranchID], [TrainingEvent_].[UserName], [TrainingEvent_].[InsertedTime], [TrainingEvent_].[UpdatedTime], BINARY_CHECKSUM([TrainingEvent_].[ID], [TrainingEvent_].[EventNo], [TrainingEvent_].[EventTitle], [TrainingEvent_].[EventTypeID], [TrainingEvent_].[CourseID], [TrainingEvent_].[InstructorID], [TrainingEvent_].[ClassroomID], [TrainingEvent_].[RefStandard], [TrainingEvent_].[RefAudit], [TrainingEvent_].[Category], [TrainingEvent_].[StatusID], [TrainingEvent_].[ScheduledStartDate], [TrainingEvent_].[ScheduledEndDate], [TrainingEvent_].[StartTime], [TrainingEvent_].[EndTime], [TrainingEvent_].[ActualStartDate], [TrainingEvent_].[ActualEndDate], [TrainingEvent_].[Duration], [TrainingEvent_].[BudgetCost], [TrainingEvent_].[ActualCost], [TrainingEvent_].[BranchID], [TrainingEvent_].[UserName], [TrainingEvent_].[InsertedTime], [TrainingEvent_].[UpdatedTime])
    FROM [dbo].[TrainingEvent] [TrainingEvent_]
    WHERE [TrainingEvent_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingEvent] [TrainingEvent_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TrainingEvent] [TrainingEvent_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[EventNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[EventTitle], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[EventTypeID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[CourseID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[InstructorID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ClassroomID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[RefStandard], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[RefAudit], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[Category], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[StatusID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ScheduledStartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ScheduledEndDate], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[StartTime], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[EndTime], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ActualStartDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ActualEndDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[Duration]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[BudgetCost]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[ActualCost]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [TrainingEvent_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingEvent_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEvent_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[TrainingEvent] [TrainingEvent_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventAdd]
    @p_EventNo varchar(10),
    @p_EventTitle varchar(100),
    @p_EventTypeID int,
    @p_CourseID int,
    @p_InstructorID int,
    @p_ClassroomID int,
    @p_RefStandard varchar(100),
    @p_RefAudit varchar(100),
    @p_Category varchar(150),
    @p_StatusID int,
    @p_ScheduledStartDate datetime,
    @p_ScheduledEndDate datetime,
    @p_StartTime varchar(10),
    @p_EndTime varchar(10),
    @p_ActualStartDate datetime,
    @p_ActualEndDate datetime,
    @p_Duration float,
    @p_BudgetCost float,
    @p_ActualCost float,
    @p_Explanation text,
    @p_TrainersComment text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TrainingEvent] ([EventNo], [EventTitle], [EventTypeID], [CourseID], [InstructorID], [ClassroomID], [RefStandard], [RefAudit], [Category], [StatusID], [ScheduledStartDate], [ScheduledEndDate], [StartTime], [EndTime], [ActualStartDate], [ActualEndDate], [Duration], [BudgetCost], [ActualCost], [Explanation], [TrainersComment], [BranchID], [UserName], [InsertedTime], [UpdatedTime])
    VALUES (@p_EventNo, @p_EventTitle, @p_EventTypeID, @p_CourseID, @p_InstructorID, @p_ClassroomID, @p_RefStandard, @p_RefAudit, @p_Category, @p_StatusID, @p_ScheduledStartDate, @p_ScheduledEndDate, @p_StartTime, @p_EndTime, @p_ActualStartDate, @p_ActualEndDate, @p_Duration, @p_BudgetCost, @p_ActualCost, @p_Explanation, @p_TrainersComment, @p_BranchID, @p_UserName, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventUpdate]
    @pk_ID int,
    @p_EventNo varchar(10),
    @p_EventTitle varchar(100),
    @p_EventTypeID int,
    @p_CourseID int,
    @p_InstructorID int,
    @p_ClassroomID int,
    @p_RefStandard varchar(100),
    @p_RefAudit varchar(100),
    @p_Category varchar(150),
    @p_StatusID int,
    @p_ScheduledStartDate datetime,
    @p_ScheduledEndDate datetime,
    @p_StartTime varchar(10),
    @p_EndTime varchar(10),
    @p_ActualStartDate datetime,
    @p_ActualEndDate datetime,
    @p_Duration float,
    @p_BudgetCost float,
    @p_ActualCost float,
    @p_Explanation text,
    @p_TrainersComment text,
    @p_BranchID int,
    @p_UserName varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TrainingEvent_].[ID], [TrainingEvent_].[EventNo], [TrainingEvent_].[EventTitle], [TrainingEvent_].[EventTypeID], [TrainingEvent_].[CourseID], [TrainingEvent_].[InstructorID], [TrainingEvent_].[ClassroomID], [TrainingEvent_].[RefStandard], [TrainingEvent_].[RefAudit], [TrainingEvent_].[Category], [TrainingEvent_].[StatusID], [TrainingEvent_].[ScheduledStartDate], [TrainingEvent_].[ScheduledEndDate], [TrainingEvent_].[StartTime], [TrainingEvent_].[EndTime], [TrainingEvent_].[ActualStartDate], [TrainingEvent_].[ActualEndDate], [TrainingEvent_].[Duration], [TrainingEvent_].[BudgetCost], [TrainingEvent_].[ActualCost], [TrainingEvent_].[BranchID], [TrainingEvent_].[UserName], [TrainingEvent_].[InsertedTime], [TrainingEvent_].[UpdatedTime]))
        FROM [dbo].[TrainingEvent] [TrainingEvent_]
        WHERE [TrainingEvent_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TrainingEvent]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TrainingEvent]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TrainingEvent]
    SET [EventNo] = @p_EventNo,
        [EventTitle] = @p_EventTitle,
        [EventTypeID] = @p_EventTypeID,
        [CourseID] = @p_CourseID,
        [InstructorID] = @p_InstructorID,
        [ClassroomID] = @p_ClassroomID,
        [RefStandard] = @p_RefStandard,
        [RefAudit] = @p_RefAudit,
        [Category] = @p_Category,
        [StatusID] = @p_StatusID,
        [ScheduledStartDate] = @p_ScheduledStartDate,
        [ScheduledEndDate] = @p_ScheduledEndDate,
        [StartTime] = @p_StartTime,
        [EndTime] = @p_EndTime,
        [ActualStartDate] = @p_ActualStartDate,
        [ActualEndDate] = @p_ActualEndDate,
        [Duration] = @p_Duration,
        [BudgetCost] = @p_BudgetCost,
        [ActualCost] = @p_ActualCost,
        [Explanation] = @p_Explanation,
        [TrainersComment] = @p_TrainersComment,
        [BranchID] = @p_BranchID,
        [UserName] = @p_UserName,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[TrainingEvent]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TrainingEvent_] FROM [dbo].[TrainingEvent] [TrainingEvent_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TrainingEventTrainee

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TrainingEventTrainee_].[ID], [TrainingEventTrainee_].[EventID], [TrainingEventTrainee_].[Score1], [TrainingEventTrainee_].[Score2], [TrainingEventTrainee_].[Score3], [TrainingEventTrainee_].[FinalScore], [TrainingEventTrainee_].[Comment], [TrainingEventTrainee_].[EmployeeID], BINARY_CHECKSUM([TrainingEventTrainee_].[ID], [TrainingEventTrainee_].[EventID], [TrainingEventTrainee_].[Score1], [TrainingEventTrainee_].[Score2], [TrainingEventTrainee_].[Score3], [TrainingEventTrainee_].[FinalScore], [TrainingEventTrainee_].[EmployeeID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TrainingEventTrainee_].[ID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeGet]
    @pk_ID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TrainingEventTrainee_].[ID], [TrainingEventTrainee_].[EventID], [TrainingEventTrainee_].[Score1], [TrainingEventTrainee_].[Score2], [TrainingEventTrainee_].[Score3], [TrainingEventTrainee_].[FinalScore], [TrainingEventTrainee_].[Comment], [TrainingEventTrainee_].[EmployeeID], BINARY_CHECKSUM([TrainingEventTrainee_].[ID], [TrainingEventTrainee_].[EventID], [TrainingEventTrainee_].[Score1], [TrainingEventTrainee_].[Score2], [TrainingEventTrainee_].[Score3], [TrainingEventTrainee_].[FinalScore], [TrainingEventTrainee_].[EmployeeID])
    FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]
    WHERE [TrainingEventTrainee_].[ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [TrainingEventTrainee_].[ID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[EventTitle] FROM [dbo].[TrainingEvent] [Parent_] WHERE [Parent_].[ID] = [TrainingEventTrainee_].[EventID]), N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [TrainingEventTrainee_].[Score1]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEventTrainee_].[Score2]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEventTrainee_].[Score3]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [TrainingEventTrainee_].[FinalScore]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[FullName] FROM [dbo].[Employee] [Parent_] WHERE [Parent_].[ID] = [TrainingEventTrainee_].[EmployeeID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeAdd]
    @p_EventID int,
    @p_Score1 float,
    @p_Score2 float,
    @p_Score3 float,
    @p_FinalScore float,
    @p_Comment text,
    @p_EmployeeID int,
    @p_ID_out int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TrainingEventTrainee] ([EventID], [Score1], [Score2], [Score3], [FinalScore], [Comment], [EmployeeID])
    VALUES (@p_EventID, @p_Score1, @p_Score2, @p_Score3, @p_FinalScore, @p_Comment, @p_EmployeeID);
    SET @p_ID_out = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeUpdate]
    @pk_ID int,
    @p_EventID int,
    @p_Score1 float,
    @p_Score2 float,
    @p_Score3 float,
    @p_FinalScore float,
    @p_Comment text,
    @p_EmployeeID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TrainingEventTrainee_].[ID], [TrainingEventTrainee_].[EventID], [TrainingEventTrainee_].[Score1], [TrainingEventTrainee_].[Score2], [TrainingEventTrainee_].[Score3], [TrainingEventTrainee_].[FinalScore], [TrainingEventTrainee_].[EmployeeID]))
        FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]
        WHERE [TrainingEventTrainee_].[ID] = @pk_ID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TrainingEventTrainee]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TrainingEventTrainee]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TrainingEventTrainee]
    SET [EventID] = @p_EventID,
        [Score1] = @p_Score1,
        [Score2] = @p_Score2,
        [Score3] = @p_Score3,
        [FinalScore] = @p_FinalScore,
        [Comment] = @p_Comment,
        [EmployeeID] = @p_EmployeeID
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeDelete]
    @pk_ID int
AS
BEGIN
    DELETE FROM [dbo].[TrainingEventTrainee]
    WHERE [ID] = @pk_ID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingEventTraineeDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TrainingEventTrainee_] FROM [dbo].[TrainingEventTrainee] [TrainingEventTrainee_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- TrainingJobTrainingRequirements

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID], [TrainingJobTrainingRequirements_].[Note], BINARY_CHECKSUM([TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID], [TrainingJobTrainingRequirements_].[Note])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsGet]
    @pk_JobID int,
    @pk_CourseID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID], [TrainingJobTrainingRequirements_].[Note], BINARY_CHECKSUM([TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID], [TrainingJobTrainingRequirements_].[Note])
    FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]
    WHERE [TrainingJobTrainingRequirements_].[JobID] = @pk_JobID AND [TrainingJobTrainingRequirements_].[CourseID] = @pk_CourseID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL((SELECT [Parent_].[JobName] FROM [dbo].[RecruitingJob] [Parent_] WHERE [Parent_].[ID] = [TrainingJobTrainingRequirements_].[JobID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[CourseName] FROM [dbo].[TrainingCourse] [Parent_] WHERE [Parent_].[ID] = [TrainingJobTrainingRequirements_].[CourseID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([TrainingJobTrainingRequirements_].[Note], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsAdd]
    @p_JobID int,
    @p_CourseID int,
    @p_Note varchar(200)
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[TrainingJobTrainingRequirements] ([JobID], [CourseID], [Note])
    VALUES (@p_JobID, @p_CourseID, @p_Note);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsUpdate]
    @pk_JobID int,
    @pk_CourseID int,
    @p_JobID int,
    @p_CourseID int,
    @p_Note varchar(200),
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([TrainingJobTrainingRequirements_].[JobID], [TrainingJobTrainingRequirements_].[CourseID], [TrainingJobTrainingRequirements_].[Note]))
        FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]
        WHERE [TrainingJobTrainingRequirements_].[JobID] = @pk_JobID AND [TrainingJobTrainingRequirements_].[CourseID] = @pk_CourseID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[TrainingJobTrainingRequirements]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[TrainingJobTrainingRequirements]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[TrainingJobTrainingRequirements]
    SET [JobID] = @p_JobID,
        [CourseID] = @p_CourseID,
        [Note] = @p_Note
    WHERE [JobID] = @pk_JobID AND [CourseID] = @pk_CourseID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsDelete]
    @pk_JobID int,
    @pk_CourseID int
AS
BEGIN
    DELETE FROM [dbo].[TrainingJobTrainingRequirements]
    WHERE [JobID] = @pk_JobID AND [CourseID] = @pk_CourseID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinTrainingJobTrainingRequirementsDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [TrainingJobTrainingRequirements_] FROM [dbo].[TrainingJobTrainingRequirements] [TrainingJobTrainingRequirements_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- User

CREATE PROCEDURE [dbo].[pAlroLinUserGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[User] [User_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [User_].[UserName], [User_].[Password], [User_].[RoleID], [User_].[Telephone], [User_].[Email], [User_].[EmailNotice1], [User_].[EmailNotice2], [User_].[Note], [User_].[Expired], [User_].[DepartmentID], [User_].[FullName], [User_].[LongName], [User_].[ServicePlan], [User_].[PaymentDate], [User_].[ExpiringDate], [User_].[PersonnelCount], [User_].[UserUID], [User_].[Photography], [User_].[EmployeeID], [User_].[BranchID], [User_].[UserName2], [User_].[InsertedTime], [User_].[UpdatedTime], BINARY_CHECKSUM([User_].[UserName], [User_].[Password], [User_].[RoleID], [User_].[Telephone], [User_].[Email], [User_].[EmailNotice1], [User_].[EmailNotice2], [User_].[Expired], [User_].[DepartmentID], [User_].[FullName], [User_].[LongName], [User_].[ServicePlan], [User_].[PaymentDate], [User_].[ExpiringDate], [User_].[PersonnelCount], [User_].[UserUID], [User_].[EmployeeID], [User_].[BranchID], [User_].[UserName2], [User_].[InsertedTime], [User_].[UpdatedTime])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[User_].[UserName]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserGet]
    @pk_UserName varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [User_].[UserName], [User_].[Password], [User_].[RoleID], [User_].[Telephone], [User_].[Email], [User_].[EmailNotice1], [User_].[EmailNotice2], [User_].[Note], [User_].[Expired], [User_].[DepartmentID], [User_].[FullName], [User_].[LongName], [User_].[ServicePlan], [User_].[PaymentDate], [User_].[ExpiringDate], [User_].[PersonnelCount], [User_].[UserUID], [User_].[Photography], [User_].[EmployeeID], [User_].[BranchID], [User_].[UserName2], [User_].[InsertedTime], [User_].[UpdatedTime], BINARY_CHECKSUM([User_].[UserName], [User_].[Password], [User_].[RoleID], [User_].[Telephone], [User_].[Email], [User_].[EmailNotice1], [User_].[EmailNotice2], [User_].[Expired], [User_].[DepartmentID], [User_].[FullName], [User_].[LongName], [User_].[ServicePlan], [User_].[PaymentDate], [User_].[ExpiringDate], [User_].[PersonnelCount], [User_].[UserUID], [User_].[EmployeeID], [User_].[BranchID], [User_].[UserName2], [User_].[InsertedTime], [User_].[UpdatedTime])
    FROM [dbo].[User] [User_]
    WHERE [User_].[UserName] = @pk_UserName;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[User] [User_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[User] [User_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([User_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[Password], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[RoleDescription] FROM [dbo].[Role] [Parent_] WHERE [Parent_].[RoleID] = [User_].[RoleID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[Telephone], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[Email], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [User_].[EmailNotice1]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [User_].[EmailNotice2]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [User_].[Expired]), N'''') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[DepartmentName] FROM [dbo].[Department] [Parent_] WHERE [Parent_].[ID] = [User_].[DepartmentID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[FullName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[LongName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[ServicePlan], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [User_].[PaymentDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [User_].[ExpiringDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [User_].[PersonnelCount]), N'''') + @separator + ISNULL(CONVERT(varchar(36), [User_].[UserUID]), N'''') + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[FullName] FROM [dbo].[Employee] [Parent_] WHERE [Parent_].[ID] = [User_].[EmployeeID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [User_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([User_].[UserName2], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [User_].[InsertedTime], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [User_].[UpdatedTime], 21), N'''')')
        + N' FROM [dbo].[User] [User_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserAdd]
    @p_UserName varchar(60),
    @p_Password varchar(50),
    @p_RoleID int,
    @p_Telephone varchar(20),
    @p_Email varchar(80),
    @p_EmailNotice1 bit,
    @p_EmailNotice2 bit,
    @p_Note text,
    @p_Expired bit,
    @p_DepartmentID int,
    @p_FullName varchar(80),
    @p_LongName varchar(150),
    @p_ServicePlan varchar(50),
    @p_PaymentDate datetime,
    @p_ExpiringDate datetime,
    @p_PersonnelCount int,
    @p_UserUID uniqueidentifier,
    @p_Photography image,
    @p_EmployeeID int,
    @p_BranchID int,
    @p_UserName2 varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[User] ([UserName], [Password], [RoleID], [Telephone], [Email], [EmailNotice1], [EmailNotice2], [Note], [Expired], [DepartmentID], [FullName], [LongName], [ServicePlan], [PaymentDate], [ExpiringDate], [PersonnelCount], [UserUID], [Photography], [EmployeeID], [BranchID], [UserName2], [InsertedTime], [UpdatedTime])
    VALUES (@p_UserName, @p_Password, @p_RoleID, @p_Telephone, @p_Email, @p_EmailNotice1, @p_EmailNotice2, @p_Note, @p_Expired, @p_DepartmentID, @p_FullName, @p_LongName, @p_ServicePlan, @p_PaymentDate, @p_ExpiringDate, @p_PersonnelCount, ISNULL(@p_UserUID, (newid())), @p_Photography, @p_EmployeeID, @p_BranchID, @p_UserName2, ISNULL(@p_InsertedTime, (getdate())), @p_UpdatedTime);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserUpdate]
    @pk_UserName varchar(60),
    @p_UserName varchar(60),
    @p_Password varchar(50),
    @p_RoleID int,
    @p_Telephone varchar(20),
    @p_Email varchar(80),
    @p_EmailNotice1 bit,
    @p_EmailNotice2 bit,
    @p_Note text,
    @p_Expired bit,
    @p_DepartmentID int,
    @p_FullName varchar(80),
    @p_LongName varchar(150),
    @p_ServicePlan varchar(50),
    @p_PaymentDate datetime,
    @p_ExpiringDate datetime,
    @p_PersonnelCount int,
    @p_UserUID uniqueidentifier,
    @p_Photography image,
    @p_EmployeeID int,
    @p_BranchID int,
    @p_UserName2 varchar(60),
    @p_InsertedTime datetime,
    @p_UpdatedTime datetime,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([User_].[UserName], [User_].[Password], [User_].[RoleID], [User_].[Telephone], [User_].[Email], [User_].[EmailNotice1], [User_].[EmailNotice2], [User_].[Expired], [User_].[DepartmentID], [User_].[FullName], [User_].[LongName], [User_].[ServicePlan], [User_].[PaymentDate], [User_].[ExpiringDate], [User_].[PersonnelCount], [User_].[UserUID], [User_].[EmployeeID], [User_].[BranchID], [User_].[UserName2], [User_].[InsertedTime], [User_].[UpdatedTime]))
        FROM [dbo].[User] [User_]
        WHERE [User_].[UserName] = @pk_UserName;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[User]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[User]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[User]
    SET [UserName] = @p_UserName,
        [Password] = @p_Password,
        [RoleID] = @p_RoleID,
        [Telephone] = @p_Telephone,
        [Email] = @p_Email,
        [EmailNotice1] = @p_EmailNotice1,
        [EmailNotice2] = @p_EmailNotice2,
        [Note] = @p_Note,
        [Expired] = @p_Expired,
        [DepartmentID] = @p_DepartmentID,
        [FullName] = @p_FullName,
        [LongName] = @p_LongName,
        [ServicePlan] = @p_ServicePlan,
        [PaymentDate] = @p_PaymentDate,
        [ExpiringDate] = @p_ExpiringDate,
        [PersonnelCount] = @p_PersonnelCount,
        [UserUID] = @p_UserUID,
        [Photography] = @p_Photography,
        [EmployeeID] = @p_EmployeeID,
        [BranchID] = @p_BranchID,
        [UserName2] = @p_UserName2,
        [InsertedTime] = @p_InsertedTime,
        [UpdatedTime] = @p_UpdatedTime
    WHERE [UserName] = @pk_UserName;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserDelete]
    @pk_UserName varchar(60)
AS
BEGIN
    DELETE FROM [dbo].[User]
    WHERE [UserName] = @pk_UserName;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [User_] FROM [dbo].[User] [User_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- UserBranch

CREATE PROCEDURE [dbo].[pAlroLinUserBranchGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[UserBranch] [UserBranch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [UserBranch_].[UserName], [UserBranch_].[BranchID], BINARY_CHECKSUM([UserBranch_].[UserName], [UserBranch_].[BranchID])' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[UserBranch_].[UserName], [UserBranch_].[BranchID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchGet]
    @pk_UserName varchar(60),
    @pk_BranchID int
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [UserBranch_].[UserName], [UserBranch_].[BranchID], BINARY_CHECKSUM([UserBranch_].[UserName], [UserBranch_].[BranchID])
    FROM [dbo].[UserBranch] [UserBranch_]
    WHERE [UserBranch_].[UserName] = @pk_UserName AND [UserBranch_].[BranchID] = @pk_BranchID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[UserBranch] [UserBranch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[UserBranch] [UserBranch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([UserBranch_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [UserBranch_].[BranchID]), N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[UserBranch] [UserBranch_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchAdd]
    @p_UserName varchar(60),
    @p_BranchID int
AS
BEGIN
    SET NOCOUNT ON;
    INSERT INTO [dbo].[UserBranch] ([UserName], [BranchID])
    VALUES (@p_UserName, @p_BranchID);
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchUpdate]
    @pk_UserName varchar(60),
    @pk_BranchID int,
    @p_UserName varchar(60),
    @p_BranchID int,
    @p_prevConValue nvarchar(max),
    @p_force_update char(1)
AS
BEGIN
    IF @p_force_update = 'N'
    BEGIN
        DECLARE @conValue nvarchar(max);
        SELECT @conValue = CONVERT(nvarchar(max), BINARY_CHECKSUM([UserBranch_].[UserName], [UserBranch_].[BranchID]))
        FROM [dbo].[UserBranch] [UserBranch_]
        WHERE [UserBranch_].[UserName] = @pk_UserName AND [UserBranch_].[BranchID] = @pk_BranchID;
        IF @conValue IS NULL
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been deleted by another user. Table[UserBranch]', 16, 1);
            RETURN;
        END
        IF @conValue <> @p_prevConValue
        BEGIN
            RAISERROR(N'Concurrency Error: The record has been updated by another user. Table[UserBranch]', 16, 1);
            RETURN;
        END
    END
    UPDATE [dbo].[UserBranch]
    SET [UserName] = @p_UserName,
        [BranchID] = @p_BranchID
    WHERE [UserName] = @pk_UserName AND [BranchID] = @pk_BranchID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchDelete]
    @pk_UserName varchar(60),
    @pk_BranchID int
AS
BEGIN
    DELETE FROM [dbo].[UserBranch]
    WHERE [UserName] = @pk_UserName AND [BranchID] = @pk_BranchID;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinUserBranchDeleteRecords]
    @p_where_str nvarchar(max),
    @p_num_deleted int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'DELETE [UserBranch_] FROM [dbo].[UserBranch] [UserBranch_]' + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'')
        + N'; SET @count = @@ROWCOUNT;';
    EXEC sp_executesql @sql, N'@count int OUTPUT', @count = @p_num_deleted OUTPUT;
END
GO

-- vDocumentList

CREATE PROCEDURE [dbo].[pAlroLinVDocumentListGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[vDocumentList] [vDocumentList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [vDocumentList_].[DocumentID], [vDocumentList_].[RevisionID], [vDocumentList_].[DocumentNo], [vDocumentList_].[RevisionNo], [vDocumentList_].[DocumentTitle], [vDocumentList_].[ReleaseDate], [vDocumentList_].[DateOfChange], [vDocumentList_].[SummaryOfChange], [vDocumentList_].[DocumentNote], [vDocumentList_].[Category], [vDocumentList_].[DistributionList], [vDocumentList_].[AuthorName], [vDocumentList_].[BranchID], [vDocumentList_].[BranchName], [vDocumentList_].[DepartmentName], [vDocumentList_].[SearchKeywords], [vDocumentList_].[FilePath], [vDocumentList_].[ProjectTitle], [vDocumentList_].[Draft], [vDocumentList_].[Shared], [vDocumentList_].[CategoryID], [vDocumentList_].[DocumentType], [vDocumentList_].[ViewURL], [vDocumentList_].[DocumentURL]' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[vDocumentList_].[DocumentID]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVDocumentListDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[vDocumentList] [vDocumentList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVDocumentListGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[vDocumentList] [vDocumentList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVDocumentListExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'ISNULL(CONVERT(nvarchar, [vDocumentList_].[DocumentID]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [vDocumentList_].[RevisionID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DocumentNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[RevisionNo], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DocumentTitle], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [vDocumentList_].[ReleaseDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [vDocumentList_].[DateOfChange], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[SummaryOfChange], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DocumentNote], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[Category], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DistributionList], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[AuthorName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL((SELECT [Parent_].[BranchName] FROM [dbo].[Branch] [Parent_] WHERE [Parent_].[ID] = [vDocumentList_].[BranchID]), N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[BranchName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DepartmentName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[SearchKeywords], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[FilePath], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[ProjectTitle], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [vDocumentList_].[Draft]), N'''') + N''"'' + @separator + N''"'' + ISNULL(CONVERT(nvarchar, [vDocumentList_].[Shared]), N'''') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [vDocumentList_].[CategoryID]), N'''') + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DocumentType], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[ViewURL], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([vDocumentList_].[DocumentURL], N''''), N''"'', N''""'') + N''"''')
        + N' FROM [dbo].[vDocumentList] [vDocumentList_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

-- vUserInfo

CREATE PROCEDURE [dbo].[pAlroLinVUserInfoGetList]
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[vUserInfo] [VUserInfo_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max) = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT [VUserInfo_].[UserName], [VUserInfo_].[FullName], [VUserInfo_].[RoleDescription], [VUserInfo_].[BranchName], [VUserInfo_].[InsertedTime], [VUserInfo_].[ServicePlan], [VUserInfo_].[PaymentDate], [VUserInfo_].[ExpiringDate], [VUserInfo_].[EmployeeCount], [VUserInfo_].[JobCount], [VUserInfo_].[EquipmentCount], [VUserInfo_].[CARCount], [VUserInfo_].[ExaminationCount], [VUserInfo_].[InspectionCount], [VUserInfo_].[IncidentCount], [VUserInfo_].[JobHazardAnalysisCount], [VUserInfo_].[TORVOTRARiskAnalysisCount], [VUserInfo_].[DocumentCount], [VUserInfo_].[TrainingEventCount], [VUserInfo_].[MaintenanceWorkorderCount], [VUserInfo_].[JournalCount], [VUserInfo_].[Photography], [VUserInfo_].[BranchID]' + @from + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'[VUserInfo_].[UserName]')
            + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVUserInfoGet]
    @pk_UserName varchar(60)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT [VUserInfo_].[UserName], [VUserInfo_].[FullName], [VUserInfo_].[RoleDescription], [VUserInfo_].[BranchName], [VUserInfo_].[InsertedTime], [VUserInfo_].[ServicePlan], [VUserInfo_].[PaymentDate], [VUserInfo_].[ExpiringDate], [VUserInfo_].[EmployeeCount], [VUserInfo_].[JobCount], [VUserInfo_].[EquipmentCount], [VUserInfo_].[CARCount], [VUserInfo_].[ExaminationCount], [VUserInfo_].[InspectionCount], [VUserInfo_].[IncidentCount], [VUserInfo_].[JobHazardAnalysisCount], [VUserInfo_].[TORVOTRARiskAnalysisCount], [VUserInfo_].[DocumentCount], [VUserInfo_].[TrainingEventCount], [VUserInfo_].[MaintenanceWorkorderCount], [VUserInfo_].[JournalCount], [VUserInfo_].[Photography], [VUserInfo_].[BranchID]
    FROM [dbo].[vUserInfo] [VUserInfo_]
    WHERE [VUserInfo_].[UserName] = @pk_UserName;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVUserInfoDrillDown]
    @p_select_str nvarchar(max),
    @p_is_distinct int,
    @p_select_str_b nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @from nvarchar(max) = N' FROM [dbo].[vUserInfo] [VUserInfo_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    DECLARE @sql nvarchar(max);
    IF @p_is_distinct = 1
        SET @sql = N'SELECT COUNT(*) FROM (SELECT 1 AS [Value]' + @from + N' GROUP BY ' + @p_select_str + N') [DrillDown_]';
    ELSE
        SET @sql = N'SELECT COUNT(*)' + @from;
    EXEC sp_executesql @sql;
    IF @p_batch_size > 0
    BEGIN
        DECLARE @skip bigint = (CAST(@p_page_number AS bigint) - 1) * @p_batch_size, @take bigint = @p_batch_size;
        SET @sql = N'SELECT ' + @p_select_str + @from
            + CASE WHEN @p_is_distinct = 1 THEN N' GROUP BY ' + ISNULL(@p_select_str_b, @p_select_str) ELSE N'' END
            + N' ORDER BY ' + ISNULL(NULLIF(@p_sort_str, N''), N'1') + N' OFFSET @skip ROWS FETCH NEXT @take ROWS ONLY';
        EXEC sp_executesql @sql, N'@skip bigint, @take bigint', @skip = @skip, @take = @take;
    END
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVUserInfoGetStats]
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_sort_str nvarchar(max),
    @p_page_number int,
    @p_batch_size int
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT ' + @p_select_str + N' FROM [dbo].[vUserInfo] [VUserInfo_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'');
    EXEC sp_executesql @sql;
END
GO

CREATE PROCEDURE [dbo].[pAlroLinVUserInfoExport]
    @p_separator_str nvarchar(max),
    @p_title_str nvarchar(max),
    @p_select_str nvarchar(max),
    @p_join_str nvarchar(max),
    @p_where_str nvarchar(max),
    @p_num_exported int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @sql nvarchar(max) = N'SELECT [Line] FROM (SELECT 0 AS [Title], ISNULL(@title, N'''') AS [Line] UNION ALL SELECT 1, '
        + ISNULL(@p_select_str, N'N''"'' + REPLACE(ISNULL([VUserInfo_].[UserName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([VUserInfo_].[FullName], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([VUserInfo_].[RoleDescription], N''''), N''"'', N''""'') + N''"'' + @separator + N''"'' + REPLACE(ISNULL([VUserInfo_].[BranchName], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[InsertedTime], 21), N'''') + @separator + N''"'' + REPLACE(ISNULL([VUserInfo_].[ServicePlan], N''''), N''"'', N''""'') + N''"'' + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[PaymentDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[ExpiringDate], 21), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[EmployeeCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[JobCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[EquipmentCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[CARCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[ExaminationCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[InspectionCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[IncidentCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[JobHazardAnalysisCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[TORVOTRARiskAnalysisCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[DocumentCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[TrainingEventCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[MaintenanceWorkorderCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[JournalCount]), N'''') + @separator + ISNULL(CONVERT(nvarchar, [VUserInfo_].[BranchID]), N'''')')
        + N' FROM [dbo].[vUserInfo] [VUserInfo_]' + ISNULL(N' ' + @p_join_str, N'') + ISNULL(N' WHERE ' + NULLIF(@p_where_str, N''), N'') + N') [Export_] ORDER BY [Title]; SET @count = @@ROWCOUNT - 1;';
    EXEC sp_executesql @sql, N'@separator nvarchar(max), @title nvarchar(max), @count int OUTPUT',
        @separator = @p_separator_str, @title = @p_title_str, @count = @p_num_exported OUTPUT;
END
GO

