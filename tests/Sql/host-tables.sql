-- The host's own tables (the ERP's users, companies, employees, accounts) that the product's SQL texts use,
-- with only the columns those texts need. Read by ../shared/sqlcheck beside the shared schema; not installed.

-- The host's company master (system database): 008/010 setup windows' company lists, 010 GetCommonRegistrationInfo.
CREATE TABLE [dbo].[SY01500] (
    [CMPNYNAM] char(65),
    [INTERID] char(5)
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
