-- The host's own tables (the ERP's users, companies, employees, accounts) that the product's SQL texts use,
-- with only the columns those texts need, and the two product tables at the end. Read by ../shared/sqlcheck
-- beside the shared schema (a table here replaces the schema's table of that name); not installed.

-- System database: the companies (SY01500; USERID as in the shared schema, which this table replaces), the users
-- and those logged in, the product versions per company, the site's registration (under the technical name 001 gives it;
-- its columns are not shown by the code) and multicurrency (currencies, exchange tables, rates).
CREATE TABLE [dbo].[SY01500] (
    [CMPANYID] smallint NOT NULL,
    [CMPNYNAM] char(65) NOT NULL,
    [INTERID] char(5) NOT NULL,
    [NOTEINDX] numeric(19,5) NOT NULL,
    [USERID] char(15) NOT NULL
);
GO

CREATE TABLE [dbo].[SY01400] (
    [USERID] char(15) NOT NULL,
    [USERNAME] char(65) NOT NULL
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

CREATE TABLE [dbo].[SY_Registration] (
    [Site Name] char(65) NOT NULL,
    [Registration Key_1] char(31) NOT NULL,
    [Registration Key_2] char(31) NOT NULL,
    [Registration Key_3] char(31) NOT NULL,
    [Registration Key_4] char(31) NOT NULL,
    [Registration Key_5] char(31) NOT NULL
);
GO

CREATE TABLE [dbo].[MC40200] (
    [CURNCYID] char(15) NOT NULL,
    [CURRNIDX] smallint NOT NULL,
    [CRNCYDSC] char(31) NOT NULL,
    [CRNCYSYM] char(3) NOT NULL,
    [DECSYMBL] smallint NOT NULL,
    [THOUSSYM] smallint NOT NULL,
    [DECPLCUR] smallint NOT NULL,
    [ISOCURRC] char(3) NOT NULL
);
GO

CREATE TABLE [dbo].[MC40300] (
    [EXGTBLID] char(15) NOT NULL,
    [CURNCYID] char(15) NOT NULL,
    [RATETPID] char(15) NOT NULL
);
GO

CREATE TABLE [dbo].[MC00100] (
    [EXGTBLID] char(15) NOT NULL,
    [CURNCYID] char(15) NOT NULL,
    [EXCHDATE] datetime NOT NULL,
    [TIME1] datetime NOT NULL,
    [XCHGRATE] numeric(19,7) NOT NULL,
    [EXPNDATE] datetime NOT NULL
);
GO

-- Company database: record notes, the functional currency, the vendor's rate type, the employee's payroll rate.
CREATE TABLE [dbo].[SY03900] (
    [NOTEINDX] numeric(19,5) NOT NULL,
    [DATE1] datetime NOT NULL,
    [TIME1] datetime NOT NULL,
    [TXTFIELD] text NOT NULL
);
GO

CREATE TABLE [dbo].[MC40000] (
    [FUNLCURR] char(15) NOT NULL,
    [FUNCRIDX] smallint NOT NULL
);
GO

CREATE TABLE [dbo].[PM00200] (
    [VENDORID] char(15) NOT NULL,
    [RATETPID] char(15) NOT NULL
);
GO

CREATE TABLE [dbo].[UPR00400] (
    [EMPLOYID] char(15) NOT NULL,
    [PAYRCORD] char(7) NOT NULL,
    [PAYRTAMT] numeric(19,5) NOT NULL
);
GO

-- Company database: the payables documents (work, open, history), the payroll pay codes.
CREATE TABLE [dbo].[PM10000] (
    [VCHNUMWK] char(17) NOT NULL,
    [DOCAMNT] numeric(19,5) NOT NULL
);
GO

CREATE TABLE [dbo].[PM20000] (
    [VCHRNMBR] char(21) NOT NULL,
    [DOCAMNT] numeric(19,5) NOT NULL,
    [CURTRXAM] numeric(19,5) NOT NULL
);
GO

CREATE TABLE [dbo].[PM30200] (
    [VCHRNMBR] char(21) NOT NULL,
    [DOCAMNT] numeric(19,5) NOT NULL,
    [CURTRXAM] numeric(19,5) NOT NULL
);
GO

CREATE TABLE [dbo].[UPR40600] (
    [PAYRCORD] char(7) NOT NULL,
    [DSCRIPTN] char(31) NOT NULL
);
GO

-- Not the host's: the product's two attachment tables as the host creates them from the dictionary, with the
-- content column (zPicture, varbinary) that 001's wrappers leave out, as they leave out every picture field
-- (008's table scripts name it: Alter_pc10300_zPicture). The whole attachment is kept in pcTransactionAttachments;
-- uploaded pieces wait in pcTransactionAttachmentsTemp until they are joined.
CREATE TABLE [dbo].[pcTransactionAttachments] (
    [zTransactionNumber] int,
    [zAttachmentNumber] smallint,
    [zAttachmentName] char(31),
    [zAttachmentType] char(31),
    [zComment] varchar(max),
    [zPicture] varbinary(max),
    [DEX_ROW_ID] int IDENTITY(1,1) NOT NULL
);
GO

CREATE TABLE [dbo].[pcTransactionAttachmentsTemp] (
    [zTransactionNumber] int,
    [zAttachmentNumber] smallint,
    [zAttachmentPartNumber] smallint,
    [zPicture] varbinary(max),
    [DEX_ROW_ID] int IDENTITY(1,1) NOT NULL
);
GO
