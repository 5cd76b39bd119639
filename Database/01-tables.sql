-- The tables that the pages list, edit and look up. Columns, types, keys and defaults follow the
-- table definitions of the business layer, in their column order.

CREATE TABLE [dbo].[Approval] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [RevisionID] int NULL,
    [ApproverName] varchar(60) NULL,
    [ApproveDate] datetime NULL,
    [Approved] bit NULL DEFAULT ((0)),
    [Priority] int NULL,
    [Note] varchar(250) NULL,
    CONSTRAINT [PK_Approval] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Authority] (
    [UserName] varchar(60) NOT NULL,
    [RoleID] int NOT NULL,
    CONSTRAINT [PK_Authority] PRIMARY KEY ([UserName], [RoleID])
);
GO

CREATE TABLE [dbo].[AuthorityRoles] (
    [ID] int NOT NULL,
    [Role] varchar(100) NULL,
    CONSTRAINT [PK_AuthorityRoles] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Branch] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [BranchName] varchar(150) NOT NULL,
    [DivisionID] int NOT NULL,
    [Coordinates] varchar(50) NULL,
    [InfoHTML] varchar(2000) NULL,
    [ShowInRiskMap] bit NULL DEFAULT ((1)),
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_Branch] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Calendar] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [EventTitle] varchar(100) NULL,
    [EventStartDate] datetime NULL,
    [EventEndDate] datetime NULL,
    [Description] varchar(150) NULL,
    [Shared] bit NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_Calendar] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Chat] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [MessageDate] datetime NULL DEFAULT (getdate()),
    [MessageTo] varchar(60) NULL,
    [MessageFrom] varchar(60) NULL,
    [MessageText] varchar(5000) NULL,
    [Invisible] bit NULL DEFAULT ((0)),
    [ImageURL] varchar(1000) NULL,
    [VideoURL] varchar(1000) NULL,
    [RefURL] varchar(1000) NULL,
    [GalleryURLs] varchar(1000) NULL,
    [Shared] bit NULL DEFAULT ((0)),
    CONSTRAINT [PK_Chat] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Customer] (
    [CustomerCode] varchar(20) NULL,
    [CustomerTitle] varchar(150) NULL,
    [CategoryID] int NULL,
    [Explanations] text NULL,
    [CustomerSince] datetime NULL,
    [Currency] varchar(5) NULL,
    [Picture] image NULL,
    [ABN] varchar(15) NULL,
    [ABNBranch] varchar(30) NULL,
    [GLIncomeAccountID] int NULL,
    [TermsID] int NULL,
    [BankAccountID] int NULL,
    [TaxCode] varchar(50) NULL,
    [UseCustomerTaxCode] bit NULL,
    [CreditLimit] float NULL DEFAULT ((0)),
    [CurrentBalance] float NULL DEFAULT ((0)),
    [TotalDeposits] float NULL DEFAULT ((0)),
    [LastSaleDate] datetime NULL,
    [LastPaymentDate] datetime NULL,
    [HighestInvoiceAmount] float NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [SalesRepresantativeID] int NULL,
    [SupportRepresantativeID] int NULL,
    [CustomerTypeID] int NULL,
    CONSTRAINT [PK_Customer] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Department] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DepartmentNo] varchar(10) NULL,
    [DepartmentName] varchar(100) NOT NULL,
    [Explanations] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_Department] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Directorate] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DirectorateName] varchar(150) NULL,
    [OrganizationID] int NULL,
    CONSTRAINT [PK_Directorate] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Distribution] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [RevisionID] int NOT NULL,
    [Recipient] varchar(60) NOT NULL,
    [ReadDate] datetime NULL,
    [Note] varchar(150) NULL,
    CONSTRAINT [PK_Distribution] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Division] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DivisionName] varchar(150) NOT NULL,
    [DirectorateID] int NOT NULL,
    CONSTRAINT [PK_Division] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Document] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DocumentNo] varchar(30) NULL,
    [DocumentTitle] varchar(150) NULL,
    [CategoryID] int NULL,
    [DocumentTypeID] int NULL,
    [DepartmentID] int NULL,
    [ProjectID] int NULL,
    [ReleaseDate] datetime NULL,
    [LastUpdate] datetime NULL,
    [AuthorName] varchar(60) NULL,
    [DocumentNote] text NULL,
    [SearchKeywords] varchar(255) NULL,
    [CopyLocations] text NULL,
    [Draft] bit NULL,
    [Controlled] bit NULL,
    [Shared] bit NULL,
    [Expired] bit NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [FrequencyID] int NULL,
    [RetainID] int NULL,
    CONSTRAINT [PK_Document] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentCrossReference] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DocumentID] int NULL,
    [RefDocumentID] int NULL,
    [Explanation] varchar(500) NULL,
    CONSTRAINT [PK_DocumentCrossReference] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentFrequency] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Frequency] varchar(100) NULL,
    [Note] text NULL,
    CONSTRAINT [PK_DocumentFrequency] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentRetain] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Retain] varchar(100) NOT NULL,
    [Note] text NULL,
    CONSTRAINT [PK_DocumentRetain] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentRole] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DocumentID] int NULL,
    [JobID] int NULL,
    [Description] varchar(150) NULL,
    CONSTRAINT [PK_DocumentRole] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentTree] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [PARENT_ID] int NULL,
    [Category] varchar(150) NULL,
    [Owner] varchar(50) NULL,
    [Created] datetime NULL,
    [Note] text NULL,
    [Prefix] varchar(10) NULL,
    [Number] varchar(10) NULL,
    [Suffix] varchar(10) NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_DocumentTree] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[DocumentType] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DocumentType] varchar(150) NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_DocumentType] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Employee] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [EmployeeNo] varchar(20) NULL,
    [FullName] varchar(80) NULL,
    [JobID] int NULL,
    [JobTitle] varchar(150) NULL,
    [HireStartDate] datetime NULL,
    [HireEndDate] datetime NULL,
    [SocialSecurityNo] varchar(20) NULL,
    [DriverLicenseNo] varchar(20) NULL,
    [HealthCareNo] varchar(20) NULL,
    [GroupCode] varchar(20) NULL,
    [WageType] int NULL,
    [Notes] text NULL,
    [MaritalStatus] int NULL,
    [Gender] int NULL,
    [BloodType] int NULL,
    [BirthDate] datetime NULL,
    [Hobbys] text NULL,
    [Apartment] varchar(50) NULL,
    [City] varchar(20) NULL,
    [State] varchar(10) NULL,
    [Country] varchar(20) NULL,
    [Zip] varchar(10) NULL,
    [OfficePhone] varchar(20) NULL,
    [PhoneExt] varchar(10) NULL,
    [HomePhone] varchar(20) NULL,
    [CellPhone] varchar(20) NULL,
    [EMail] varchar(80) NULL,
    [PersonalWebPage] varchar(255) NULL,
    [EmergencyContactName] varchar(80) NULL,
    [EmergencyPhone1] varchar(20) NULL,
    [EmergencyPhone2] varchar(20) NULL,
    [EmergencyNote] text NULL,
    [Explanation1] text NULL,
    [Explanation2] text NULL,
    [MedicalInformation] text NULL,
    [OtherInformation] text NULL,
    [JobCode] varchar(10) NULL,
    [PhysicianID] int NULL,
    [InsuranceCompanyID] int NULL,
    [PatientCategoryID] int NULL,
    [EducationLevel] int NULL,
    [ExperianceLevel] int NULL,
    [AllergieInformation] text NULL,
    [VaccinationInformation] text NULL,
    [FatherAlive] bit NULL,
    [FatherAliveNote] varchar(250) NULL,
    [MotherAlive] bit NULL,
    [MotherAliveNote] varchar(250) NULL,
    [SisterAlive] bit NULL,
    [SisterAliveNote] varchar(250) NULL,
    [BrotherAlive] bit NULL,
    [BrotherAliveNote] varchar(250) NULL,
    [NoOfChildren] int NULL,
    [NoOfBrotherSister] int NULL,
    [AlchoolUse] int NULL,
    [AlchoolUseYears] int NULL,
    [AlchoolUseNote] varchar(250) NULL,
    [Smoking] int NULL,
    [SmokingYears] int NULL,
    [SmokingNotes] varchar(250) NULL,
    [DrugUse] int NULL,
    [DrugUseYears] int NULL,
    [DrugUseNotes] varchar(250) NULL,
    [CoffeineUse] int NULL,
    [CoffeineUseNotes] varchar(250) NULL,
    [FattyFoods] int NULL,
    [FattyFoodsNotes] varchar(250) NULL,
    [Stress] int NULL,
    [StressNotes] varchar(250) NULL,
    [Activity] int NULL,
    [ActivityNotes] varchar(250) NULL,
    [OtherHabits] varchar(150) NULL,
    [OtherHabits2] varchar(150) NULL,
    [HabitNotes] text NULL,
    [Weight] float NULL,
    [Height] float NULL,
    [MassIndex] float NULL,
    [Handicaped] bit NULL,
    [HandicapedExplanation] varchar(250) NULL,
    [Condemned] bit NULL,
    [CondemnedExplanation] varchar(250) NULL,
    [EverHadInjury] bit NULL,
    [EverHadSurgery] bit NULL,
    [EverHadAlcoholTreatment] bit NULL,
    [EverBeenHospitalized] bit NULL,
    [Handedness] int NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [Photography] image NULL,
    [CommitteeMember] bit NULL,
    [EmployeeRepresentative] bit NULL,
    [SupportStaff] bit NULL,
    [EnvironmentallyResponsible] bit NULL,
    [Street] varchar(80) NULL,
    [DepartmentID] int NULL,
    [EmployerID] int NULL,
    [TransferredDays] int NULL,
    [TransferDate] datetime NULL,
    CONSTRAINT [PK_Employee] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeBloodType] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeBloodType] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeEducationType] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeEducationType] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeExperianceType] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeExperianceType] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeGender] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeGender] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeHabitResult] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeHabitResult] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeHandedness] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeHandedness] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeeMaritalStatus] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeMaritalStatus] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[EmployeePPE] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [EmployeeID] int NOT NULL,
    [PPEID] int NULL,
    [SerialNo] varchar(30) NULL,
    [DebitDate] datetime NULL,
    [TakeBackDate] datetime NULL,
    [Explanations] text NULL,
    [BranchID] int NULL,
    CONSTRAINT [PK_EmployeePPE] PRIMARY KEY ([ID], [EmployeeID])
);
GO

