-- Scalar functions used by the pages, the views and the page procedures.

-- The category's name preceded by the names of its parents, e.g. 'Quality / Procedures / Purchasing';
-- NULL for an unknown category.
CREATE FUNCTION [dbo].[fGetFullCategoryName] (@CategoryID int)
RETURNS varchar(1000)
AS
BEGIN
    DECLARE @name varchar(1000), @category varchar(150), @parentID int, @depth int = 0;
    WHILE @CategoryID IS NOT NULL AND @depth < 50
    BEGIN
        IF NOT EXISTS (SELECT 1 FROM [dbo].[DocumentTree] WHERE [ID] = @CategoryID)
            BREAK;
        SELECT @category = [Category], @parentID = [PARENT_ID] FROM [dbo].[DocumentTree] WHERE [ID] = @CategoryID;
        SET @name = ISNULL(@category, '') + ISNULL(' / ' + @name, '');
        SET @CategoryID = NULLIF(@parentID, 0);
        SET @depth = @depth + 1;
    END
    RETURN @name;
END
GO

-- The recipients of a revision, comma separated.
CREATE FUNCTION [dbo].[fGetDistributionList] (@RevisionID int)
RETURNS varchar(2000)
AS
BEGIN
    DECLARE @list varchar(2000);
    SELECT @list = ISNULL(@list + ', ', '') + [Recipient]
    FROM [dbo].[Distribution]
    WHERE [RevisionID] = @RevisionID
    ORDER BY [ID];
    RETURN @list;
END
GO

-- Text made safe for HTML; NULL gives an empty string.
CREATE FUNCTION [dbo].[fHtmlEncode] (@text nvarchar(max))
RETURNS nvarchar(max)
AS
BEGIN
    RETURN ISNULL(REPLACE(REPLACE(REPLACE(REPLACE(@text, N'&', N'&amp;'), N'<', N'&lt;'), N'>', N'&gt;'), N'"', N'&quot;'), N'');
END
GO
