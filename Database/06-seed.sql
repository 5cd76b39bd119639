-- The administrator that a first sign-in needs, holding every role that the pages authorise.
INSERT INTO [dbo].[User] ([UserName], [Password], [FullName], [LongName], [InsertedTime])
VALUES ('ADMIN', 'admin', 'Administrator', 'Administrator', getdate());
GO

-- The roles themselves, so that they can be given to users on the user pages.
SET IDENTITY_INSERT [dbo].[Role] ON;
INSERT INTO [dbo].[Role] ([RoleID], [RoleDescription])
VALUES (8, 'Role 8'), (9, 'Role 9'), (10, 'Role 10'), (11, 'Role 11'), (80, 'Role 80'), (81, 'Role 81'), (82, 'Role 82'), (83, 'Role 83'), (84, 'Role 84'), (85, 'Role 85'), (86, 'Role 86'), (87, 'Role 87'), (99, 'Role 99'), (100, 'Role 100'), (101, 'Role 101'), (110, 'Role 110'), (111, 'Role 111'), (112, 'Role 112'), (113, 'Role 113'), (114, 'Role 114'), (115, 'Role 115'), (117, 'Role 117'), (170, 'Role 170'), (171, 'Role 171'), (172, 'Role 172'), (173, 'Role 173'), (174, 'Role 174'), (176, 'Role 176'), (370, 'Role 370'), (371, 'Role 371'), (372, 'Role 372'), (373, 'Role 373');
SET IDENTITY_INSERT [dbo].[Role] OFF;
GO

INSERT INTO [dbo].[Authority] ([UserName], [RoleID])
VALUES ('ADMIN', 8), ('ADMIN', 9), ('ADMIN', 10), ('ADMIN', 11),
    ('ADMIN', 80), ('ADMIN', 81), ('ADMIN', 82), ('ADMIN', 83), ('ADMIN', 84), ('ADMIN', 85), ('ADMIN', 86), ('ADMIN', 87),
    ('ADMIN', 99), ('ADMIN', 100), ('ADMIN', 101),
    ('ADMIN', 110), ('ADMIN', 111), ('ADMIN', 112), ('ADMIN', 113), ('ADMIN', 114), ('ADMIN', 115), ('ADMIN', 117),
    ('ADMIN', 170), ('ADMIN', 171), ('ADMIN', 172), ('ADMIN', 173), ('ADMIN', 174), ('ADMIN', 176),
    ('ADMIN', 370), ('ADMIN', 371), ('ADMIN', 372), ('ADMIN', 373);
GO

-- The branch the administrator works in: the lists show only records of the user's branches
-- (UserBranch, up through Division and Directorate to Organization), and records added without a
-- branch take the user's BranchID.
INSERT INTO [dbo].[Organization] ([OrganizationName]) VALUES ('Main Organization');
INSERT INTO [dbo].[Directorate] ([DirectorateName], [OrganizationID])
SELECT 'Main Directorate', [ID] FROM [dbo].[Organization] WHERE [OrganizationName] = 'Main Organization';
INSERT INTO [dbo].[Division] ([DivisionName], [DirectorateID])
SELECT 'Main Division', [ID] FROM [dbo].[Directorate] WHERE [DirectorateName] = 'Main Directorate';
INSERT INTO [dbo].[Branch] ([BranchName], [DivisionID], [InsertedTime])
SELECT 'Main Branch', [ID], getdate() FROM [dbo].[Division] WHERE [DivisionName] = 'Main Division';
INSERT INTO [dbo].[UserBranch] ([UserName], [BranchID])
SELECT 'ADMIN', [ID] FROM [dbo].[Branch] WHERE [BranchName] = 'Main Branch';
UPDATE [dbo].[User] SET [BranchID] = (SELECT [ID] FROM [dbo].[Branch] WHERE [BranchName] = 'Main Branch') WHERE [UserName] = 'ADMIN';
GO
