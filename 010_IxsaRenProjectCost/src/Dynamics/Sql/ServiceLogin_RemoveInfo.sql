-- Removes the users of a service's login (@LoginNamePrefix followed by the system database name: the Create Users
-- Service's, the Mobile Connector's or the reports') from
-- every database, and the login itself when @DropLogins is set. Runs in the system database.
-- @ReturnCode: 0 when done; 1 when the login is to be dropped but still has sessions; otherwise the number of the SQL error.
declare @LoginName sysname = @LoginNamePrefix + db_name();
declare @DatabaseName sysname, @Procedure nvarchar(300), @Statement nvarchar(300);
set @ReturnCode = 0;
if @DropLogins = 1 and exists (select * from sys.dm_exec_sessions where login_name = @LoginName)
begin
    set @ReturnCode = 1;
end
else
begin
    begin try
        declare databaseCursor cursor local fast_forward for
            select name from sys.databases where database_id > 4 and state = 0 and has_dbaccess(name) = 1;
        open databaseCursor;
        fetch next from databaseCursor into @DatabaseName;
        while @@fetch_status = 0
        begin
            set @Procedure = quotename(@DatabaseName) + N'.sys.sp_executesql';
            exec @Procedure
                N'declare @UserName sysname = (select top (1) name from sys.database_principals where sid = suser_sid(@LoginName) or name = @LoginName);
                if @UserName is not null
                begin
                    declare @Statement nvarchar(300) = N''drop user '' + quotename(@UserName);
                    exec (@Statement);
                end;',
                N'@LoginName sysname',
                @LoginName = @LoginName;
            fetch next from databaseCursor into @DatabaseName;
        end;
        close databaseCursor;
        deallocate databaseCursor;

        if @DropLogins = 1 and exists (select * from sys.server_principals where name = @LoginName)
        begin
            set @Statement = N'drop login ' + quotename(@LoginName);
            exec (@Statement);
        end;
    end try
    begin catch
        set @ReturnCode = error_number();
    end catch;
end;
