-- The site's tables, in T-SQL that SQL Server and the SQLite-backed stand-in (stubs/SqlServer) both run.

CREATE TABLE Wopowebmainland (
    WopowebmainlandID int NOT NULL PRIMARY KEY,
    WopowebmainlandName nvarchar(100) NOT NULL,
    WopowebmainlandIndex int NOT NULL
);

CREATE TABLE Wopowebgroup (
    WopowebgroupID int NOT NULL PRIMARY KEY,
    WopowebgroupName nvarchar(100) NOT NULL,
    WopowebgroupIndex int NOT NULL
);

CREATE TABLE WopowebCoInfCustomer (
    WopowebCoInfCustomerID nvarchar(50) NOT NULL PRIMARY KEY,
    WopowebCoInfCustomerName nvarchar(100),
    WopowebCoInfCustomerPerson nvarchar(100),
    WopowebCoInfCustomerTel nvarchar(50),
    WopowebCoInfCustomerMobile nvarchar(50),
    WopowebCoInfCustomerEmail nvarchar(100),
    WopowebCoInfCustomerEmailValidate nvarchar(10)
);

CREATE TABLE WopowebCompanyInf (
    CompanyInfID nvarchar(50) NOT NULL PRIMARY KEY,
    CompanyInfMainLandID nvarchar(50),
    CompanyInfCountryID nvarchar(100),
    CompanyInfGroupID nvarchar(50),
    CompanyInfUserID nvarchar(50),
    CompanyInfName nvarchar(200),
    CompanyInfCode int NOT NULL,
    CompanyInfAbout ntext,
    CompanyInfServices ntext,
    CompanyInfShortAbout nvarchar(500),
    CompanyInfCityID nvarchar(100),
    CompanyInfTel nvarchar(50),
    CompanyInfFax nvarchar(50),
    CompanyInfAddress nvarchar(500),
    CompanyInfAddressen nvarchar(500),
    CompanyInfEmail nvarchar(100),
    CompanyInfUrl nvarchar(200),
    CompanyInfVideo nvarchar(500),
    CompanyInfKeyword nvarchar(500),
    CompanyInfDesc nvarchar(500),
    CompanyInfGoogle nvarchar(4000),
    CompanyInfRegDate date,
    CompanyInfUpDate date,
    CompanyInfShow nchar(1),
    CompanyInfRating int
);

CREATE TABLE WopowebCompanyInfImage (
    WopowebCompanyInfImageID nvarchar(60) NOT NULL PRIMARY KEY,
    WopowebCompanyInfID nvarchar(50) NOT NULL,
    WopowebCompanyInfImageFile nvarchar(200),
    WopowebCompanyInfImageFileType nvarchar(10),
    WopowebCompanyInfImageHint nvarchar(100),
    WopowebCompanyInfImageType nvarchar(10)
);

CREATE TABLE WopowebCompanyInfSocial (
    WopowebCompanyInfSocialID nvarchar(60) NOT NULL PRIMARY KEY,
    WopowebCompanyInfID nvarchar(50) NOT NULL,
    WopowebCompanyInfSocialAddress nvarchar(200),
    WopowebCompanyInfSocialType nvarchar(10)
);

CREATE TABLE WopowebCompanyInfstatistics (
    statisticsID nvarchar(60) NOT NULL PRIMARY KEY,
    WopowebCompanyInfID nvarchar(50) NOT NULL,
    statisticsType nchar(1),
    statisticsCount int
);

CREATE TABLE WopowebCoInfDayTime (
    CoInfDayTimeID nvarchar(60) NOT NULL PRIMARY KEY,
    CoInfDayTimeCoID nvarchar(50) NOT NULL,
    CoInfDayTime nvarchar(10),
    CoInfDayTimeStart nvarchar(10),
    CoInfDayTimeEnd nvarchar(10)
);

