-- Unlocks a database locked by LockDatabase (run from the system database): every user may connect again.
declare @Sql nvarchar(max);

set @Success = 0;
if db_id(@DatabaseName) is not null
begin
    begin try
        set @Sql = N'alter database ' + quotename(@DatabaseName) + N' set multi_user with rollback immediate;';
        exec sp_executesql @Sql;
    end try
    begin catch
    end catch;

    set @Success = case when convert(varchar(60), databasepropertyex(@DatabaseName, 'UserAccess')) = 'MULTI_USER' then 1 else 0 end;
end
