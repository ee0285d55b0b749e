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
