-- The host's own tables (the ERP's users, companies, employees, accounts) that the product's SQL texts use,
-- with only the columns those texts need. Read by ../shared/sqlcheck beside the shared schema; not installed.
-- Mobile Connector (011): the accounting system's tables its texts use.
CREATE TABLE [dbo].[SY01500] (
    [CMPANYID] smallint,
    [CMPNYNAM] char(65),
    [INTERID] char(5),
    [NOTEINDX] numeric(19,5),
    [USERID] char(15)
);
GO
CREATE TABLE [dbo].[SY01400] (
    [USERID] char(15),
    [USERNAME] char(65)
);
GO
CREATE TABLE [dbo].[SY03900] (
    [NOTEINDX] numeric(19,5),
    [DATE1] datetime,
    [TIME1] datetime,
    [TXTFIELD] text
);
GO
CREATE TABLE [dbo].[SY003001] (
    [SITENAME] char(31),
    [REGKEY_1] char(31),
    [REGKEY_2] char(31),
    [REGKEY_3] char(31),
    [REGKEY_4] char(31),
    [REGKEY_5] char(31)
);
GO
CREATE TABLE [dbo].[DB_Upgrade] (
    [db_name] char(15),
    [PRODID] smallint,
    [db_verMajor] int,
    [db_verMinor] int,
    [db_verBuild] int
);
GO
CREATE TABLE [dbo].[MC40200] (
    [CURNCYID] char(15),
    [ISOCURRC] char(3)
);
GO
CREATE TABLE [dbo].[MC40300] (
    [EXGTBLID] char(15),
    [RATETPID] char(15)
);
GO
CREATE TABLE [dbo].[PM00200] (
    [VENDORID] char(15),
    [RATETPID] char(15)
);
GO
CREATE TABLE [dbo].[PM10000] (
    [VCHNUMWK] char(17),
    [DOCAMNT] numeric(19,5)
);
GO
CREATE TABLE [dbo].[PM20000] (
    [VCHRNMBR] char(21),
    [DOCAMNT] numeric(19,5),
    [CURTRXAM] numeric(19,5)
);
GO
CREATE TABLE [dbo].[PM30200] (
    [VCHRNMBR] char(21),
    [DOCAMNT] numeric(19,5),
    [CURTRXAM] numeric(19,5)
);
GO
CREATE TABLE [dbo].[UPR40600] (
    [PAYRCORD] char(7),
    [DSCRIPTN] char(31)
);
GO