CREATE TABLE [dbo].[EmployeeWageType] (
    [ID] int NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_EmployeeWageType] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Organization] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [OrganizationName] varchar(150) NULL,
    CONSTRAINT [PK_Organization] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[OSHAPPE] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [PPEDescription] varchar(50) NULL,
    [Cost] float NULL,
    [Manufacturer] varchar(40) NULL,
    [PartNumber] varchar(50) NULL,
    [BodyPart] varchar(15) NULL,
    [Standard] varchar(50) NULL,
    [Notes] text NULL,
    CONSTRAINT [PK_OSHAPPE] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Product] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [ProductCode] varchar(30) NULL,
    [ProductName] varchar(150) NULL,
    [CategoryID] int NULL,
    [StockCode] varchar(30) NULL,
    [UnitCode] varchar(10) NULL,
    [CustomersPartCode] varchar(30) NULL,
    [ProductTypeID] int NULL,
    [Explanations] text NULL,
    [ShortDescription] varchar(250) NULL,
    [SmallImage] image NULL,
    [CommonName] varchar(150) NULL,
    [PackagingInformation] text NULL,
    [LabellingInformation] text NULL,
    [HowIsItToBeUsed] text NULL,
    [WhereItWillBeSold] text NULL,
    [ShelfLife] int NULL,
    [ShelfTemperature] float NULL,
    [SpecialDistributionControl] text NULL,
    [StatusID] int NULL,
    [Active] bit NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_Product] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Project] (
    [ProjectCode] varchar(30) NULL,
    [ProjectTitle] varchar(150) NULL,
    [ProjectManager] varchar(60) NULL,
    [ProjectAssistant] varchar(60) NULL,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [CustomerID] int NULL,
    [ProductID] int NULL,
    [Notes] text NULL,
    [CategoryID] int NULL,
    CONSTRAINT [PK_Project] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[ProjectMilestone] (
    [ItemDescription] varchar(150) NULL,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [Notes] text NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [ItemNo] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [ProjectID] int NULL,
    CONSTRAINT [PK_ProjectMilestone] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[ProjectTree] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [PARENT_ID] int NULL,
    [Category] varchar(150) NULL,
    [Owner] varchar(50) NULL,
    [Created] datetime NULL,
    [Note] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_ProjectTree] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RecruitingJob] (
    [JobCode] varchar(10) NULL,
    [JobName] varchar(150) NOT NULL,
    [JobQualifications] text NULL,
    [JobDescription] text NULL,
    [Hours] varchar(50) NULL,
    [Salary] varchar(50) NULL,
    [TORVOTRADusty] int NULL,
    [OSHANoisy] int NULL,
    [TORVOTRAHeat] int NULL,
    [TORVOTRAVibration] int NULL,
    [TORVOTRAWorkAtHeight] int NULL,
    [TORVOTRAChemical] int NULL,
    [OSHANRadiation] int NULL,
    [OSHAIRadiation] int NULL,
    [TORVOTRAOther] varchar(250) NULL,
    [ID] int IDENTITY(1,1) NOT NULL,
    [JobTypeID] int NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [UpperPositionJobID] int NULL,
    CONSTRAINT [PK_RecruitingJob] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RecruitingJobQualification] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [JobID] int NOT NULL,
    [QualificationID] int NULL,
    [Degree] smallint NULL,
    CONSTRAINT [PK_RecruitingJobQualification] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RecruitingQualification] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [QualificationCode] varchar(10) NULL,
    [QualificationName] varchar(150) NULL,
    [Notes] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_RecruitingQualification] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RecruitingRecruiter] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [RecruiterCode] varchar(10) NULL,
    [RecruiterName] varchar(200) NULL,
    [NACECode] varchar(10) NULL,
    [HazardClass] varchar(10) NULL,
    [Notes] text NULL,
    [Logo] image NULL,
    [Street] varchar(80) NULL,
    [Street2] varchar(80) NULL,
    [City] varchar(20) NULL,
    [Telephone] varchar(20) NULL,
    [Telephone2] varchar(20) NULL,
    [Fax] varchar(20) NULL,
    [Country] varchar(20) NULL,
    [ABN] varchar(15) NULL,
    [ABNBranch] varchar(30) NULL,
    [Email] varchar(80) NULL,
    [Web] varchar(255) NULL,
    [SectorID] int NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_RecruitingRecruiter] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RecruitingTORVOTRAConditionStatus] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Description] varchar(50) NULL,
    CONSTRAINT [PK_RecruitingTORVOTRAConditionStatus] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Reminder] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [Description] varchar(150) NULL,
    [RemindDate] datetime NULL,
    [Recursive] bit NULL,
    [StartDate] datetime NULL,
    [Period] varchar(20) NULL,
    [Interval] int NULL,
    [Note] varchar(250) NULL,
    [EmailRecepients] varchar(80) NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [Shared] bit NULL,
    [PostIt] bit NULL,
    CONSTRAINT [PK_Reminder] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Revision] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [DocumentID] int NULL,
    [RevisionNo] varchar(10) NULL,
    [Created] datetime NULL,
    [DateOfChange] datetime NULL,
    [SummaryOfChange] varchar(200) NULL,
    [RevisionDetail] text NULL,
    [TrainingNeeded] bit NULL,
    [TrainingDuration] float NULL,
    [FilePath] varchar(255) NULL,
    [Draft] bit NULL,
    [Expired] bit NULL,
    [FileData] image NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [ReleaseDate] datetime NULL,
    CONSTRAINT [PK_Revision] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[RevisionMessage] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [RevisionID] int NULL,
    [MessageText] text NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_RevisionMessage] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[Role] (
    [RoleID] int IDENTITY(1,1) NOT NULL,
    [RoleDescription] varchar(50) NULL,
    CONSTRAINT [PK_Role] PRIMARY KEY ([RoleID])
);
GO

