-- The administrator that a first sign-in needs, holding every role that the pages authorise.
INSERT INTO [dbo].[User] ([UserName], [Password], [FullName], [LongName], [InsertedTime])
VALUES ('ADMIN', 'admin', 'Administrator', 'Administrator', getdate());
GO

INSERT INTO [dbo].[Authority] ([UserName], [RoleID])
VALUES ('ADMIN', 8), ('ADMIN', 9), ('ADMIN', 10), ('ADMIN', 11),
    ('ADMIN', 80), ('ADMIN', 81), ('ADMIN', 82), ('ADMIN', 83), ('ADMIN', 84), ('ADMIN', 85), ('ADMIN', 86), ('ADMIN', 87),
    ('ADMIN', 99), ('ADMIN', 100), ('ADMIN', 101),
    ('ADMIN', 110), ('ADMIN', 111), ('ADMIN', 112), ('ADMIN', 113), ('ADMIN', 114), ('ADMIN', 115), ('ADMIN', 117),
    ('ADMIN', 170), ('ADMIN', 171), ('ADMIN', 172), ('ADMIN', 173), ('ADMIN', 174), ('ADMIN', 176),
    ('ADMIN', 370), ('ADMIN', 371), ('ADMIN', 372), ('ADMIN', 373);
GO
