-- Grants the Create Users Service login (@LoginNamePrefix followed by the system database name) its server permission:
-- the service compares the layout of the tables it writes users to in each company before it writes to them.
-- Runs in the system database; server permissions are granted from master.
-- @ReturnCode: 0 when done, otherwise the number of the SQL error.
declare @LoginName sysname = @LoginNamePrefix + db_name();
declare @Statement nvarchar(300) = N'grant view any definition to ' + quotename(@LoginName);
set @ReturnCode = 0;
begin try
    exec master.sys.sp_executesql @Statement;
end try
begin catch
    set @ReturnCode = error_number();
end catch;