CREATE TABLE [dbo].[TORVOTRAJobHazardAnalysis] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [AnalysisDate] datetime NULL,
    [JobCode] varchar(10) NULL,
    [ShortDescription] varchar(250) NULL,
    [AnalystName] varchar(100) NULL,
    [LocationCode] varchar(10) NULL,
    [CPActions] text NULL,
    [CPARNo] int NULL,
    [AnalysisResult] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    [RiskImage1] image NULL,
    [RiskImageNote1] varchar(250) NULL,
    [RiskImage2] image NULL,
    [RiskImageNote2] varchar(250) NULL,
    [RiskImage3] image NULL,
    [RiskImageNote3] varchar(250) NULL,
    [RiskImage4] image NULL,
    [RiskImageNote4] varchar(250) NULL,
    [RiskImage5] image NULL,
    [RiskImageNote5] varchar(250) NULL,
    [JobID] int NULL,
    CONSTRAINT [PK_TORVOTRAJobHazardAnalysis] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[TORVOTRAJobList] (
    [JobCode] varchar(10) NOT NULL,
    [JobName] varchar(150) NOT NULL,
    [JobTypeCode] varchar(10) NULL,
    [JobQualifications] text NULL,
    [JobDescription] text NULL,
    CONSTRAINT [PK_TORVOTRAJobList] PRIMARY KEY ([JobCode])
);
GO

