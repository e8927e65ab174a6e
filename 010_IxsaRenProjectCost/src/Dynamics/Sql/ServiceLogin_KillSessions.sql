-- Ends the open sessions of a service's login (@LoginNamePrefix followed by the system database name: the Create
-- Users Service's, the Mobile Connector's or the reports'),
-- so that its users and login can be removed. Runs in the system database.
-- @ReturnCode: 0 when done, otherwise the number of the SQL error.
declare @LoginName sysname = @LoginNamePrefix + db_name();
declare @SessionId smallint, @Statement nvarchar(30);
set @ReturnCode = 0;
begin try
    declare sessionCursor cursor local fast_forward for
        select session_id from sys.dm_exec_sessions where login_name = @LoginName and session_id <> @@spid;
    open sessionCursor;
    fetch next from sessionCursor into @SessionId;
    while @@fetch_status = 0
    begin
        set @Statement = N'kill ' + cast(@SessionId as nvarchar(10));
        exec (@Statement);
        fetch next from sessionCursor into @SessionId;
    end;
    close sessionCursor;
    deallocate sessionCursor;
end try
begin catch
    set @ReturnCode = error_number();
end catch;