INSERT INTO Wopowebmainland (WopowebmainlandID, WopowebmainlandName, WopowebmainlandIndex) VALUES
    (3, N'آسیا', 1), (1, N'اروپا', 2), (5, N'آمریکا', 3), (2, N'آفریقا', 4), (4, N'اقیانوسیه', 5);

INSERT INTO Wopowebgroup (WopowebgroupID, WopowebgroupName, WopowebgroupIndex) VALUES
    (4, N'فناوری اطلاعات', 1), (2, N'بازرگانی', 2), (5, N'صنعتی', 3), (1, N'خدماتی', 4), (3, N'ساختمانی', 5);

-- The company page (_101_Register/register.aspx).

CREATE TABLE CompanyCategories (
    CategoryCode int NOT NULL PRIMARY KEY,
    CategoryName nvarchar(100) NOT NULL
);

CREATE TABLE Companies (
    CompanyID int NOT NULL PRIMARY KEY,
    CompanyName nvarchar(200),
    CmpState int,
    CmpCity int,
    CategoryCode int,
    CompanyTypeCode int,
    CompanyUse int,
    CompanyInvitationURL nvarchar(200),
    CompanyFacebook nvarchar(200),
    CompanyTwitter nvarchar(200),
    CompanyManagerName nvarchar(100),
    CompanyFounderName nvarchar(100),
    RoomsLog int,
    CompanyInfDescription ntext,
    CompanyPrintReceipt int,
    CompanyBachelorPriority int,
    CompanyTeamID int,
    CompanyFax nvarchar(50),
    Email nvarchar(100),
    URL nvarchar(200),
    CompanyOfficeLocation nvarchar(200),
    CompanyPhoto1 nvarchar(200),
    CompanyPhoto2 nvarchar(200),
    Address nvarchar(500),
    CompanyBuildingDescription nvarchar(1000),
    CompanyLogoImageUrl nvarchar(200),
    CompanyTellWebReserve nvarchar(50),
    CompanyTell18 nvarchar(50),
    CmpMessageType nvarchar(50),
    CompanyTell nvarchar(50),
    CompanyMobile nvarchar(50),
    CompanyFaxNumber nvarchar(50),
    CompanyDepartmentFax nvarchar(50),
    CompanyOwnerId int
);

-- HourFrom and HourTo are minutes from midnight; DayStatus 1 is open.
CREATE TABLE CompanyWorkingHours (
    CompanyID int NOT NULL,
    DayNumber int NOT NULL,
    DayName nvarchar(20) NOT NULL,
    DayStatus int NOT NULL,
    HourFrom int NOT NULL,
    HourTo int NOT NULL,
    PRIMARY KEY (CompanyID, DayNumber)
);

INSERT INTO CompanyCategories (CategoryCode, CategoryName) VALUES
    (1, N'دندانپزشکی'), (2, N'قلب و عروق'), (3, N'اطفال'), (4, N'جراحی');

INSERT INTO Companies VALUES (1001, N'درمانگاه نمونه', 1, 2, 2, 5, 15, N'nemone', N'nemone.clinic', N'nemone_clinic', N'', N'', 0,
    N'', 0, 10, 0, N'0012345678', N'info@nemone.example', N'www.nemone.example', N'', N'', N'', N'تهران، خیابان ولیعصر، پلاک ۱۰',
    N'ساختمان سه طبقه', N'', N'02188880000', N'02188880000', N'پیامک', N'02188881111', N'09120001111', N'02188882222', N'02188882222', 19);

INSERT INTO CompanyWorkingHours (CompanyID, DayNumber, DayName, DayStatus, HourFrom, HourTo) VALUES
    (1001, 1, N'شنبه', 1, 480, 1020), (1001, 2, N'یکشنبه', 1, 480, 1020), (1001, 3, N'دوشنبه', 1, 540, 1080),
    (1001, 4, N'سه شنبه', 1, 480, 1020), (1001, 5, N'چهارشنبه', 1, 480, 840), (1001, 6, N'پنجشنبه', 1, 480, 720),
    (1001, 7, N'جمعه', 0, 480, 720);