CREATE TABLE [dbo].[TORVOTRAJobPPE] (
    [JobID] int NOT NULL,
    [PPEID] int NOT NULL,
    [Explanation] varchar(100) NULL,
    CONSTRAINT [PK_TORVOTRAJobPPE] PRIMARY KEY ([JobID], [PPEID])
);
GO

CREATE TABLE [dbo].[TORVOTRAPhysician] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [FullName] varchar(80) NULL,
    [Title] varchar(150) NULL,
    [SpecialityID] int NULL,
    [Degree] varchar(50) NULL,
    [MedicarePIN] varchar(20) NULL,
    [ChampusPIN] varchar(20) NULL,
    [OtherPIN] varchar(20) NULL,
    [Phone1] varchar(20) NULL,
    [Phone2] varchar(20) NULL,
    [Email] varchar(80) NULL,
    [Notes] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_TORVOTRAPhysician] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[TrainingCourse] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [CourseCode] varchar(10) NULL,
    [CourseName] varchar(100) NULL,
    [CourseTypeID] int NULL,
    [Duration] float NULL,
    [RefStandard] varchar(100) NULL,
    [TrainingGoals] text NULL,
    [Recertification] int NULL,
    [Explanations] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_TrainingCourse] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[TrainingEvent] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [EventNo] varchar(10) NULL,
    [EventTitle] varchar(100) NULL,
    [EventTypeID] int NULL,
    [CourseID] int NULL,
    [InstructorID] int NULL,
    [ClassroomID] int NULL,
    [RefStandard] varchar(100) NULL,
    [RefAudit] varchar(100) NULL,
    [Category] varchar(150) NULL,
    [StatusID] int NULL,
    [ScheduledStartDate] datetime NULL,
    [ScheduledEndDate] datetime NULL,
    [StartTime] varchar(10) NULL,
    [EndTime] varchar(10) NULL,
    [ActualStartDate] datetime NULL,
    [ActualEndDate] datetime NULL,
    [Duration] float NULL,
    [BudgetCost] float NULL,
    [ActualCost] float NULL,
    [Explanation] text NULL,
    [TrainersComment] text NULL,
    [BranchID] int NULL,
    [UserName] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_TrainingEvent] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[TrainingEventTrainee] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [EventID] int NOT NULL,
    [Score1] float NULL,
    [Score2] float NULL,
    [Score3] float NULL,
    [FinalScore] float NULL,
    [Comment] text NULL,
    [EmployeeID] int NULL,
    CONSTRAINT [PK_TrainingEventTrainee] PRIMARY KEY ([ID])
);
GO

