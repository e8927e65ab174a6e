-- The host's own tables (the ERP's users, companies, employees, accounts) that the product's SQL texts use,
-- with only the columns those texts need. Read by ../shared/sqlcheck beside the shared schema; not installed.

-- The companies (SY01500: 008 SQL maintenance, the 008/010 setup windows' company lists, 010
-- GetCommonRegistrationInfo), the users logged in and the product versions per company, all in the system
-- database. SY01500 keeps the shared schema's USERID, which this file's table replaces.
CREATE TABLE [dbo].[SY01500] (
    [CMPANYID] smallint NOT NULL,
    [CMPNYNAM] char(65) NOT NULL,
    [INTERID] char(5) NOT NULL,
    [USERID] char(15) NOT NULL
);
GO

CREATE TABLE [dbo].[ACTIVITY] (
    [USERID] char(15) NOT NULL
);
GO

CREATE TABLE [dbo].[DU000020] (
    [companyID] smallint NOT NULL,
    [PRODID] smallint NOT NULL,
    [versionMajor] int NOT NULL,
    [versionMinor] int NOT NULL,
    [versionBuild] int NOT NULL,
    [versionOldMajor] int NOT NULL,
    [versionOldMinor] int NOT NULL,
    [versionOldBuild] int NOT NULL
);
GO

-- The host's registration (system database), under the technical name 001 gives it (its physical name and
-- columns are not shown by the code): 010 GetDynamicsRegistration.
CREATE TABLE [dbo].[SY_Registration] (
    [Site Name] char(31),
    [Registration Key 1] char(31),
    [Registration Key 2] char(31),
    [Registration Key 3] char(31),
    [Registration Key 4] char(31),
    [Registration Key 5] char(31)
);
GO
