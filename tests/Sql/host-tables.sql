-- The host's own tables (the ERP's users, companies, employees, accounts) that the product's SQL texts use,
-- with only the columns those texts need. Read by ../shared/sqlcheck beside the shared schema; not installed.

-- 005 (add-in): record notes (company database).
CREATE TABLE [dbo].[SY03900] (
    [NOTEINDX] numeric(19,5)
);
GO

-- 005 (add-in): the company master (system database); USERID as in the shared schema.
CREATE TABLE [dbo].[SY01500] (
    [USERID] char(15),
    [CMPANYID] smallint,
    [CMPNYNAM] char(65),
    [INTERID] char(5)
);
GO

-- 005 (add-in): the products' versions per company (system database).
CREATE TABLE [dbo].[DU000020] (
    [companyID] smallint,
    [PRODID] smallint,
    [versionMajor] smallint,
    [versionMinor] smallint
);
GO