CREATE TABLE [dbo].[TrainingJobTrainingRequirements] (
    [JobID] int NOT NULL,
    [CourseID] int NOT NULL,
    [Note] varchar(200) NULL,
    CONSTRAINT [PK_TrainingJobTrainingRequirements] PRIMARY KEY ([JobID], [CourseID])
);
GO

CREATE TABLE [dbo].[User] (
    [UserName] varchar(60) NOT NULL,
    [Password] varchar(50) NULL,
    [RoleID] int NULL,
    [Telephone] varchar(20) NULL,
    [Email] varchar(80) NULL,
    [EmailNotice1] bit NULL,
    [EmailNotice2] bit NULL,
    [Note] text NULL,
    [Expired] bit NULL,
    [DepartmentID] int NULL,
    [FullName] varchar(80) NULL,
    [LongName] varchar(150) NULL,
    [ServicePlan] varchar(50) NULL,
    [PaymentDate] datetime NULL,
    [ExpiringDate] datetime NULL,
    [PersonnelCount] int NULL,
    [UserUID] uniqueidentifier NULL DEFAULT (newid()),
    [Photography] image NULL,
    [EmployeeID] int NULL,
    [BranchID] int NULL,
    [UserName2] varchar(60) NULL,
    [InsertedTime] datetime NULL DEFAULT (getdate()),
    [UpdatedTime] datetime NULL,
    CONSTRAINT [PK_User] PRIMARY KEY ([UserName])
);
GO

CREATE TABLE [dbo].[UserBranch] (
    [UserName] varchar(60) NOT NULL,
    [BranchID] int NOT NULL,
    CONSTRAINT [PK_UserBranch] PRIMARY KEY ([UserName], [BranchID])
);
GO

-- Sign-ins recorded by sp_LOG_LOGININFO and listed by sp_GET_LOGINHISTORY.
CREATE TABLE [dbo].[LoginHistory] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [UserName] varchar(60) NOT NULL,
    [IPAddress] varchar(50) NULL,
    [LoginTime] datetime NOT NULL DEFAULT (getdate()),
    CONSTRAINT [PK_LoginHistory] PRIMARY KEY ([ID])
);
GO
