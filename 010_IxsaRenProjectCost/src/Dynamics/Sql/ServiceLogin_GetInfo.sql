-- The system database and its companies, for the setup windows of the Create Users Service, the Mobile Connector
-- and the reports.
-- Runs in the system database; the service login is @LoginNamePrefix followed by the system database name.
-- IsAssignedToDatabase: the login has a user in the database. IsProductInstalled: the product's tables are there.
-- IsTestCompany: the sample company TWO, or a company whose name says test. LoginExists: the login exists on the
-- server (the same on every row).
declare @LoginName sysname = @LoginNamePrefix + db_name();
declare @LoginExists bit = case when exists (select * from sys.server_principals where name = @LoginName) then 1 else 0 end;
declare @DatabaseName sysname, @Procedure nvarchar(300), @IsAssigned bit;
declare @Databases table (
    CompanyName varchar(65) not null,
    DatabaseName sysname not null,
    IsAssignedToDatabase bit not null default 0,
    IsProductInstalled bit not null,
    IsSystemDatabase bit not null,
    IsTestCompany bit not null);

insert @Databases (CompanyName, DatabaseName, IsProductInstalled, IsSystemDatabase, IsTestCompany)
values (db_name(), db_name(), 1, 1, 0);

insert @Databases (CompanyName, DatabaseName, IsProductInstalled, IsSystemDatabase, IsTestCompany)
select rtrim(CMPNYNAM),
    rtrim(INTERID),
    case when object_id(quotename(rtrim(INTERID)) + N'.[dbo].[pc00400]', N'U') is null then 0 else 1 end,
    0,
    case when INTERID = 'TWO' or CMPNYNAM like '%test%' then 1 else 0 end
from SY01500
where db_id(rtrim(INTERID)) is not null;

declare databaseCursor cursor local fast_forward for
    select DatabaseName from @Databases where has_dbaccess(DatabaseName) = 1;
open databaseCursor;
fetch next from databaseCursor into @DatabaseName;
while @@fetch_status = 0
begin
    set @Procedure = quotename(@DatabaseName) + N'.sys.sp_executesql';
    exec @Procedure
        N'set @IsAssigned = case when exists (select * from sys.database_principals where sid = suser_sid(@LoginName)) then 1 else 0 end;',
        N'@LoginName sysname, @IsAssigned bit output',
        @LoginName = @LoginName, @IsAssigned = @IsAssigned output;
    update @Databases set IsAssignedToDatabase = @IsAssigned where DatabaseName = @DatabaseName;
    fetch next from databaseCursor into @DatabaseName;
end;
close databaseCursor;
deallocate databaseCursor;

select CompanyName, DatabaseName, IsAssignedToDatabase, IsProductInstalled, IsSystemDatabase, IsTestCompany, @LoginExists as LoginExists
from @Databases
order by IsSystemDatabase desc, CompanyName;
