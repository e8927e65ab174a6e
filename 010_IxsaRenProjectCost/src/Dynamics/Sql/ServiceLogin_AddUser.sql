-- Gives a service's login (@LoginNamePrefix followed by the system database name: the Create Users Service's,
-- the Mobile Connector's or the reports') a user in the
-- database @DatabaseName, a member of the host's role DYNGRP. Runs in the system database.
-- @ReturnCode: 0 when done, otherwise the number of the SQL error.
declare @LoginName sysname = @LoginNamePrefix + db_name();
declare @Procedure nvarchar(300) = quotename(@DatabaseName) + N'.sys.sp_executesql';
set @ReturnCode = 0;
begin try
    exec @Procedure
        N'declare @Statement nvarchar(300);
        if user_id(@LoginName) is null
        begin
            set @Statement = N''create user '' + quotename(@LoginName) + N'' for login '' + quotename(@LoginName);
            exec (@Statement);
        end;
        if isnull(is_rolemember(N''DYNGRP'', @LoginName), 0) = 0
        begin
            set @Statement = N''alter role [DYNGRP] add member '' + quotename(@LoginName);
            exec (@Statement);
        end;',
        N'@LoginName sysname',
        @LoginName = @LoginName;
end try
begin catch
    set @ReturnCode = error_number();
end catch;
